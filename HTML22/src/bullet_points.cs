using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class bullet_points : Form
    {
        public bullet_points()
        {
            InitializeComponent();
        }

        // 項目の数。呼び出し側が <ul> の中に空の <li></li> をこの数だけ作る
        public int points_ul { get; private set; }

        private void OK_Click(object sender, EventArgs e)
        {
            points_ul = (int)numericUpDownItems.Value;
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
