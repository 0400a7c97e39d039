/*
 * Collects the settings for inserting an image: path, alt text, width, height and lazy loading,
 * plus optional class/id and style values from two sub-dialogs. The caller reads the read-only
 * properties after ShowDialog. The text fields are copied only when OK is pressed. The class/id
 * and style values are set as soon as their own sub-dialog returns OK.
 */
using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class ImgForm : Form
    {
        public ImgForm()
        {
            InitializeComponent();
        }

        public string ImgUrlLink { get; private set; }
        public string ImgUrlAlt { get; private set; }
        // 空のときは呼び出し側がwidth/heightを書かない
        public string ImgWidth { get; private set; }
        public string ImgHeight { get; private set; }
        public bool ImgLoad { get; private set; }

        public string Imgclass { get; private set; }
        public string Imgid { get; private set; }
        /// <summary>
        /// Both flags stay false until the class/id sub-dialog is confirmed at least once.
        /// </summary>
        public bool ImgclassON { get; private set; }
        public bool ImgIDON { get; private set; }

        //Style_detail
        public string ImgStyleDetail { get; private set; }
        public bool ImgStyleDetailON { get; private set; }

        /// <summary>
        /// The box texts are copied exactly as typed, with no trimming or number check. Setting
        /// DialogResult before Close makes ShowDialog return OK.
        /// </summary>
        private void OK_Click(object sender, EventArgs e)
        {
            ImgUrlLink = textBox_Src.Text;
            ImgUrlAlt = textBox_Alt.Text;
            ImgWidth = textBox_Width.Text;
            ImgHeight = textBox_Height.Text;
            ImgLoad = checkBox_Load.Checked;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            // On cancel the field properties stay null, but class/id or style values confirmed
            // earlier remain set.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void class_id_Click(object sender, EventArgs e)
        {
            // The using block disposes the sub-dialog after its values are read.
            using (class_id f = new class_id())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // As in Link: both values are kept, the ON flags decide which are written.
                    Imgclass = f.Class;
                    Imgid = f.ID;
                    ImgclassON = f.classON;
                    ImgIDON = f.IDON;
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
                    ImgStyleDetail = f.GeneratedStyleTag;
                    ImgStyleDetailON = true;
                }
            }
        }
    }
}
