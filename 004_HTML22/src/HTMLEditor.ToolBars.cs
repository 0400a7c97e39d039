/*
 * Connects the editor form's menu items, toolbar buttons and tabs to editing and display actions
 * defined in other parts of this partial class, so almost every Click handler here just forwards
 * to one insert or apply method. Hover help works in pairs: each MouseEnter handler calls an
 * Information_ method to show a description, and the matching MouseLeave handler calls
 * Information_Leave to clear it. The tab handler shares the NowTab field between calls to remember
 * the last ordinary tab, so choosing the browser-preview tab runs OpenHTMLBrowser and then
 * switches straight back. The settings handler copies saved colors, font and margin width onto
 * textBox1's styles after the dialog closes with OK, and the gradation item flips and stores a
 * theme flag.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Security.Permissions;
using System.Security.Policy;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        /// <summary>
        /// The context-menu comment item and otherbar_comment_Click both call Insertcomment, so the
        /// two entry points always insert the same thing.
        /// </summary>
        private void toolStripMenu2_comment_Click(object sender, EventArgs e) //コメント挿入
        {
            Insertcomment();
        }

        /// <summary>
        /// Shows the comment description while the pointer is over this item; the MouseLeave
        /// handler below clears it again through Information_Leave.
        /// </summary>
        private void toolStripMenu2_comment_MouseEnter(object sender, EventArgs e) //コメント挿入説明
        {
            Information_comment();
        }

        private void toolStripMenu2_comment_MouseLeave(object sender, EventArgs e) //コメント挿入説明削除
        {
            Information_Leave();
        }

        /// <summary>
        /// Reuses the same list description as structureAndFormatting_ul_MouseEnter, so the
        /// context-menu item and the toolbar button show identical text.
        /// </summary>
        private void toolStripMenu2_bullet_points_MouseEnter(object sender, EventArgs e) //リスト
        {
            Information_ul();
        }

        private void toolStripMenu2_bullet_points_MouseLeave(object sender, EventArgs e) //リスト削除
        {
            Information_Leave();
        }

        /// <summary>
        /// Shares Information_ol with the structureAndFormatting_ol hover handler, so both places
        /// show the same ordered-list text.
        /// </summary>
        private void toolStripMenu2_ol_MouseEnter(object sender, EventArgs e) //順序付きリスト
        {
            Information_ol();
        }

        private void toolStripMenu2_ol_MouseLeave(object sender, EventArgs e) //順序付きリスト
        {
            Information_Leave();
        }


        /// <summary>
        /// The menu-bar comment item shows the same description as the toolbar and context-menu
        /// comment items.
        /// </summary>
        private void Menu1_comment_MouseEnter(object sender, EventArgs e) //コメント挿入説明
        {
            Information_comment();
        }

        private void Menu1_comment_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStrip2_DragEnter(object sender, DragEventArgs e)
        {

        }

        /// <summary>
        /// textStyleBar_strong, strong1 and strong2 all route to ApplyBold, so any change to
        /// ApplyBold changes what all three controls insert.
        /// </summary>
        private void textStyleBar_strong_Click(object sender, EventArgs e)//強調
        {
            ApplyBold();
        }
        /// <summary>
        /// ButtonClick is raised when the main part of the item is pressed, as distinct from
        /// picking an entry from its drop-down, and it leads to the same ApplyBold as the plain
        /// Click handlers.
        /// </summary>
        private void textStyleBar_strong1_ButtonClick(object sender, EventArgs e) //強調
        {
            ApplyBold();
        }

        private void textStyleBar_strong2_Click(object sender, EventArgs e)//強調
        {
            ApplyBold();
        }
        /// <summary>
        /// Uses ApplyB rather than ApplyBold, so this item and the strong items can produce
        /// different markup.
        /// </summary>
        private void textStyleBar_b_Click(object sender, EventArgs e) //太字の挿入
        {
            ApplyB();
        }

        /// <summary>
        /// The span-based bold goes through its own ApplySpanBold method, separate from both
        /// ApplyBold and ApplyB.
        /// </summary>
        private void textStyleBar_spanBold_Click(object sender, EventArgs e) //太字（スパン）
        {
            ApplySpanBold();
        }

        /// <summary>
        /// em1, em2 and em all call ApplyItalic, so these three controls insert identical output.
        /// </summary>
        private void textStyleBar_em1_ButtonClick(object sender, EventArgs e) //強調
        {
            ApplyItalic();
        }

        private void textStyleBar_em2_Click(object sender, EventArgs e) //強調
        {
            ApplyItalic();
        }
        /// <summary>
        /// ApplyI is kept separate from ApplyItalic, just as ApplyB is kept separate from
        /// ApplyBold.
        /// </summary>
        private void textStyleBar_i_Click(object sender, EventArgs e)
        {
            ApplyI();
        }

        private void textStyleBar_SpanItalic_Click(object sender, EventArgs e)
        {
            ApplySpanItalic();
        }

        /// <summary>
        /// The method name ApplySpanoblique is used as it stands; this handler calls it and nothing
        /// else.
        /// </summary>
        private void textStyleBar_SpanOblique_Click(object sender, EventArgs e)
        {
            ApplySpanoblique();
        }

        private void textStyleBar_em_Click(object sender, EventArgs e)
        {
            ApplyItalic();
        }

        private void textStyleBar_u_Click(object sender, EventArgs e)
        {
            ApplyUnderline();
        }

        private void textStyleBar_s_Click(object sender, EventArgs e)
        {
            Insert_s();
        }

        private void textStyleBar_subscript_Click(object sender, EventArgs e)
        {
            ApplySubscript();
        }

        private void textStyleBar_superscript_Click(object sender, EventArgs e)
        {
            ApplySuperscript();
        }

        private void textStyleBar_blockquote_Click(object sender, EventArgs e)
        {
            ApplyBlockquote();
        }
        //構造と書式
        private void structureAndFormatting_p_Click(object sender, EventArgs e)
        {
            // Each heading level below has its own Insert method instead of one method taking a
            // level, so a change to heading output has to be repeated in all four.
            InsertParagraph();
        }
        private void structureAndFormatting_h1_Click(object sender, EventArgs e)
        {
            InsertHeading1();
        }
        private void structureAndFormatting_h2_Click(object sender, EventArgs e)
        {
            InsertHeading2();
        }
        private void structureAndFormatting_h3_Click(object sender, EventArgs e)
        {
            InsertHeading3();
        }
        private void structureAndFormatting_h4_Click(object sender, EventArgs e)
        {
            InsertHeading4();
        }

        /// <summary>
        /// The toolbar list buttons and the toolStripMenu2 items share description text, but only
        /// these Click handlers are shown inserting lists.
        /// </summary>
        private void structureAndFormatting_ul_Click(object sender, EventArgs e)
        {
            Insertbullet_points();
        }

        private void structureAndFormatting_ol_Click(object sender, EventArgs e)
        {
            InsertNumber_List();
        }
        /// <summary>
        /// The media bar handlers hand everything to their Insert methods; any prompting or
        /// argument gathering happens in those methods, not here.
        /// </summary>
        private void insertMediaBar_a_Click(object sender, EventArgs e)
        {
            InsertLink();
        }

        private void insertMediaBar_img_Click(object sender, EventArgs e)
        {
            InsertImage();
        }
        private void insertMediaBar_table_Click(object sender, EventArgs e)
        {
            InsertTable();
        }
        private void insertMediaBar_iframe_Click(object sender, EventArgs e)
        {
            InsertIframeLink();
        }
        private void insertMediaBar_video_Click(object sender, EventArgs e)
        {
            InsertVideoLink();
        }
        private void insertMediaBar_special_Click(object sender, EventArgs e)
        {
            InsertSpecialCharacter();
        }
        /// <summary>
        /// The color-code item uses InsertColorCode, while the font and background color items
        /// further down use ChangeTextColor and ChangeTextBackgroundColor.
        /// </summary>
        private void insertMediaBar_colorcode_Click(object sender, EventArgs e)
        {
            InsertColorCode();
        }
        private void insertContentBar_HorizontalLine_Click(object sender, EventArgs e)
        {
            InsertHorizontalLine();
        }
        /// <summary>
        /// The alignment and text-setting handlers pass no arguments, so each target method works
        /// out for itself what to act on.
        /// </summary>
        private void AlignmentSettings_left_Click(object sender, EventArgs e)
        {
            AlignLeft();
        }

        private void AlignmentSettings_center_Click(object sender, EventArgs e)
        {
            AlignCenter();
        }

        private void AlignmentSettings_right_Click(object sender, EventArgs e)
        {
            AlignRight();
        }

        private void AlignmentSettings_FontColor_Click(object sender, EventArgs e)
        {
            ChangeTextColor();
        }

        private void AlignmentSettings_backgroundcolor_Click(object sender, EventArgs e)
        {
            ChangeTextBackgroundColor();
        }

        private void AlignmentSettings_fontsize_Click(object sender, EventArgs e)
        {
            ChangeTextSize();
        }

        /// <summary>
        /// InsertStyleLink and InsertStyle are separate paths, matching the separate StyleSheetLink
        /// and StyleSheet hover descriptions further down.
        /// </summary>
        private void AlignmentSettings_CSSLink_Click(object sender, EventArgs e)
        {
            InsertStyleLink();
        }
        private void AlignmentSettings_InsertStyle_Click(object sender, EventArgs e)
        {
            InsertStyle();
        }
        private void AlignmentSettings_SPAN_Click(object sender, EventArgs e)
        {
            InsertSpan();
        }

        private void AlignmentSettings_DIV_Click(object sender, EventArgs e)
        {
            InsertDIV();
        }

        //その他

        private void otherbar_Preview_Click(object sender, EventArgs e)
        {
            PreviewBrowserWindow();
        }

        /// <summary>
        /// The menu-bar HTML file item and otherbar_OpenHTML both call OpenHTMLBrowser, and so does
        /// the browser-preview tab in tabControl1_SelectedIndexChanged.
        /// </summary>
        private void Menu1_HTMLFile_Click(object sender, EventArgs e)
        {
            OpenHTMLBrowser();
        }

        private void otherbar_OpenHTML_Click(object sender, EventArgs e)
        {
            OpenHTMLBrowser();
        }

        private void otherbar_comment_Click(object sender, EventArgs e)
        {
            Insertcomment();
        }


        //強調説明
        private void textStyleBar_strong1_MouseEnter(object sender, EventArgs e)
        {
            Information_strong();
        }

        private void textStyleBar_strong1_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void textStyleBar_strong2_MouseEnter(object sender, EventArgs e)
        {
            Information_strong();
        }

        private void textStyleBar_strong2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void textStyleBar_b_MouseEnter(object sender, EventArgs e)
        {
            Information_B();
        }

        private void textStyleBar_b_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Information_SpanBoid is called by that exact name; any rename has to be made here as
        /// well.
        /// </summary>
        private void textStyleBar_spanBold_MouseEnter(object sender, EventArgs e)
        {
            Information_SpanBoid();
        }

        private void textStyleBar_spanBold_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        //強調説明
        private void textStyleBar_em1_MouseEnter(object sender, EventArgs e)
        {
            Information_em();
        }

        private void textStyleBar_em1_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void textStyleBar_em2_MouseEnter(object sender, EventArgs e)
        {
            Information_em();
        }

        private void textStyleBar_em2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void textStyleBar_i_MouseEnter(object sender, EventArgs e)
        {
            Information_i();
        }

        private void textStyleBar_i_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void textStyleBar_SpanItalic_MouseEnter(object sender, EventArgs e)
        {
            Information_SpanItalic();
        }

        private void textStyleBar_SpanItalic_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void textStyleBar_SpanOblique_MouseEnter(object sender, EventArgs e)
        {
            Information_SpanOblique();
        }

        private void textStyleBar_SpanOblique_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void textStyleBar_u_MouseEnter(object sender, EventArgs e)
        {
            Information_u();
        }

        private void textStyleBar_u_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void textStyleBar_s_MouseEnter(object sender, EventArgs e)
        {
            Information_s();
        }

        private void textStyleBar_s_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void textStyleBar_subscript_MouseEnter(object sender, EventArgs e)
        {
            Information_sub();
        }

        private void textStyleBar_subscript_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void textStyleBar_superscript_MouseEnter(object sender, EventArgs e)
        {
            Information_sup();
        }

        private void textStyleBar_superscript_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void textStyleBar_blockquote_MouseEnter(object sender, EventArgs e)
        {
            Information_blockquote();
        }

        private void textStyleBar_blockquote_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //構造と書式
        private void structureAndFormatting_p_MouseEnter(object sender, EventArgs e)
        {
            Information_p();
        }

        private void structureAndFormatting_p_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void structureAndFormatting_h1_MouseEnter(object sender, EventArgs e)
        {
            Information_h1();
        }

        private void structureAndFormatting_h1_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void structureAndFormatting_h2_MouseEnter(object sender, EventArgs e)
        {
            Information_h2();
        }

        private void structureAndFormatting_h2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void structureAndFormatting_h3_MouseEnter(object sender, EventArgs e)
        {
            Information_h3();
        }

        private void structureAndFormatting_h3_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void structureAndFormatting_h4_MouseEnter(object sender, EventArgs e)
        {
            Information_h4();
        }

        private void structureAndFormatting_h4_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void structureAndFormatting_ul_MouseEnter(object sender, EventArgs e)
        {
            Information_ul();
        }

        private void structureAndFormatting_ul_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void structureAndFormatting_ol_MouseEnter(object sender, EventArgs e)
        {
            Information_ol();
        }

        private void structureAndFormatting_ol_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void structureAndFormatting_ol_MouseMove(object sender, MouseEventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Link and image hover text comes from Information_Link and Information_Img, which are
        /// kept apart from the Insert methods the Click handlers use.
        /// </summary>
        private void insertMediaBar_a_MouseEnter(object sender, EventArgs e)
        {
            Information_Link();
        }

        private void insertMediaBar_a_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void insertMediaBar_img_MouseEnter(object sender, EventArgs e)
        {
            Information_Img();
        }

        private void insertMediaBar_img_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        //挿入説明
        private void insertMediaBar_table_MouseEnter(object sender, EventArgs e)
        {
            Information_table();
        }

        private void insertMediaBar_table_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void insertMediaBar_iframe_MouseEnter(object sender, EventArgs e)
        {
            Information_iframe();
        }

        private void insertMediaBar_iframe_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void insertMediaBar_video_MouseEnter(object sender, EventArgs e)
        {
            Information_video();
        }

        private void insertMediaBar_video_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void insertMediaBar_special_MouseEnter(object sender, EventArgs e)
        {
            Information_special();
        }

        private void insertMediaBar_special_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The horizontal-line item sits on insertContentBar, but its hover pair follows the same
        /// Enter and Leave pattern as every other bar.
        /// </summary>
        private void insertContentBar_HorizontalLine_MouseEnter(object sender, EventArgs e)
        {
            Information_hr();
        }

        private void insertContentBar_HorizontalLine_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        //細かい設定
        private void AlignmentSettings_left_MouseEnter(object sender, EventArgs e)
        {
            Information_left();
        }

        private void AlignmentSettings_left_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void AlignmentSettings_center_MouseEnter(object sender, EventArgs e)
        {
            Information_center();
        }

        private void AlignmentSettings_center_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void AlignmentSettings_right_MouseEnter(object sender, EventArgs e)
        {
            Information_right();
        }

        private void AlignmentSettings_right_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void AlignmentSettings_FontColor_MouseEnter(object sender, EventArgs e)
        {
            Information_FontColor();
        }

        private void AlignmentSettings_FontColor_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void AlignmentSettings_backgroundcolor_MouseEnter(object sender, EventArgs e)
        {
            Information_BackgroundColor();
        }

        private void AlignmentSettings_backgroundcolor_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void AlignmentSettings_fontsize_MouseEnter(object sender, EventArgs e)
        {
            Information_FontSize();
        }

        private void AlignmentSettings_fontsize_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void AlignmentSettings_CSSLink_MouseEnter(object sender, EventArgs e)
        {

        }

        private void AlignmentSettings_CSSLink_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        //プレビュー
        private void otherbar_Preview_MouseEnter(object sender, EventArgs e)
        {
            Information_Preview();
        }

        private void otherbar_Preview_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        //コメント挿入
        private void otherbar_comment_MouseEnter(object sender, EventArgs e)
        {
            Information_comment();
        }

        private void otherbar_comment_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The color-code hover pair is placed away from the other insertMediaBar handlers but
        /// follows the same Enter and Leave pattern.
        /// </summary>
        private void insertMediaBar_colorcode_MouseEnter(object sender, EventArgs e)
        {
            Information_ColorCode();
        }

        private void insertMediaBar_colorcode_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// These _1 handlers show the style-sheet link description and clear it again through
        /// Information_Leave, in the same way as Menu1_StyleLink further down.
        /// </summary>
        private void AlignmentSettings_CSSLink_MouseEnter_1(object sender, EventArgs e)
        {
             Information_StyleSheetLink();
        }

        private void AlignmentSettings_CSSLink_MouseLeave_1(object sender, EventArgs e)
        {
             Information_Leave();
        }

        private void AlignmentSettings_InsertStyle_MouseEnter(object sender, EventArgs e)
        {
            Information_StyleSheet();
        }

        private void AlignmentSettings_InsertStyle_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void AlignmentSettings_SPAN_MouseEnter(object sender, EventArgs e)
        {
            Information_SPAN();
        }

        private void AlignmentSettings_SPAN_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void AlignmentSettings_DIV_MouseEnter(object sender, EventArgs e)
        {
            Information_DIV();
        }

        private void AlignmentSettings_DIV_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //ホバー時説明
        private void Menu1_StyleLink_MouseEnter(object sender, EventArgs e)
        {
            Information_StyleSheetLink();
        }
        private void Menu1_StyleLink_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_Style_MouseEnter(object sender, EventArgs e)
        {
            Information_StyleSheet();
        }

        private void Menu1_Style_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_SPAN_MouseEnter(object sender, EventArgs e)
        {
            Information_SPAN();
        }

        private void Menu1_SPAN_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_DIV_MouseEnter(object sender, EventArgs e)
        {
            Information_DIV();
        }

        private void Menu1_DIV_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The toolbar and menu-bar items that open the HTML browser share
        /// Information_OpenWebBrowser, just as they share OpenHTMLBrowser on click.
        /// </summary>
        private void otherbar_OpenHTML_MouseEnter(object sender, EventArgs e)
        {
            Information_OpenWebBrowser();
        }

        private void otherbar_OpenHTML_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_HTMLFile_MouseEnter(object sender, EventArgs e)
        {
            Information_OpenWebBrowser();
        }

        private void Menu1_HTMLFile_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        //Menubar
        private void Menu1_OpenWindow_Click(object sender, EventArgs e) //Menubar:ウィンドウを開く
        {
            // Process.Start on the running executable's path launches a separate instance of the
            // program, so the new window shares no in-memory state, such as open text or NowTab,
            // with this one.
            System.Diagnostics.Process.Start(Application.ExecutablePath);
        }

        private void Menu1_Opennotepad_Click(object sender, EventArgs e) //ページを開く
        {
            // The NotePad form is shown modeless and no reference to it is kept, so Show returns
            // at once and this form neither tracks nor closes the new window.
            NotePad f = new NotePad();
            f.Show();
        }

        private void Menu1_UpdateCheck_Click(object sender, EventArgs e)
        {
            String.Concat(this.originalTitle, this.originalVersion);
        }


        private void tabPage1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("テストメッセージ");
        }

        /// <summary>
        /// NowTab holds the index of the last tab chosen other than the browser-preview tab, and
        /// this handler uses it to put the selection back after that tab is chosen.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tabs are matched by their visible Text, so changing a tab caption in the designer
            // stops this branch and the preview branch below from running.
            if (this.tabControl1.SelectedTab.Text == "ブラウザでプレビュー")
            {
                OpenHTMLBrowser();
                // Setting SelectedIndex raises SelectedIndexChanged again, so the handler is
                // detached first to stop it from re-entering itself while the selection is put
                // back, and it is attached again straight after.
                this.tabControl1.SelectedIndexChanged -= new EventHandler(this.tabControl1_SelectedIndexChanged); //Browserタブ非表示
                // For example, if the user is on tab 0 and clicks the browser-preview tab,
                // OpenHTMLBrowser runs and the selection returns to tab 0, so that tab never stays
                // selected.
                this.tabControl1.SelectedIndex = this.NowTab;
                this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            }
            else
            {
                // Only a tab other than the browser-preview tab is recorded, which keeps NowTab a
                // valid place to return to.
                NowTab = this.tabControl1.SelectedIndex;
            }
            // This check is not tied to the if and else above, so after a browser-preview click it
            // sees the tab that was restored; if NowTab was the preview tab, the preview is
            // refreshed as well.
            if (this.tabControl1.SelectedTab.Text == "プレビュー")
            {
                // The preview gets the editor text as an in-memory string and is refreshed only
                // when this tab becomes selected, so edits made while it is already showing appear
                // only after the user selects it again.
                webBrowser1.DocumentText = textBox1.Text;
            }
        }

        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {

        }

        /// <summary>
        /// The current editor text is passed to the dialog so it has something to show as a
        /// preview, and the styles are changed only when the dialog returns OK; Cancel or closing
        /// the dialog leaves textBox1 as it was.
        /// </summary>
        private void Menu1_EditorSetting_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once ShowDialog returns, and because the dialog
            // is modal the result is known before anything below runs.
            using (EditorSetting f = new EditorSetting())
            {
                f.EditorSetting_textBoxPreview = textBox1.Text;
                DialogResult result = f.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // Foreground colors are read back from Properties.Settings.Default rather than
                    // from the dialog, so they hold whatever is in Settings.Default at the moment
                    // OK returns.
                    textBox1.Styles[0].ForeColor = _HTMLエディター2._2.Properties.Settings.Default.TextBox1_TextColor;
                    textBox1.Styles[1].ForeColor = _HTMLエディター2._2.Properties.Settings.Default.TextBox1_TextTagColor;
                    textBox1.Styles[3].ForeColor = _HTMLエディター2._2.Properties.Settings.Default.TextBox1_AttributeColor;
                    textBox1.Styles[6].ForeColor = _HTMLエディター2._2.Properties.Settings.Default.TextBox1_TextDoubleStringColor;
                    textBox1.Styles[9].ForeColor = _HTMLエディター2._2.Properties.Settings.Default.TextBox1_CommentColor;
                    // Index 32 is the only style given a font and size here; the other indices get
                    // only colors.
                    textBox1.Styles[32].BackColor = _HTMLエディター2._2.Properties.Settings.Default.TextBox1_BackGroundColor;
                    textBox1.Styles[32].Font = _HTMLエディター2._2.Properties.Settings.Default.FontFamily;
                    textBox1.Styles[32].Size = _HTMLエディター2._2.Properties.Settings.Default.FontSize;
                    // The background is assigned to each of the five colored indices one by one,
                    // because this code never copies index 32's background to them; leaving a line
                    // out would keep that style's earlier background.
                    textBox1.Styles[0].BackColor = _HTMLエディター2._2.Properties.Settings.Default.TextBox1_BackGroundColor;
                    textBox1.Styles[1].BackColor = _HTMLエディター2._2.Properties.Settings.Default.TextBox1_BackGroundColor;
                    textBox1.Styles[3].BackColor = _HTMLエディター2._2.Properties.Settings.Default.TextBox1_BackGroundColor;
                    textBox1.Styles[6].BackColor = _HTMLエディター2._2.Properties.Settings.Default.TextBox1_BackGroundColor;
                    textBox1.Styles[9].BackColor = _HTMLエディター2._2.Properties.Settings.Default.TextBox1_BackGroundColor;
                    // The width of margin 0 comes from the LineNumberWidth setting, so it changes
                    // only when the dialog returns OK.
                    textBox1.Margins[0].Width = _HTMLエディター2._2.Properties.Settings.Default.LineNumberWidth;
                }
            }
        }

        private void Menu1_Gradation_Click(object sender, EventArgs e)
        {
            // The state is flipped by hand: Checked becomes Unchecked, and Unchecked or
            // Indeterminate becomes Checked.
            this.Menu1_Gradation.CheckState = (this.Menu1_Gradation.CheckState == System.Windows.Forms.CheckState.Checked)?System.Windows.Forms.CheckState.Unchecked: System.Windows.Forms.CheckState.Checked;
            // The flag is read from Checked after the flip and saved straight away, so the choice
            // persists even if the program later closes without saving settings anywhere else.
            _HTMLエディター2._2.Properties.Settings.Default.Gradationtheme = Menu1_Gradation.Checked;
            _HTMLエディター2._2.Properties.Settings.Default.Save();
            // Refresh repaints the form so that the painting code can pick up the new
            // Gradationtheme value straight away.
            this.Refresh();
        }

        /// <summary>
        /// When disposing is true the call comes from Dispose() and the designer's components
        /// container is released; on the finalizer path only base.Dispose runs, and this form's
        /// managed components are not touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
