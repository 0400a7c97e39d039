using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class ReplaceDialog : Form
    {
        public ReplaceDialog()
        {
            InitializeComponent();
        }

        // Set by the caller before ShowDialog. The answer is the DialogResult of the button
        // pressed: Yes replaces this match, No skips it, OK replaces all the rest, Cancel stops.
        public string SearchText { get; set; }
        public string ReplaceText { get; set; }

        private void ReplaceDialog_Load(object sender, EventArgs e)
        {
            labelMessage.Text = "「" + SearchText + "」を「" + ReplaceText + "」に置換しますか？";
        }
    }
}
