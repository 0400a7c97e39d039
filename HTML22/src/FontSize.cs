using System;
using System.Globalization;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class FontSize : Form
    {
        public FontSize()
        {
            InitializeComponent();

            //デフォルト単位を'px'として設定
            comboBox_Unit.SelectedIndex = 0;
        }

        // 数値（例: 16, 1.5）と単位（px, %, em, rem, vw, vh）。呼び出し側が続けて書く
        public string FontSizeText { get; private set; }
        public string FontSizeList { get; private set; }

        private void OK_Click(object sender, EventArgs e)
        {
            // "0.#" drops a zero tenth (16, not 16.0); the invariant culture keeps the dot CSS needs.
            FontSizeText = numericUpDown_Size.Value.ToString("0.#", CultureInfo.InvariantCulture);
            FontSizeList = comboBox_Unit.Text;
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
