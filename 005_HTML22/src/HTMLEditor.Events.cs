/*
 * Event handlers for the main editor form, sharing state with the rest of the partial class:
 * currentFilePath, tempFilePath, NowTab, EncodeMode and Settings.Default. Each toolbar or menu
 * MouseEnter handler calls an Information_ method named after its control, and each MouseLeave
 * handler calls Information_Leave, so the two handlers of a control form a pair. The tab handler
 * treats two tab titles as commands that open a browser preview and then return to the tab
 * recorded in NowTab. The preview refresh and the combo box keep Settings.Default.PreviewMode
 * ("Memory" or "File") in step with the combo's text. The rest is an interactive find-and-replace
 * on the Scintilla control textBox1, reloading the file in a chosen encoding, and persisting menu
 * toggles.
 */
using System;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using ScintillaNET;
using _HTMLエディター2._2.Properties;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        /// <summary>
        /// The paragraph button's leave handler ends its hover the same way as every other control
        /// here, by calling Information_Leave.
        /// </summary>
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

        private void insertContentBar_HorizontalLine_MouseEnter(object sender, EventArgs e)
        {
            Information_hr();
        }

        private void insertContentBar_HorizontalLine_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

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

        private void otherbar_Preview_MouseEnter(object sender, EventArgs e)
        {
            Information_Preview();
        }

        private void otherbar_Preview_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void otherbar_comment_MouseEnter(object sender, EventArgs e)
        {
            Information_comment();
        }

        private void otherbar_comment_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void insertMediaBar_colorcode_MouseEnter(object sender, EventArgs e)
        {
            Information_ColorCode();
        }

        private void insertMediaBar_colorcode_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The toolbar CSS-link button and Menu1_StyleLink both call Information_StyleSheetLink, so
        /// hovering either one gives the same result; the "_1" suffix is part of the handler name
        /// the designer wires to.
        /// </summary>
        private void AlignmentSettings_CSSLink_MouseEnter_1(object sender, EventArgs e)
        {
            Information_StyleSheetLink();
        }

        private void AlignmentSettings_CSSLink_MouseLeave_1(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shares Information_StyleSheet with Menu1_Style, just as the SPAN, DIV and open-HTML
        /// entries each share one Information_ method between a toolbar button and a menu item.
        /// </summary>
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
        /// The toolbar button and Menu1_HTMLFile both route to Information_OpenWebBrowser.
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

        /// <summary>
        /// Starts a second copy of the same executable as its own process, so the new window shares
        /// no in-memory fields with this one.
        /// </summary>
        private void Menu1_OpenWindow_Click(object sender, EventArgs e)
        {
            Process.Start(Application.ExecutablePath);
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("テストメッセージ");
        }

        /// <summary>
        /// Two tab titles act as commands rather than pages: selecting one runs its action and then
        /// selects the tab at NowTab again. Any other tab becomes the new NowTab. After that,
        /// whatever tab is now selected is checked against the "プレビュー" title, so returning from a
        /// command tab to the preview tab also refreshes the preview.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (TabControl.SelectedTab.Text == "ブラウザでプレビュー")
            {
                OpenHTMLBrowser();
                // Setting SelectedIndex raises SelectedIndexChanged itself, so the handler is
                // detached around the reset. That keeps the reset from starting a nested run of
                // this handler, which would otherwise refresh the preview a second time.
                TabControl.SelectedIndexChanged -= new EventHandler(tabControl1_SelectedIndexChanged);
                TabControl.SelectedIndex = NowTab;
                TabControl.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            }
            else if (TabControl.SelectedTab.Text == "一時的なファイルを作成して ブラウザでプレビュー")
            {
                // A temp preview is only built once the document has a saved path; an unsaved
                // document gets the error box instead.
                if (!string.IsNullOrEmpty(currentFilePath))
                {
                    // The temp path is created lazily, on the first use after it was cleared.
                    if (string.IsNullOrEmpty(tempFilePath))
                    {
                        UpdateTempPath();
                    }
                    // The editor text is written as UTF-8 whatever EncodeMode is, then the written
                    // temp file is passed to Process.Start.
                    File.WriteAllText(tempFilePath, textBox1.Text, System.Text.Encoding.UTF8);
                    Process.Start(tempFilePath);
                }
                else
                {
                    MessageBox.Show("指定されたHTMLファイルが存在しません。\nファイルのパスを確認してください。\n（この機能を使用するにはファイルを一度HTMLファイルとして保存してください）", "ファイルが見つかりません。", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                TabControl.SelectedIndexChanged -= new EventHandler(tabControl1_SelectedIndexChanged);
                TabControl.SelectedIndex = NowTab;
                TabControl.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            }
            else
            {
                // NowTab is only updated for ordinary tabs, which is what lets the command
                // branches above send the user back to the last real page.
                NowTab = TabControl.SelectedIndex;
            }

            // In "Memory" mode the combo text is set first because UpdatePreviewEditorBrowser
            // chooses its branch from that text, not from the setting. In "File" mode with no
            // saved path, the setting falls back to "Memory" and is saved. For example, an unsaved
            // new document with PreviewMode "File" ends up showing "内部プレビュー" and rendering from
            // memory. Any other PreviewMode value leaves the browser untouched.
            if (TabControl.SelectedTab.Text == "プレビュー")
            {
                if (Settings.Default.PreviewMode == "Memory")
                {
                    WebBrowserMenu1_PreviewModeChanged.Text = "内部プレビュー";
                    webBrowser1.DocumentText = textBox1.Text;
                    UpdatePreviewEditorBrowser();
                }
                else if (Settings.Default.PreviewMode == "File")
                {
                    WebBrowserMenu1_PreviewModeChanged.Text = "ファイル生成プレビュー";
                    if (string.IsNullOrEmpty(currentFilePath))
                    {
                        WebBrowserMenu1_PreviewModeChanged.Text = "内部プレビュー";
                        Settings.Default.PreviewMode = "Memory";
                        Settings.Default.Save();
                        UpdatePreviewEditorBrowser();
                    }
                    else
                    {
                        UpdatePreviewEditorBrowser();
                    }
                }
            }
        }

        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
        }

        private void Menu1_EditorSetting_Click(object sender, EventArgs e)
        {
            // The dialog receives the current editor text for its own preview and is disposed on
            // leaving the using block. Colors are reapplied through EditorColor only when the user
            // confirms with OK.
            using (EditorSetting editorSetting = new EditorSetting())
            {
                editorSetting.EditorSetting_textBoxPreview = textBox1.Text;
                if (editorSetting.ShowDialog() == DialogResult.OK)
                {
                    EditorColor();
                }
            }
        }

        private void Menu1_Gradation_Click(object sender, EventArgs e)
        {
            // The check state is flipped by hand, and Checked is then read back so the saved
            // setting always matches the menu. Refresh repaints the form straight away.
            Menu1_Gradation.CheckState = (Menu1_Gradation.CheckState == CheckState.Checked) ? CheckState.Unchecked : CheckState.Checked;
            Settings.Default.Gradationtheme = Menu1_Gradation.Checked;
            Settings.Default.Save();
            Refresh();
        }

        private void HTMLEditor_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the form runs the same temp-path step that EncodeChanged runs before a
            // reload.
            UpdateTempPathChenged();
        }

        /// <summary>
        /// Picks the preview source from the combo box text and saves the mode it ends in.
        /// "内部プレビュー" renders textBox1 straight from memory. "ファイル生成プレビュー" writes the text to
        /// tempFilePath and navigates to it, but only for a saved document; otherwise it reverts
        /// the setting and the combo text to the in-memory mode. The second check is a separate if,
        /// but the first branch never changes the text, so at most one branch does work per call.
        /// </summary>
        private void UpdatePreviewEditorBrowser()
        {
            if (WebBrowserMenu1_PreviewModeChanged.Text == "内部プレビュー")
            {
                webBrowser1.DocumentText = textBox1.Text;
                Settings.Default.PreviewMode = "Memory";
                Settings.Default.Save();
            }

            if (WebBrowserMenu1_PreviewModeChanged.Text == "ファイル生成プレビュー")
            {
                if (!string.IsNullOrEmpty(currentFilePath))
                {
                    if (!string.IsNullOrEmpty(currentFilePath))
                    {
                        // The file is written as UTF-8 and loaded through a Uri built from
                        // tempFilePath, so the browser shows the text as it is at this moment, not
                        // the saved file.
                        File.WriteAllText(tempFilePath, textBox1.Text, System.Text.Encoding.UTF8);
                        webBrowser1.Url = new Uri(tempFilePath);
                    }

                    Settings.Default.PreviewMode = "File";
                    Settings.Default.Save();
                }
                else if (MessageBox.Show("この機能を使用するには、一度HTMLをファイルとして保存する必要があります。", "情報", MessageBoxButtons.OK, MessageBoxIcon.Asterisk) == DialogResult.OK)
                {
                    Settings.Default.PreviewMode = "Memory";
                    Settings.Default.Save();
                    WebBrowserMenu1_PreviewModeChanged.Text = "内部プレビュー";
                }
            }
        }

        private void WebBrowserMenu1_PreviewModeChanged_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the combo box reruns the refresh, which also persists the newly chosen
            // mode.
            UpdatePreviewEditorBrowser();
        }

        private void tabControl1_TabIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Steps through matches of the search text from the start of the document, asking per
        /// match through ReplaceDialog. Yes replaces and moves on, No skips, Cancel stops, and OK
        /// switches to replacing everything left without asking. An empty search text only shows a
        /// prompt, since nothing could be matched.
        /// </summary>
        private void ReplaceBar_StartButton_Click(object sender, EventArgs e)
        {
            string sch = ReplaceBar_SearchText.Text;
            string rep = ReplaceBar_ReplaceText1.Text;

            if (!string.IsNullOrEmpty(sch))
            {
                int start = 0;
                int end = textBox1.TextLength;
                // The Scintilla target range bounds SearchInTarget. On a match, Scintilla moves
                // the target onto that match, which is why ReplaceTarget later replaces exactly
                // the found text.
                textBox1.TargetStart = start;
                textBox1.TargetEnd = end;

                int ReplaceCount = 0;
                bool isRepAll = false;

                while (true)
                {
                    int foundIndex = textBox1.SearchInTarget(sch);
                    if (foundIndex == -1)
                    {
                        break;
                    }

                    // The match is selected before the modal dialog opens so the user can see
                    // which occurrence is being asked about.
                    textBox1.SetSelection(foundIndex, foundIndex + sch.Length);

                    using (ReplaceDialog replaceDialog = new ReplaceDialog())
                    {
                        replaceDialog.ReplaceText = ReplaceBar_ReplaceText1.Text;
                        replaceDialog.SearchText = ReplaceBar_SearchText.Text;
                        DialogResult result = replaceDialog.ShowDialog();

                        // Zero is the start used for any result that sets nothing else, which
                        // includes OK.
                        int NewStart = 0;

                        if (result == DialogResult.Yes)
                        {
                            textBox1.ReplaceTarget(rep);
                            ReplaceCount++;
                            // The search resumes after the inserted text, not the old match
                            // length, because the replacement shifts everything after it. For
                            // example, replacing "ab" with "x" in "ab ab" restarts at 0+1=1 in "x
                            // ab" and finds the next "ab" at 2. It also stops a replacement that
                            // contains the search text, such as "a" to "aa", from being matched
                            // again.
                            NewStart = foundIndex + rep.Length;
                        }

                        if (result == DialogResult.No)
                        {
                            NewStart = foundIndex + sch.Length;
                        }

                        if (result == DialogResult.Cancel)
                        {
                            break;
                        }

                        // OK leaves NewStart at 0, so the replace-all pass below scans again from
                        // the top of the document. It also replaces matches that were skipped
                        // earlier with No.
                        if (result == DialogResult.OK)
                        {
                            isRepAll = true;
                        }

                        // The end is re-read from TextLength because each replacement can change
                        // the document length.
                        textBox1.TargetStart = NewStart;
                        textBox1.TargetEnd = textBox1.TextLength;

                        if (isRepAll)
                        {
                            // Replace-all keeps searching, replacing and advancing past each
                            // inserted text until no match is left, counting each one.
                            while (true)
                            {
                                foundIndex = textBox1.SearchInTarget(sch);
                                if (foundIndex == -1)
                                {
                                    break;
                                }

                                textBox1.SetSelection(foundIndex, foundIndex + sch.Length);
                                textBox1.ReplaceTarget(rep);
                                ReplaceCount++;

                                NewStart = foundIndex + rep.Length;
                                textBox1.TargetStart = NewStart;
                                textBox1.TargetEnd = textBox1.TextLength;
                            }

                            // Leaves the outer loop as well, since nothing unasked remains after
                            // replace-all.
                            break;
                        }
                    }
                }

                // No summary appears after replace-all. Otherwise a count above zero is reported,
                // and zero shows the not-found text, even when matches existed but were skipped or
                // the run was cancelled.
                if (!isRepAll)
                {
                    if (ReplaceCount > 0)
                    {
                        MessageBox.Show(string.Format("{0} 件置換しました。", ReplaceCount), "情報", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show(ReplaceBar_SearchText.Text + " が見つかりませんでした。", "情報", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            else
            {
                MessageBox.Show("検索するテキストを入力してください", "情報", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        private void toolStrip4_Paint(object sender, PaintEventArgs e)
        {
            // Painting of this tool strip is handed to MenuBarDesign along with the paint
            // arguments.
            MenuBarDesign(toolStrip4, e);
        }

        private void ReplaceBar_SearchText_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void HTMLEditor_KeyDown(object sender, KeyEventArgs e)
        {
            // Return or Escape closes any open autocomplete list on the editor.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Escape)
            {
                textBox1.AutoCCancel();
            }
        }

        private void CursorTimer_Tick(object sender, EventArgs e)
        {
        }

        private void textBox1_AutoCCancelled(object sender, EventArgs e)
        {
            statusLabel1.Text = "a";
        }

        private void textBox1_Click(object sender, EventArgs e)
        {
        }

        private void textBox1_AutoCSelection(object sender, AutoCSelectionEventArgs e)
        {
            // Each accepted autocomplete entry calls AutoCompleteLabel.
            AutoCompleteLabel();
        }

        /// <summary>
        /// Caps Lock inserts four spaces in place of the current selection. Escape closes the
        /// autocomplete list, clears the AutoCompON flag and empties the status information text.
        /// </summary>
        private void textBox1_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Capital)
            {
                textBox1.ReplaceSelection("    ");
            }
            if (e.KeyCode == Keys.Escape)
            {
                textBox1.AutoCCancel();
                AutoCompON = false;
                statusInformation.Text = null;
            }
        }

        private void Menu1_AutocComplete_Click(object sender, EventArgs e)
        {
            // The same toggle pattern as the gradation item: flip the check, save Checked to the
            // setting, repaint.
            Menu1_AutoComplete.CheckState = (Menu1_AutoComplete.CheckState == CheckState.Checked) ? CheckState.Unchecked : CheckState.Checked;
            Settings.Default.AutoComplete = Menu1_AutoComplete.Checked;
            Settings.Default.Save();
            Refresh();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            _HTMLエディター2._2.Dialog.SoftwareDialog.ErrorDialog errorDialog = new _HTMLエディター2._2.Dialog.SoftwareDialog.ErrorDialog();
            errorDialog.ShowDialog();
        }

        /// <summary>
        /// Reloads the open file from disk in EncodeMode after the two temp-path steps, replacing
        /// the editor text, so edits not yet saved are not kept. File.ReadAllText with an encoding
        /// still follows a byte order mark if the file has one. ASCII turns non-ASCII bytes into
        /// '?'.
        /// </summary>
        private void EncodeChanged()
        {
            UpdateTempPathChenged();
            UpdateTempPath();
            textBox1.Text = File.ReadAllText(currentFilePath, EncodeMode);
        }

        private void encode_error()
        {
            // The nested initializer sets Text on the richTextBox1 instance the dialog already
            // owns; it does not create a new box.
            _HTMLエディター2._2.Dialog.SoftwareDialog.ErrorDialog obj = new _HTMLエディター2._2.Dialog.SoftwareDialog.ErrorDialog
            {
                richTextBox1 = 
                {
                    Text = "この機能を使用するには、既存のHTMLファイルを開いている必要があります。"
                }
            };
            obj.ShowDialog();
        }

        /// <summary>
        /// Each encoding item first requires an open file path, because EncodeChanged reads from
        /// currentFilePath. Without one it shows the error dialog and leaves EncodeMode unchanged.
        /// </summary>
        private void Menu1_Encode_UTF8_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(currentFilePath))
            {
                EncodeMode = System.Text.Encoding.UTF8;
                EncodeChanged();
            }
            else
            {
                encode_error();
            }
        }

        private void Menu1_Encode_ASCII_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(currentFilePath))
            {
                EncodeMode = System.Text.Encoding.ASCII;
                EncodeChanged();
            }
            else
            {
                encode_error();
            }
        }

        private void Menu1_Encode_ShiftJIS_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(currentFilePath))
            {
                // Shift_JIS is looked up by name, unlike UTF-8 and ASCII, which are static
                // properties.
                EncodeMode = System.Text.Encoding.GetEncoding("shift_jis");
                EncodeChanged();
            }
            else
            {
                encode_error();
            }
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, then lets Form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
