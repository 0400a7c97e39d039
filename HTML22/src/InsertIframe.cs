using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class InsertIframe : Form
    {
        public InsertIframe()
        {
            InitializeComponent();
        }

        // 空のときは呼び出し側がsrc/width/heightを書かない
        public string iframeURL { get; private set; }
        public string iframeWidth { get; private set; }
        public string iframeheight { get; private set; }
        public bool iframeLoad { get; private set; }

        public string Linkclass { get; private set; }
        public string Linkid { get; private set; }
        public bool LinkclassON { get; private set; }
        public bool LinkIDON { get; private set; }

        //Style_detail
        public string IframeStyleDetail { get; private set; }
        public bool IframeStyleDetailON { get; private set; }

        private void OK_Click(object sender, EventArgs e)
        {
            iframeURL = textBox_URL.Text;
            iframeWidth = textBox_Width.Text;
            iframeheight = textBox_Height.Text;
            iframeLoad = checkBox_Load.Checked;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void class_id_Click(object sender, EventArgs e)
        {
            using (class_id f = new class_id())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // As in Link: both values are kept, the ON flags decide which are written.
                    Linkclass = f.Class;
                    Linkid = f.ID;
                    LinkclassON = f.classON;
                    LinkIDON = f.IDON;
                }
            }
        }

        private void style_Click(object sender, EventArgs e)
        {
            using (styleForm f = new styleForm())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The whole attribute, style="..."; cancelling keeps an earlier one.
                    IframeStyleDetail = f.GeneratedStyleTag;
                    IframeStyleDetailON = true;
                }
            }
        }
    }
}
