/*
 * Dialog that edits the editor's colours, font and line-number width, all held in
 * Properties.Settings.Default. The constructor fills the font list from installed families and
 * copies the saved values into the controls, keeping each colour in a button's BackColor. The
 * caller then sets EditorSetting_textBoxPreview, which Load puts into the preview box. Picking a
 * colour, editing the font name or changing the size restyles the preview through
 * ShowPreviewStyle. OK writes every control back to the settings, saves them and returns OK;
 * Cancel returns without writing anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class EditorSetting : Form
    {
        public EditorSetting()
        {
            InitializeComponent();

            foreach (FontFamily family in FontFamily.Families)
            {
                comboBoxFontFamily.Items.Add(family.Name);
            }

            // 現在の設定を表示。各色は色ボタンの BackColor に持つ
            buttonTextColor.BackColor = Properties.Settings.Default.TextBox1_TextColor;
            buttonTagColor.BackColor = Properties.Settings.Default.TextBox1_TextTagColor;
            buttonAttributeColor.BackColor = Properties.Settings.Default.TextBox1_AttributeColor;
            buttonDoubleStringColor.BackColor = Properties.Settings.Default.TextBox1_TextDoubleStringColor;
            buttonCommentColor.BackColor = Properties.Settings.Default.TextBox1_CommentColor;
            buttonBackGroundColor.BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            // The box is editable, so a saved font that is not installed here is kept as it is.
            comboBoxFontFamily.Text = Properties.Settings.Default.FontFamily;
            // Saved values are clamped before they are assigned. For example, a saved font size of
            // 0 shows as 1 and 300 shows as 200, while the line-number width may be 0.
            numericUpDownFontSize.Value = Math.Max(1, Math.Min(200, Properties.Settings.Default.FontSize));
            numericUpDownLineNumberWidth.Value = Math.Max(0, Math.Min(200, Properties.Settings.Default.LineNumberWidth));
            ShowPreviewStyle();
        }

        // The caller sets this after the constructor, so it is shown in Load.
        public string EditorSetting_textBoxPreview { get; set; }

        private void EditorSetting_Load(object sender, EventArgs e)
        {
            // Load runs when ShowDialog shows the form, which is after the caller has set the
            // property, so the text is copied here rather than in the constructor.
            textBoxPreview.Text = EditorSetting_textBoxPreview;
        }

        // The main form re-reads these settings (EditorColor) when OK is returned.
        private void OK_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.TextBox1_TextColor = buttonTextColor.BackColor;
            Properties.Settings.Default.TextBox1_TextTagColor = buttonTagColor.BackColor;
            Properties.Settings.Default.TextBox1_AttributeColor = buttonAttributeColor.BackColor;
            Properties.Settings.Default.TextBox1_TextDoubleStringColor = buttonDoubleStringColor.BackColor;
            Properties.Settings.Default.TextBox1_CommentColor = buttonCommentColor.BackColor;
            Properties.Settings.Default.TextBox1_BackGroundColor = buttonBackGroundColor.BackColor;
            Properties.Settings.Default.FontFamily = comboBoxFontFamily.Text;
            Properties.Settings.Default.FontSize = (int)numericUpDownFontSize.Value;
            Properties.Settings.Default.LineNumberWidth = (int)numericUpDownLineNumberWidth.Value;
            Properties.Settings.Default.Save();
            // Setting DialogResult before Close makes ShowDialog return OK rather than Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        // 6つの色ボタン共通：色を選んでボタンの BackColor にする
        private void colorButton_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            // The picker starts on the button's current colour with the custom-colour panel open,
            // and using disposes it after each pick.
            using (ColorDialog colorDialog = new ColorDialog { Color = button.BackColor, FullOpen = true })
            {
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    // A cancelled picker leaves the button unchanged, and so also the value that
                    // OK would save.
                    button.BackColor = colorDialog.Color;
                    ShowPreviewStyle();
                }
            }
        }

        private void comboBoxFontFamily_TextChanged(object sender, EventArgs e)
        {
            ShowPreviewStyle();
        }

        private void numericUpDownFontSize_ValueChanged(object sender, EventArgs e)
        {
            ShowPreviewStyle();
        }

        // プレビューに背景色・文字色・フォントを反映
        private void ShowPreviewStyle()
        {
            // Only the background and text colours reach the preview; the other four colours are
            // just stored on their buttons.
            textBoxPreview.BackColor = buttonBackGroundColor.BackColor;
            textBoxPreview.ForeColor = buttonTextColor.BackColor;
            // A new Font is built on each call from the current box text and size, so typing a
            // family name restyles the preview as each character is entered.
            textBoxPreview.Font = new Font(comboBoxFontFamily.Text, (float)numericUpDownFontSize.Value);
        }
    }
}
