/*
 * A small dialog that turns the path typed by the user into a stylesheet link tag. OK stores it in
 * StyleSheetLink, while Cancel leaves the property null.
 */
using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class stylesheetLink : Form
    {
        public stylesheetLink()
        {
            InitializeComponent();
        }

        // The complete tag, e.g. <link rel="stylesheet" href="style.css">; the caller inserts it as is.
        public string StyleSheetLink { get; private set; }

        private void OK_Click(object sender, EventArgs e)
        {
            StyleSheetLink = $"<link rel=\"stylesheet\" href=\"{textBox_Path.Text}\">";
            // Setting DialogResult before Close lets the ShowDialog caller tell OK from Cancel and
            // read the tag only after OK.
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
