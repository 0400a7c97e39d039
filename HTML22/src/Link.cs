/*
 * Collects the settings for an HTML link and exposes them through properties for the caller to
 * read after ShowDialog returns. The OK handler copies the text, URL, target and title fields into
 * those properties. The URL helper buttons fill the URL box with a scheme prefix, a mail
 * placeholder or a picked file path. The InsertButton, class_id and styleForm sub-dialogs store
 * their results as soon as each of them returns OK. Those sub-dialog values are kept even if this
 * form is then cancelled.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class Link : Form
    {
        public Link()
        {
            InitializeComponent();
        }

        public string HTMLUrlText { get; private set; }
        public string HTMLUrlLink { get; private set; }
        public bool blank { get; private set; }
        public bool parent { get; private set; }
        public bool self { get; private set; }
        public bool top { get; private set; }
        public string StyleDesign { get; private set; }
        public string styletext { get; private set; }

        public string Linkclass { get; private set; }
        public string Linkid { get; private set; }
        public bool LinkclassON { get; private set; }

        public bool LinkIDON { get; private set; }
       
        //Style_detail
        public bool LinkStyleDetailON { get; set; }
        public string LinkStyleDetail { get; set; }
        //Title
        public bool LinkTitleION { get; set; }
        public string LinkTitle { get; set; }

  
     
        private void button1_Click(object sender, EventArgs e)
        {
            
            // The text, URL, target and title values are copied only here, so after Cancel these
            // properties keep their earlier values (null on a fresh form).
            HTMLUrlText = textBoxText.Text;
            HTMLUrlLink = textBox2.Text;
            // The four radio buttons share groupBox1, so at most one flag is true; if the user
            // picked none, all four stay false.
            blank = _blank.Checked;
            self = _self.Checked;
            parent = _parent.Checked;
            top = _top.Checked;

            // The title is copied even when its box is disabled; LinkTitleION tells the caller
            // whether to use it.
            LinkTitle = title.Text;

            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();



        }

        //HTTPのみ挿入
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
            // Select(7, 25) skips the 7 characters of "mailto:" and covers the 25-character
            // placeholder address, so typing replaces just the address.
            textBox2.Text = "mailto:sample-user@mails.example";
            textBox2.Focus();
            textBox2.Select(7, 25);
        }

        private void Insertother_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog f = new OpenFileDialog())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The full local path from the file dialog becomes the link URL unchanged.
                    textBox2.Text = f.FileName;
             
                }
            }
        }

        private void cancel_Click(object sender, EventArgs e)
        {

        }

        private void design_Click(object sender, EventArgs e)
        {
            
            using (InsertButton f = new InsertButton())
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {

                    // Only styletext is read from InsertButton, and only when that dialog returns
                    // OK.
                    styletext = f.styletext;
                  
                }

            }

                
            
        }

        private void checkBox_Title_CheckedChanged(object sender, EventArgs e)
        {
            // Enabling the title box and setting LinkTitleION both follow the check box, so the
            // two stay in step.
            title.Enabled = checkBox_Title.Checked;

            if (checkBox_Title.Checked == true)
            {
                LinkTitleION = true;
                
            }
            else
            {
                LinkTitleION = false;
            }
        }

        private void class_id_Click(object sender, EventArgs e)
        {

            using (class_id f = new class_id())
            {
                if(f.ShowDialog()== System.Windows.Forms.DialogResult.OK)
                {
                    string cl;
                    string i;
                    cl = f.Class;
                    i = f.ID;
                    
                    // Both strings are stored whatever the flags say; LinkclassON and LinkIDON
                    // record which ones the sub-dialog switched on.
                    Linkclass = cl;
                    Linkid = i;
                    if (f.classON == true)
                    {
                        LinkclassON = true;
                    }
                    else
                    {
                        LinkclassON = false;
                    }

                    if(f.IDON == true)
                    {
                        LinkIDON = true;
                    }
                    else
                    {
                        LinkIDON = false;
                    }
                }
                
            }
        }

        private void style_Click(object sender, EventArgs e)
        {
            using (styleForm f = new styleForm())
            {
                if(f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string gst;

                    gst = f.GeneratedStyleTag;

                    LinkStyleDetail = gst;




                    // Once set, this flag stays true, because a later cancelled styleForm leaves
                    // both style properties as they were.
                    LinkStyleDetailON = true;
                }
            }
        }

        private void cancel_buttom_Click(object sender, EventArgs e)
        {
            // Closes without copying the fields, so the caller should check for DialogResult.OK
            // before reading the properties.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }
    }
}
