/*
 * Dialog that asks for a table's row count, column count and border width and exposes them as
 * properties once OK is pressed; they stay 0 until then.
 */
using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class FormTableInsert : Form
    {
        public FormTableInsert()
        {
            InitializeComponent();
        }

        // 呼び出し側が <table border="Border"> と Rows × Columns の空の <td> を作る
        public int Rows { get; private set; }
        public int Columns { get; private set; }
        public int Border { get; private set; }

        private void OK_Click(object sender, EventArgs e)
        {
            // The designer sets rows and columns to at least 1 and the border to at least 0.
            Rows = (int)numericUpDownRows.Value;
            Columns = (int)numericUpDownColumns.Value;
            Border = (int)numericUpDownBorder.Value;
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
