/*
 * Event handlers for the main editor form. Toolbar and menu items show an information message for
 * each item on mouse enter and clear it on leave. Two tabs act as one-shot commands that open the
 * browser and then jump back to the remembered tab, and the preview tab renders textBox1 either
 * from memory or through a temp file, with the mode kept in settings. The rest handles the
 * settings dialog, display toggles, interactive search-and-replace in the Scintilla editor,
 * autocomplete keys, re-reading the open file in another encoding, and a folder tree whose nodes
 * carry their full path in Tag.
 */
using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2 {
    partial class HTMLEditor {
        /// <summary>
        /// Every hover pair follows this pattern: enter calls the matching Information_ method and
        /// leave calls Information_Leave, so a new item needs both handlers wired.
        /// </summary>
        private void structureAndFormatting_h4_MouseEnter(object sender, EventArgs e) {
            Information_h4();
        }
        private void structureAndFormatting_h4_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void structureAndFormatting_ul_MouseEnter(object sender, EventArgs e) {
            Information_ul();
        }
        private void structureAndFormatting_ul_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void structureAndFormatting_ol_MouseEnter(object sender, EventArgs e) {
            Information_ol();
        }
        private void structureAndFormatting_ol_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void insertMediaBar_a_MouseEnter(object sender, EventArgs e) {
            Information_Link();
        }
        private void insertMediaBar_a_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }

        private void insertMediaBar_img_MouseEnter(object sender, EventArgs e) {
            Information_Img();
        }
        private void insertMediaBar_img_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void insertMediaBar_table_MouseEnter(object sender, EventArgs e) {
            Information_table();
        }

        private void insertMediaBar_table_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void insertMediaBar_iframe_MouseEnter(object sender, EventArgs e) {
            Information_iframe();
        }

        private void insertMediaBar_iframe_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void insertMediaBar_video_MouseEnter(object sender, EventArgs e) {
            Information_video();
        }

        private void insertMediaBar_video_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void insertMediaBar_special_MouseEnter(object sender, EventArgs e) {
            Information_special();
        }

        private void insertMediaBar_special_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void insertContentBar_HorizontalLine_MouseEnter(object sender, EventArgs e) {
            Information_hr();
        }

        private void insertContentBar_HorizontalLine_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void AlignmentSettings_left_MouseEnter(object sender, EventArgs e) {
            Information_left();
        }

        private void AlignmentSettings_left_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void AlignmentSettings_center_MouseEnter(object sender, EventArgs e) {
            Information_center();
        }

        private void AlignmentSettings_center_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void AlignmentSettings_right_MouseEnter(object sender, EventArgs e) {
            Information_right();
        }

        private void AlignmentSettings_right_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void AlignmentSettings_FontColor_MouseEnter(object sender, EventArgs e) {
            Information_FontColor();
        }

        private void AlignmentSettings_FontColor_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void AlignmentSettings_backgroundcolor_MouseEnter(object sender, EventArgs e) {
            Information_BackgroundColor();
        }

        private void AlignmentSettings_backgroundcolor_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void AlignmentSettings_fontsize_MouseEnter(object sender, EventArgs e) {
            Information_FontSize();
        }

        private void AlignmentSettings_fontsize_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void otherbar_Preview_MouseEnter(object sender, EventArgs e) {
            Information_Preview();
        }

        private void otherbar_Preview_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void otherbar_comment_MouseEnter(object sender, EventArgs e) {
            Information_comment();
        }

        private void otherbar_comment_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void insertMediaBar_colorcode_MouseEnter(object sender, EventArgs e) {
            Information_ColorCode();
        }

        private void insertMediaBar_colorcode_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }

        /// <summary>
        /// The toolbar CSS link, style, SPAN and DIV items share their information methods with the
        /// Menu1 items below, so both places show the same text.
        /// </summary>
        private void AlignmentSettings_CSSLink_MouseEnter_1(object sender, EventArgs e) {
            Information_StyleSheetLink();
        }
        private void AlignmentSettings_CSSLink_MouseLeave_1(object sender, EventArgs e) {
            Information_Leave();
        }
        private void AlignmentSettings_InsertStyle_MouseEnter(object sender, EventArgs e) {
            Information_StyleSheet();
        }
        private void AlignmentSettings_InsertStyle_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void AlignmentSettings_SPAN_MouseEnter(object sender, EventArgs e) {
            Information_SPAN();
        }
        private void AlignmentSettings_SPAN_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }
        private void AlignmentSettings_DIV_MouseEnter(object sender, EventArgs e) {
            Information_DIV();
        }
        private void AlignmentSettings_DIV_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }



        private void Menu1_StyleLink_MouseEnter(object sender, EventArgs e) {
            Information_StyleSheetLink();
        }

        private void Menu1_StyleLink_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }

        private void Menu1_Style_MouseEnter(object sender, EventArgs e) {
            Information_StyleSheet();
        }

        private void Menu1_Style_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }

        private void Menu1_SPAN_MouseEnter(object sender, EventArgs e) {
            Information_SPAN();
        }

        private void Menu1_SPAN_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }

        private void Menu1_DIV_MouseEnter(object sender, EventArgs e) {
            Information_DIV();
        }

        private void Menu1_DIV_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }

        /// <summary>
        /// The toolbar button and the Menu1_HTMLFile menu item both show the same browser-opening
        /// information.
        /// </summary>
        private void otherbar_OpenHTML_MouseEnter(object sender, EventArgs e) {
            Information_OpenWebBrowser();
        }

        private void otherbar_OpenHTML_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }

        private void Menu1_HTMLFile_MouseEnter(object sender, EventArgs e) {
            Information_OpenWebBrowser();
        }

        private void Menu1_HTMLFile_MouseLeave(object sender, EventArgs e) {
            Information_Leave();
        }

        /// <summary>
        /// Starts a second process from this program's own executable, which gives a new,
        /// independent editor window.
        /// </summary>
        private void Menu1_OpenWindow_Click(object sender, EventArgs e) {
            System.Diagnostics.Process.Start(System.Windows.Forms.Application.ExecutablePath);
        }

        private void tabPage1_Click(object sender, EventArgs e) {
            System.Windows.Forms.MessageBox.Show("テストメッセージ");
        }

        /// <summary>
        /// Tabs are matched by their caption text, so renaming a tab in the designer silently
        /// disables its branch. The two browser tabs run an action and then reselect the previous
        /// tab, while any other tab is recorded in NowTab as the one to return to.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e) {
            if (TabControl.SelectedTab.Text == "編集中のファイルをブラウザで開く") {
                OpenHTMLBrowser();
                // The handler is detached while SelectedIndex is reset, because that assignment
                // would raise SelectedIndexChanged again and re-enter this method; reattaching it
                // afterwards restores normal handling.
                TabControl.SelectedIndexChanged -= new System.EventHandler(this.tabControl1_SelectedIndexChanged);
                TabControl.SelectedIndex = NowTab;
                TabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            } else if (TabControl.SelectedTab.Text == "一時的なファイルを作成して ブラウザでプレビュー") {
                // With a saved file the preview goes to tempFilePath, which UpdateTempPath fills
                // in if it is still empty. Without a saved file, the text is written to temp.html
                // under the temp directory, which is created first.
                if (!string.IsNullOrEmpty(currentFilePath)) {
                    if (string.IsNullOrEmpty(tempFilePath)) {
                        UpdateTempPath();
                    }
                    // The current editor text is written as UTF-8, and Process.Start then opens
                    // the file with the program associated with it.
                    System.IO.File.WriteAllText(tempFilePath, textBox1.Text, System.Text.Encoding.UTF8);
                    System.Diagnostics.Process.Start(tempFilePath); // ブラウザで開く
                } else {
                    if (!System.IO.Directory.Exists(VersionInfo.TempDirectoryPath)) {
                        System.IO.Directory.CreateDirectory(VersionInfo.TempDirectoryPath);
                    }
                    // Unsaved text always goes to the same temp.html, so each preview overwrites
                    // the previous one; the form deletes this file on close.
                    System.IO.File.WriteAllText(VersionInfo.TempDirectoryPath + "\\temp.html", textBox1.Text, System.Text.Encoding.UTF8);
                    System.Diagnostics.Process.Start(VersionInfo.TempDirectoryPath + "\\temp.html"); // ブラウザで開く
                }
                TabControl.SelectedIndexChanged -= new System.EventHandler(this.tabControl1_SelectedIndexChanged);
                TabControl.SelectedIndex = NowTab;
                TabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            } else {
                NowTab = TabControl.SelectedIndex;
            }

            // This check reads SelectedTab after any reset above, so returning from a browser tab
            // to the preview tab also refreshes the preview.
            if (TabControl.SelectedTab.Text == "プレビュー") {
                // Memory mode renders the text directly through DocumentText. File mode needs a
                // saved file; without one it falls back to Memory and saves that choice in the
                // settings.
                if (Properties.Settings.Default.PreviewMode == "Memory") {
                    WebBrowserMenu1_PreviewModeChanged.Text = "内部プレビュー";
                    // HTMLの内容をWebブラウザに表示
                    webBrowser1.DocumentText = textBox1.Text;
                    // UpdatePreviewEditorBrowser decides by the mode control's text, so that text
                    // is set before the call.
                    UpdatePreviewEditorBrowser();
                } else if (Properties.Settings.Default.PreviewMode == "File") {
                    WebBrowserMenu1_PreviewModeChanged.Text = "ファイル生成プレビュー";
                    // ファイルが存在する場合、Webブラウザにファイルを読み込む
                    if (!string.IsNullOrEmpty(currentFilePath)) {
                        UpdatePreviewEditorBrowser();
                    } else {
                        WebBrowserMenu1_PreviewModeChanged.Text = "内部プレビュー";
                        Properties.Settings.Default.PreviewMode = "Memory";
                        Properties.Settings.Default.Save();
                        UpdatePreviewEditorBrowser();
                    }
                }
            }
        }

        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e) {
        }

        /// <summary>
        /// The current editor text is passed in as the preview sample. Only an OK result, which
        /// comes after the dialog has saved the settings, makes EditorColor re-apply them.
        /// </summary>
        private void Menu1_EditorSetting_Click(object sender, EventArgs e) {
            using (var f = new EditorSetting()) {
                f.EditorSetting_textBoxPreview = textBox1.Text;
                if (f.ShowDialog() == DialogResult.OK) {
                    EditorColor();
                }
            }
        }

        /// <summary>
        /// Flips the check mark, stores it as the gradation setting and saves it; Refresh then
        /// redraws the form at once.
        /// </summary>
        private void Menu1_Gradation_Click(object sender, EventArgs e) {
            Menu1_Gradation.CheckState = Menu1_Gradation.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            Properties.Settings.Default.Gradationtheme = Menu1_Gradation.Checked;
            Properties.Settings.Default.Save();
            this.Refresh();
        }

        /// <summary>
        /// On close, the shared temp.html used for previews of unsaved text is deleted if it
        /// exists.
        /// </summary>
        private void HTMLEditor_FormClosed(object sender, FormClosedEventArgs e) {
            UpdateTempPathChenged();
            if (System.IO.File.Exists(VersionInfo.TempDirectoryPath + "\\temp.html")) {
                System.IO.File.Delete(VersionInfo.TempDirectoryPath + "\\temp.html");
            }
        }

        /// <summary>
        /// Renders the preview according to the mode control's text and writes the matching mode
        /// back to the settings. In file mode the editor text is written to tempFilePath and the
        /// browser navigates to that file, so the page loads from disk rather than from
        /// DocumentText.
        /// </summary>
        private void UpdatePreviewEditorBrowser() {
            if (WebBrowserMenu1_PreviewModeChanged.Text == "内部プレビュー") {
                webBrowser1.DocumentText = textBox1.Text;
                Properties.Settings.Default.PreviewMode = "Memory";
                Properties.Settings.Default.Save();
            } else if (WebBrowserMenu1_PreviewModeChanged.Text == "ファイル生成プレビュー") {
                if (!string.IsNullOrEmpty(currentFilePath)) {
                    if (!string.IsNullOrEmpty(currentFilePath)) {
                        System.IO.File.WriteAllText(tempFilePath, textBox1.Text, System.Text.Encoding.UTF8);
                        webBrowser1.Url = new Uri(tempFilePath);
                    }
                    Properties.Settings.Default.PreviewMode = "File";
                    Properties.Settings.Default.Save();
                } else {
                    // File mode cannot work without a saved file, so once the message returns OK
                    // the mode is switched back to Memory and the control text is reset.
                    if (System.Windows.Forms.MessageBox.Show("この機能を使用するには、一度HTMLをファイルとして保存する必要があります。", "情報", System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Information) == DialogResult.OK) {
                        Properties.Settings.Default.PreviewMode = "Memory";
                        Properties.Settings.Default.Save();
                        WebBrowserMenu1_PreviewModeChanged.Text = "内部プレビュー";
                    }
                }
            }
        }
        /// <summary>
        /// Changing the mode in the control re-renders the preview at once.
        /// </summary>
        private void WebBrowserMenu1_PreviewModeChanged_SelectedIndexChanged(object sender, EventArgs e) {
            UpdatePreviewEditorBrowser();
        }


        private void tabControl1_TabIndexChanged(object sender, EventArgs e) {
        }

        /// <summary>
        /// Steps through each match of the search text from the start of the document and asks
        /// ReplaceDialog what to do. Yes replaces the match, No skips it, Cancel stops, and OK
        /// replaces this match and every later one without asking again. An empty search text only
        /// shows a prompt.
        /// </summary>
        private void ReplaceBar_StartButton_Click(object sender, EventArgs e) {
            // 検索と置換のテキストを取得
            string searchText = ReplaceBar_SearchText.Text;
            string replaceText = ReplaceBar_ReplaceText1.Text;

            if (!string.IsNullOrEmpty(searchText)) {
                // 検索するテキストの範囲を指定
                int searchStart = 0;
                int searchEnd = textBox1.TextLength;
                // The Scintilla target range bounds SearchInTarget, and it starts as the whole
                // document.
                textBox1.TargetStart = searchStart;
                textBox1.TargetEnd = searchEnd;

                // 置換した件数
                int replaceCount = 0;

                // すべて置換するか
                bool isAllConvert = false;

                while (true) {
                    // SearchInTarget returns the match position, or -1 when there is none. On
                    // success it moves the target to the match, so ReplaceTarget replaces exactly
                    // that text.
                    int foundIndex = textBox1.SearchInTarget(searchText);
                    if (foundIndex == -1) {
                        break;
                    } else {
                        // 発見したテキストを選択
                        textBox1.SetSelection(foundIndex, foundIndex + searchText.Length);

                        using (ReplaceDialog replace = new ReplaceDialog()) {
                            // 検索と置換のテキストをReplaceDialogに渡す
                            replace.ReplaceText = ReplaceBar_ReplaceText1.Text;
                            replace.SearchText = ReplaceBar_SearchText.Text;
                            // ReplaceDialog receives both strings, and its DialogResult picks the
                            // branch below.
                            DialogResult replaceDialogResult = replace.ShowDialog();
                            // 置換開始位置と終了位置を更新
                            int replaceStart = foundIndex;
                            // Searching resumes after the replacement or after the skipped match.
                            // Example: with text "a a a", search "a" and replace "bb", Yes at 0
                            // gives "bb a a", and the next search starts at 2 and finds "a" at 3.
                            // Any other result leaves replaceStart at the match, so the same match
                            // is offered again.
                            if (replaceDialogResult == DialogResult.Yes) {
                                // 見つかったテキストを置換
                                textBox1.ReplaceTarget(replaceText);
                                // 置換件数をカウントアップ
                                replaceCount++;
                                // 置換後の位置から検索を再開
                                replaceStart = foundIndex + replaceText.Length;
                            } else if (replaceDialogResult == DialogResult.No) {
                                replaceStart = foundIndex + searchText.Length;
                            }
                            // ダイアログが閉じられた場合の処理
                            if (replaceDialogResult == DialogResult.Cancel) {
                                // Cancel leaves the loop with earlier replacements kept, and the
                                // count is still reported below.
                                break;
                            } else if (replaceDialogResult == DialogResult.OK) {
                                // OK does not replace the current match here. Because replaceStart
                                // is still foundIndex, the inner loop below starts at the current
                                // match and replaces it first.
                                isAllConvert = true;
                            }
                            textBox1.TargetStart = replaceStart;
                            textBox1.TargetEnd = textBox1.TextLength;
                            // The replace-all loop runs to the end of the document and then ends
                            // the outer loop too.
                            if (isAllConvert) {
                                // 残りのテキストを見つけて置換する
                                while (true) {
                                    // Each pass resumes just past the inserted text, so a
                                    // replacement that contains the search text, such as "a" to
                                    // "aa", is not matched again.
                                    foundIndex = textBox1.SearchInTarget(searchText);
                                    if (foundIndex == -1) {
                                        break;
                                    }
                                    // テキストを選択
                                    textBox1.SetSelection(foundIndex, foundIndex + searchText.Length);
                                    // テキストを置換
                                    textBox1.ReplaceTarget(replaceText);
                                    // 置換件数をカウントアップ
                                    replaceCount++;
                                    // 置換後の位置から検索を再開
                                    replaceStart = foundIndex + replaceText.Length;
                                    // 検索範囲を更新
                                    textBox1.TargetStart = replaceStart;
                                    textBox1.TargetEnd = textBox1.TextLength;
                                }
                                break;
                            }
                        }
                    }
                }
                // No summary is shown after replace-all. Otherwise the count is reported, or a
                // not-found message appears when nothing was replaced, which includes the case
                // where matches were only skipped with No.
                if (!isAllConvert) {
                    // 結果を表示
                    if (replaceCount > 0) {
                        // 置換が実行された場合
                        System.Windows.Forms.MessageBox.Show(string.Format("{0} 件置換しました。", replaceCount), "情報", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    } else {
                        // 置換が実行されなかった場合
                        System.Windows.Forms.MessageBox.Show(ReplaceBar_SearchText.Text + " が見つかりませんでした。", "情報", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                }
            } else {
                System.Windows.Forms.MessageBox.Show("検索するテキストを入力してください", "情報", System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Painting of this toolbar is delegated to MenuBarDesign together with the paint event.
        /// </summary>
        private void toolStrip4_Paint(object sender, PaintEventArgs e) {
            MenuBarDesign(toolStrip4, e);
        }
        private void ReplaceBar_SearchText_KeyDown(object sender, KeyEventArgs e) {
        }
        /// <summary>
        /// Enter or Escape reaching this handler cancels the editor's autocomplete list.
        /// </summary>
        private void HTMLEditor_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape) {
                textBox1.AutoCCancel();
            }
        }

        /// <summary>
        /// Choosing an entry from the autocomplete list calls AutoCompleteLabel.
        /// </summary>
        private void textBox1_AutoCSelection(object sender, ScintillaNET.AutoCSelectionEventArgs e) {
            AutoCompleteLabel();
        }

        /// <summary>
        /// CapsLock works as an indent key: the selection, or the empty caret position, is replaced
        /// by four spaces.
        /// </summary>
        private void textBox1_KeyDown_1(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.CapsLock) {
                textBox1.ReplaceSelection("\u0020\u0020\u0020\u0020");
            }
            // Escape also clears the AutoCompON flag and the status text along with the
            // autocomplete list.
            if (e.KeyCode == Keys.Escape) {
                textBox1.AutoCCancel();
                AutoCompON = false;
                statusInformation.Text = null;
            }
        }

        /// <summary>
        /// Uses the same toggle-and-save pattern as the gradation item, here for the autocomplete
        /// setting.
        /// </summary>
        private void Menu1_AutocComplete_Click(object sender, EventArgs e) {
            Menu1_AutoComplete.CheckState = Menu1_AutoComplete.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            Properties.Settings.Default.AutoComplete = Menu1_AutoComplete.Checked;
            Properties.Settings.Default.Save();
            this.Refresh();
        }

        /// <summary>
        /// Replaces the whole editor text with the open file read from disk in EncodeMode, so edits
        /// not yet saved are replaced by the file's content.
        /// </summary>
        private void EncodeChanged() {
            UpdateTempPathChenged();
            UpdateTempPath();
            textBox1.Text = System.IO.File.ReadAllText(currentFilePath, EncodeMode);
        }


        /// <summary>
        /// Shown by each encoding item when no file is open, since there is then nothing on disk to
        /// re-read.
        /// </summary>
        private void encode_error() {
            Dialog.SoftwareDialog.ErrorDialog f = new Dialog.SoftwareDialog.ErrorDialog();
            f.richTextBox1.Text = "この機能を使用するには、既存のHTMLファイルを開いている必要があります。";
            f.ShowDialog();
        }
        /// <summary>
        /// Each encoding item sets EncodeMode and re-reads the file only when currentFilePath is
        /// set.
        /// </summary>
        private void Menu1_Encode_UTF8_Click(object sender, EventArgs e) {
            if (!string.IsNullOrEmpty(currentFilePath)) {
                EncodeMode = System.Text.Encoding.UTF8;
                EncodeChanged();
            } else {
                encode_error();
            }
        }

        private void Menu1_Encode_ASCII_Click(object sender, EventArgs e) {
            if (!string.IsNullOrEmpty(currentFilePath)) {
                EncodeMode = System.Text.Encoding.ASCII;
                EncodeChanged();
            } else {
                encode_error();
            }
        }


        private void Menu1_Encode_ShiftJIS_Click(object sender, EventArgs e) {
            if (!string.IsNullOrEmpty(currentFilePath)) {
                EncodeMode = System.Text.Encoding.GetEncoding("shift_jis");
                EncodeChanged();
            } else {
                encode_error();
            }
        }

        /// <summary>
        /// Hides the file-manager pane and unticks its menu item. The setting changes in memory
        /// here and reaches disk at the next Settings Save call from any handler.
        /// </summary>
        private void FileManager_Hide_Click(object sender, EventArgs e) {
            System.Windows.Forms.MessageBox.Show("ファイルマネージャーを非表示に切り替えます。「表示」メニューから、再表示ができます。");
            splitContainer1.Panel1Collapsed = true;
            splitContainer1.Panel1.Hide();
            Menu1_OpenFileManager.CheckState = CheckState.Unchecked;
            Properties.Settings.Default.DisplayFileManager = false;
        }

        /// <summary>
        /// Enter in the path box reloads the tree from the typed path.
        /// </summary>
        private void FileManager_ComboboxURL_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter) {
                // Enterキーが押された時に行う処理
                treeView1.Nodes.Clear();
                LoadFileManagerItem();
            }
        }

        /// <summary>
        /// Adds a node for dir, then its subfolders recursively, then its files, so each folder
        /// lists subfolders before files. Tag holds the full path, which the open, copy and
        /// double-click handlers read back. Each node is added before its children, so when an
        /// exception stops the walk, the nodes built so far stay in the tree.
        /// </summary>
        private void LoadDirectory(string dir, TreeNodeCollection nodes) {
            TreeNode newNode = new TreeNode(new System.IO.DirectoryInfo(dir).Name);
            newNode.Tag = dir;
            newNode.ImageKey = "folder";
            newNode.SelectedImageKey = "folder";
            nodes.Add(newNode);

            foreach (string subDir in System.IO.Directory.GetDirectories(dir)) {
                LoadDirectory(subDir, newNode.Nodes);
            }

            foreach (string file in System.IO.Directory.GetFiles(dir)) {
                TreeNode newTreeNode = new TreeNode(System.IO.Path.GetFileName(file));
                newTreeNode.Tag = file;
                // Every file gets the html icon, whatever its extension.
                newTreeNode.ImageKey = "html";
                newTreeNode.SelectedImageKey = "html";
                newNode.Nodes.Add(newTreeNode);

            }
        }

        // ダブルクリック イベントハンドラ
        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e) {
            // Folder nodes also carry a path, but File.Exists is false for them, so
            // double-clicking a folder opens nothing.
            string path = e.Node.Tag as string;
            // The extension test is an exact, case-sensitive match on ".html", so ".htm" or
            // ".HTML" files go to the default-program branch.
            if (path != null && System.IO.File.Exists(path)) {
                // 当該ファイルが.htmlファイルかどうかを確認
                if (System.IO.Path.GetExtension(path) == ".html") {
                    // 編集モードで開く

                    if (System.Windows.Forms.MessageBox.Show("選択したファイルをエディタで開きます。問題ありませんか。", "メッセージ",
                        System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Information) == DialogResult.OK) {

                        FileManager_OpenHTMLFileMessage(path);
                    }
                } else {
                    if (System.Windows.Forms.MessageBox.Show("選択したファイルを、既定のソフトウェアで開きます。問題ありませんか？。", "メッセージ",
    System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Information) == DialogResult.OK) {
                        System.Diagnostics.Process.Start(path); // 既定のソフトウェアで開く
                    }
                }
            }
        }


        /// <summary>
        /// Shows or hides the pane according to the new check state. Panel1Collapsed gives its
        /// space to the other panel, and the choice is saved.
        /// </summary>
        private void Menu1_OpenFileManager_Click(object sender, EventArgs e) {
            Menu1_OpenFileManager.CheckState = Menu1_OpenFileManager.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            if (Menu1_OpenFileManager.CheckState == CheckState.Checked) {
                splitContainer1.Panel1Collapsed = false;
                splitContainer1.Panel1.Show();
                Properties.Settings.Default.DisplayFileManager = true;
            } else {
                splitContainer1.Panel1Collapsed = true;
                splitContainer1.Panel1.Hide();
                Properties.Settings.Default.DisplayFileManager = false;
            }
            Properties.Settings.Default.Save();
        }


        private void FileManager_OpenFolderDialog_Click(object sender, EventArgs e) {
            // TreeViewをクリア
            treeView1.Nodes.Clear();
            LoadFileManagerItem();
        }

        /// <summary>
        /// Uses OpenFileDialog as a folder picker: CheckFileExists is off and the file name is a
        /// placeholder, so pressing OK in any folder returns that folder plus the placeholder.
        /// GetDirectoryName strips the placeholder back off, so dir\フォルダの選択 becomes dir.
        /// </summary>
        private void FileManager_OpenFolder() {
            using (var f = new System.Windows.Forms.OpenFileDialog()) {
                f.Filter = ".|folder";
                f.CheckFileExists = false;
                f.Title = "フォルダの選択";
                f.FileName = "フォルダの選択";
                if (f.ShowDialog() == DialogResult.OK) {
                    FileManager_ComboboxURL.Text = System.IO.Path.GetDirectoryName(f.FileName);
                    LoadFileManagerItem();
                }
            }
        }

        /// <summary>
        /// Rebuilds the tree from the path in the box. Access denied anywhere in the walk stops it
        /// with a warning and leaves the part already built, while other errors show the full
        /// exception text. Each successful load adds the path to the box's list without checking
        /// for an existing entry.
        /// </summary>
        private void LoadFileManagerItem() {
            // 選択したフォルダのファイルパスの種類を取得
            if (System.IO.Directory.Exists(FileManager_ComboboxURL.Text)) {
                try {
                    // ルートノードに、選択したフォルダ以下のノードを登録する
                    treeView1.Nodes.Clear();
                    LoadDirectory(FileManager_ComboboxURL.Text, treeView1.Nodes);
                    FileManager_ComboboxURL.Items.Add(FileManager_ComboboxURL.Text);
                } catch (UnauthorizedAccessException) {
                    System.Windows.Forms.MessageBox.Show("一部のフォルダへアクセスできませんでした。", "アクセス拒否", System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Exclamation);
                } catch (Exception ex) {
                    // エラーが発生した場合は、その内容を表示する
                    System.Windows.Forms.MessageBox.Show("エラーが発生しました。" + ex, "エラー", System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Information);
                }
            } else {
                // 不正なパスが入力された場合はエラーメッセージを表示する
                System.Windows.Forms.MessageBox.Show("正しいフォルダパスを入力してください");
            }
        }

        private void HTMLEditor_Leave(object sender, EventArgs e) {
        }

        private void FileManagerContext_Clear_Click(object sender, EventArgs e) {
            treeView1.Nodes.Clear();
        }

        private void FileManagerContext_OpenFolder_Click(object sender, EventArgs e) {
            FileManager_OpenFolder();
        }

        /// <summary>
        /// Opens the selected node's file with its associated program; folder nodes and nodes
        /// without a path only get a warning.
        /// </summary>
        private void FileManagerContext_OpenWebBrowserFile_Click(object sender, EventArgs e) {
            TreeNode selectedNode = treeView1.SelectedNode;
            if (selectedNode == null) {
                System.Windows.Forms.MessageBox.Show("ファイルが選択されていません。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            // ファイルのパスが正しいか確認
            string filePath = selectedNode.Tag as string;
            if (filePath != null && System.IO.File.Exists(filePath)) {
                try {
                    // ファイルを関連付けられたアプリケーションで開く
                    System.Diagnostics.Process.Start(filePath);
                } catch (Exception ex) {
                    System.Windows.Forms.MessageBox.Show("ファイルを開く際にエラーが発生しました: " + ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            } else {
                System.Windows.Forms.MessageBox.Show("選択されたノードは有効なファイルではありません。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }


        private void FileManagerContext_DeleteNodes_Click(object sender, EventArgs e) {
            if (treeView1.SelectedNode != null) {
                treeView1.SelectedNode.Remove(); // 子ノードも外す (Mono の Nodes.Remove は最上位しか探さない)
            }
        }

        /// <summary>
        /// Copies the selected node's path to the clipboard for both files and folders. A path that
        /// no longer exists on disk gets the invalid-node warning instead.
        /// </summary>
        private void FileManagerContext_PathCopy_Click(object sender, EventArgs e) {
            TreeNode selectedNode = treeView1.SelectedNode;
            if (selectedNode == null) {
                System.Windows.Forms.MessageBox.Show("ファイルが選択されていません。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            // ファイルのパスが正しいか確認
            string filePath = selectedNode.Tag as string;
            if (filePath != null && System.IO.File.Exists(filePath)) {
                try {
                    System.Windows.Forms.Clipboard.SetText(filePath);
                    System.Windows.Forms.MessageBox.Show("クリップボードへコピーしました。", "メッセージ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

                } catch (Exception ex) {
                    System.Windows.Forms.MessageBox.Show("ファイルを開く際にエラーが発生しました: " + ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            } else if (filePath != null && System.IO.Directory.Exists(filePath)) {
                
                    try {
                        System.Windows.Forms.Clipboard.SetText(filePath);
                    System.Windows.Forms.MessageBox.Show("クリップボードへコピーしました。", "メッセージ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                } catch (Exception ex) {
                    System.Windows.Forms.MessageBox.Show("ファイルを開く際にエラーが発生しました: " + ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            } else {
                System.Windows.Forms.MessageBox.Show("選択されたノードは有効なファイルではありません。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }
    }
}
