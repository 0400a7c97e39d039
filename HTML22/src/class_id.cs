using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class class_id : Form
    {
        public class_id()
        {
            InitializeComponent();
        }

        // Class and ID are bare values; the caller writes class="..." and id="..." itself.
        public string Class { get; private set; }
        public string ID { get; private set; }
        public bool classON { get; private set; }
        public bool IDON { get; private set; }

        private void OK_Click(object sender, EventArgs e)
        {
            Class = textBoxClass.Text;
            ID = textBoxID.Text;
            classON = checkBoxClass.Checked;
            IDON = checkBoxID.Checked;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void checkBoxClass_CheckedChanged(object sender, EventArgs e)
        {
            textBoxClass.Enabled = checkBoxClass.Checked;
        }

        private void checkBoxID_CheckedChanged(object sender, EventArgs e)
        {
            textBoxID.Enabled = checkBoxID.Checked;
        }
    }
}
