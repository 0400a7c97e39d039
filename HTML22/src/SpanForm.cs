/*
 * Builds an opening span tag from optional id, class and style attributes collected through two
 * modal sub-dialogs. The ID/class and style buttons each store formatted attribute text, set a
 * matching on-flag and update the status label. The insert button joins the flagged attributes in
 * the fixed order id, class, style, stores the tag in SpanText and closes the form with OK.
 */
using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class SpanForm : Form
    {
        public SpanForm()
        {
            InitializeComponent();
        }
        private string StyleSheet { get; set; }
        private string IDText { get; set; }
        private string ClassText { get; set; }
        private bool ClassON { get; set; } = false;
        private bool IDON { get; set; } = false;
        private bool StyleSheetON { get; set; } = false;

        /// <summary>
        /// Stays null unless the insert button has run, so callers should read it only after an OK
        /// result.
        /// </summary>
        public string SpanText { get; set; } = null;

        private void insertSPAN_Click(object sender, EventArgs e)
        {
            // Only the opening tag is produced; for example, with just an id of "a" set, the
            // result is <span id="a">.
            String Tag = "<span";
            if (IDON)
            {
                Tag = Tag + " " + IDText;
            }
            if (ClassON)
            {
                Tag = Tag + " " + ClassText;
            }
            if (StyleSheetON)
            {
                Tag = Tag + " " + StyleSheet;
            }
            Tag = Tag + ">";
            SpanText = Tag;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void IDclass_Click(object sender, EventArgs e)
        {
            using (var f = new class_id())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Flags are only ever switched on here, so a cancelled or unticked later
                    // dialog keeps the earlier id or class text.
                    if (f.IDON)
                    {
                        IDText = "id=\"" + f.ID + "\"";
                        IDON = true;
                    }
                    if (f.classON)
                    {
                        ClassText = "class=\"" + f.Class + "\"";
                        ClassON = true;
                    }
                }
                if (f.classON || f.IDON || IDON || ClassON)
                {
                    label1.Text = "ID/classが指定されています。";
                }
                // Runs after the ID/class message so that the combined message replaces it when
                // style is also set.
                if (IDON || ClassON)
                {
                    if (StyleSheetON)
                    {
                        label1.Text = "ID/classとstyle属性が指定されています。";
                    }
                }
            }
        }

        private void Style_Click(object sender, EventArgs e)
        {
            using (var f = new styleForm())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    StyleSheet = f.GeneratedStyleTag;
                    StyleSheetON = true;
                }
                if (StyleSheetON)
                {
                    label1.Text = "style属性が指定されています。";
                }
                // Replaces the style-only message set just above when id or class is also set.
                if (IDON || ClassON)
                {
                    if (StyleSheetON)
                    {
                        label1.Text = "ID/classとstyle属性が指定されています。";
                    }
                }
            }
        }
    }
}
