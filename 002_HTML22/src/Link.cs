/*
 * Runs as a modal dialog that gathers a link's text, its address and an optional target frame.
 * Only the OK handler copies the controls into the read-only properties and returns
 * DialogResult.OK, so a caller should read them only after ShowDialog returns OK. The helper
 * buttons just prefill the address box, and the style button fills styletext from a nested
 * InsertButton dialog.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class Link : Form
    {
        public string HTMLUrlText { get; private set; }

        public string HTMLUrlLink { get; private set; }

        public bool blank { get; private set; }
        public bool parent { get; private set; }
        public bool self { get; private set; }
        public bool top { get; private set; }

        public string StyleDesign { get; private set; }
        public string styletext { get; private set; }

        public Link()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            HTMLUrlText = textBox1.Text;
            HTMLUrlLink = textBox2.Text;
            // No radio button starts checked, so if the user picks none, all four flags stay
            // false.
            blank = _blank.Checked;
            self = _self.Checked;
            parent = _parent.Checked;
            top = _top.Checked;

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void Insert_HTTP_Click(object sender, EventArgs e)
        {
            textBox2.Text = "http://";
        }

        private void Insert_HTTPS_Click(object sender, EventArgs e)
        {
            textBox2.Text = "https://";
        }

        private void Insert_MAIL_Click(object sender, EventArgs e)
        {
            // "mailto:" is 7 characters and the sample address is 25, so Select(7, 25) highlights
            // only the address and typing replaces it; Focus comes first so the selection shows.
            textBox2.Text = "mailto:someone@mail-host.example";
            textBox2.Focus();
            textBox2.Select(7, 25);

        }

        private void Insertother_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog open = new OpenFileDialog())
            {
                if (open.ShowDialog() == DialogResult.OK)
                {
                    // FileName is the full path of the chosen file, copied as is; a cancelled
                    // dialog leaves the box untouched.
                    textBox2.Text = open.FileName;
                }
            }
        }

        private void cancel_Click(object sender, EventArgs e)
        {

        }


        private void design_Click(object sender, EventArgs e)
        {
            using (InsertButton insert_button = new InsertButton())
            {
                if (insert_button.ShowDialog() == DialogResult.OK)
                {
                    // This stays set even if the link dialog is later closed without OK, since
                    // only this handler writes it.
                    styletext = insert_button.styletext;
                }
            }
        }
    }
}
