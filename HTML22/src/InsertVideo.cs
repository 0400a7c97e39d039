/*
 * Runs as a modal dialog that collects a video path and five playback flags. Its OK handler copies
 * the controls into the properties and returns DialogResult.OK, so a caller reads them after
 * ShowDialog.
 */
using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class InsertVideo : Form
    {
        public string VideoPath1 { get; set; }

        public bool AutoPlay1 { get; set; }

        public bool Controls1 { get; set; }
        public bool Loop1 { get; set; }

        public bool PlaysinLine1 { get; set; }

        public bool Preload1 { get; set; }
        public InsertVideo()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The path is taken exactly as typed, with no check, so it may be empty.
            VideoPath1 = textFilePath.Text;
            AutoPlay1 = autoplay.Checked;
            Controls1 = controls.Checked;
            Loop1 = loop.Checked;
            PlaysinLine1 = playsinline.Checked;
            Preload1 = preload.Checked;


            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
    }
}
