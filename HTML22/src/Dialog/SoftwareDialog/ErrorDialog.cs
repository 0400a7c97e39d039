/*
 * Modal error box: callers put the message into the public rich text box, and OK then closes it
 * with an OK result.
 */
using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2.Dialog.SoftwareDialog
{
    public partial class ErrorDialog : Form
    {
        public ErrorDialog()
        {
            InitializeComponent();
        }

        private void OK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
