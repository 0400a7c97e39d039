using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class SpecialCharForm : Form
    {
        public SpecialCharForm()
        {
            InitializeComponent();
            listBoxChar.SelectedIndex = 0;
        }

        // 文字参照そのもの (例: "&copy;")。呼び出し側がそのまま挿入する
        public string SelectedChar { get; private set; }

        private void OK_Click(object sender, EventArgs e)
        {
            // 一覧の項目は「参照  文字」の形なので、最初の空白までが参照
            string item = listBoxChar.SelectedItem.ToString();
            SelectedChar = item.Substring(0, item.IndexOf(' '));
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
