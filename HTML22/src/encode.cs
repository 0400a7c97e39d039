using System;
using System.Text;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class encode : Form
    {
        public encode()
        {
            InitializeComponent();
        }

        // 保存に使う文字コード。UTF-8 は SaveFile と同じ Encoding.UTF8 (BOM付き)
        public Encoding SelectedEncoding { get; private set; }

        private void OK_Click(object sender, EventArgs e)
        {
            if (radioButtonASCII.Checked)
                SelectedEncoding = Encoding.ASCII;
            else if (radioButtonShiftJIS.Checked)
                SelectedEncoding = Encoding.GetEncoding("shift_jis");
            else
                SelectedEncoding = Encoding.UTF8;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
