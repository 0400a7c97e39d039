using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class number_list_Dialog : Form
    {
        public number_list_Dialog()
        {
            InitializeComponent();
        }

        // 項目の数。呼び出し側が <ol> の中に空の <li></li> をこの数だけ作る
        public int Number_ol { get; private set; }

        private void OK_Click(object sender, EventArgs e)
        {
            Number_ol = (int)numericUpDownItems.Value;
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
