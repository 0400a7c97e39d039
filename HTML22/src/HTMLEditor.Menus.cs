/*
 * Wires the editor form's menus, toolbars, embedded browser and status bar to its document
 * operations. Commands that replace the document (new, template, open, opening a path) first go
 * through a Yes/No/Cancel prompt. When the user chooses Yes, that prompt calls SaveFile and goes
 * on only if isTextChanged was cleared. Saving, opening and the change handler share the form's
 * currentFilePath, isTextChanged, EncodeMode, tempFilePath and the window title. Every text change
 * runs through textBox1_TextChanged into UpdatePreview, which pushes the current state to an open
 * preview form. View toggles flip a menu check, show or hide the matching bar, and persist the
 * choice in Settings.
 */
using System;
using System.CodeDom;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using _HTMLエディター2._2.Properties;
using ScintillaNET;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        #region 設定(メニュー)
        private void SettingFont()
        {
            // The dialog is disposed when the block ends, so its Font is read only inside this
            // block.
            using (FontDialog fontDialog = new FontDialog())
            {
                // 変更前の内容を指定
                fontDialog.Font = new Font(textBox1.Styles[Style.Default].Font, (int)this.textBox1.Styles[Style.Default].Size);

                // The starting font is built from the editor's default style with its size cast to
                // int, so a fractional style size such as 10.5 is offered as 10.
                if (fontDialog.ShowDialog() == DialogResult.OK)
                {
                    // Only the family name and the integer size are stored; bold or italic picked
                    // in the dialog are not saved.
                    Settings.Default.FontFamily = fontDialog.Font.FontFamily.Name;
                    // The cast truncates, so a chosen size of 10.5 is stored as 10.
                    Settings.Default.FontSize = (int)fontDialog.Font.Size;

                    // The settings are saved before EditorColor runs, and only when the dialog
                    // returned OK; cancelling leaves both the settings and the editor untouched.
                    Settings.Default.Save();

                    // Set up the the TextBox
                    EditorColor();
                }
            }
        }
        #endregion

        #region 新規(メニュー,ボタン)
        /// <summary>
        /// Replaces the editor content with the new-document text. When there are unsaved edits,
        /// the user is asked first.
        /// </summary>
        public void CreateHTMLFile()
        {
            if (isTextChanged)
            {
                // Yes saves and then continues unless the save was cancelled, No discards the
                // edits and continues, and Cancel does nothing.
                switch (MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case DialogResult.Yes:
                        SaveFile();
                        // SaveFile clears isTextChanged only when something was actually written.
                        // If the user cancelled a save dialog or the encoding question, the flag
                        // is still set and the new document is not created, so the edits stay.
                        if (isTextChanged) break;
                        CreateNewHTMLFile();
                        break;

                    case DialogResult.No:
                        CreateNewHTMLFile();
                        break;

                    case DialogResult.Cancel:
                        break;
                }
                // Returning here keeps the unconditional call below from running a second time
                // after a Yes or No answer.
                return;
            }
            CreateNewHTMLFile();
        }

        /// <summary>
        /// Does the reset without any prompt; callers that must protect unsaved edits go through
        /// CreateHTMLFile.
        /// </summary>
        public void CreateNewHTMLFile()
        {
            // Assigning Text can raise TextChanged, which sets isTextChanged and adds " *" to the
            // title. The flag and title are therefore reset after the assignment, not before.
            textBox1.Text = HTMLNewCode;
            // A null path makes the next SaveFile fall through to SaveDocument, so the user is
            // asked for an encoding and a file name.
            currentFilePath = null;
            isTextChanged = false;
            Text = originalTitle + originalVersion;
        }
        #endregion

        #region テンプレート(メニュー)
        /// <summary>
        /// Same guard as CreateHTMLFile, but the action after the prompt is picking a template.
        /// </summary>
        private void TemplateOpen()
        {
            if (isTextChanged)
            {
                switch (MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case DialogResult.Yes:
                        SaveFile();
                        // Stops when the save did not complete, so unsaved edits are not
                        // overwritten by the template.
                        if (isTextChanged) break;
                        TemplateOpenFile();
                        break;

                    case DialogResult.No:
                        TemplateOpenFile();
                        break;

                    case DialogResult.Cancel:
                        break;
                }
                return;
            }
            TemplateOpenFile();
        }

        /// <summary>
        /// The document is replaced only when the template dialog returns OK. Cancelling it leaves
        /// the text, path and change flag exactly as they were.
        /// </summary>
        private void TemplateOpenFile()
        {
            using (template template = new template())
            {
                if (template.ShowDialog() == DialogResult.OK)
                {
                    // The template text becomes an unsaved document with no path, like a new file.
                    textBox1.Text = template.SelectedTemplate;
                    currentFilePath = null;
                    // Reset after the Text assignment, since that assignment can mark the document
                    // as changed.
                    isTextChanged = false;
                    Text = originalTitle + originalVersion;
                }
            }
        }
        #endregion

        #region 保存(メニュー,ボタン)
        /// <summary>
        /// Save-as: asks for an encoding first and then a file name. Cancelling either dialog
        /// writes nothing and leaves isTextChanged set, which callers of SaveFile read as an
        /// aborted save.
        /// </summary>
        private void SaveDocument()
        {
            using (encode form = new encode())
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // SaveFileDialog を初期化
                    SaveFileDialog saveFileDialog = new SaveFileDialog
                    {
                        Filter = "HTML Files (*.html;*.htm)|*.html;*.htm|All Files (*.*)|*.*",
                        Title = "保存"
                    };

                    // ダイアログを表示して、ユーザーが保存を選択した場合
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // Writes with the encoding chosen in the encode dialog, not with
                        // EncodeMode.
                        File.WriteAllText(saveFileDialog.FileName, textBox1.Text, form.SelectedEncoding);
                        Text = originalTitle + originalVersion;

                        // UpdateTempPathChenged runs while currentFilePath still holds the
                        // previous path, and UpdateTempPath runs after it holds the new one.
                        // Swapping these calls would give both the same path.
                        UpdateTempPathChenged();
                        currentFilePath = saveFileDialog.FileName;
                        UpdateTempPath();

                        // Cleared last, so the flag says "saved" only after the write above has
                        // returned without throwing.
                        isTextChanged = false;
                    }
                }
            }
        }
        #endregion

        #region 開く(メニュー)
        /// <summary>
        /// Guarded open: prompts about unsaved edits and then shows the file dialog.
        /// </summary>
        public void OpenDocumentBtn()
        {
            if (isTextChanged)
            {
                switch (MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case DialogResult.Yes:
                        SaveFile();
                        // Skips opening when the save was cancelled, so the unsaved text is not
                        // replaced.
                        if (isTextChanged) break;
                        OpenDocumentFile();
                        break;

                    case DialogResult.No:
                        OpenDocumentFile();
                        break;

                    case DialogResult.Cancel:
                        break;
                }
                return;
            }
            OpenDocumentFile();
        }

        /// <summary>
        /// Loads a user-chosen file into the editor. Nothing changes if the dialog is cancelled.
        /// </summary>
        private void OpenDocumentFile()
        {
            OpenFileDialog openFileDialog = new OpenFileDialog()
            {
                Filter = "HTML Files (*.html;*.htm)|*.html;*.htm|All Files (*.*)|*.*",
                Title = "開く"
            };

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Same ordering as in SaveDocument: the first call sees the old path and the
                // second sees the newly chosen one.
                UpdateTempPathChenged();
                currentFilePath = openFileDialog.FileName;
                UpdateTempPath();
                // ReadAllText without an encoding detects a byte-order mark and otherwise reads
                // the file as UTF-8. EncodeMode is not changed by opening.
                textBox1.Text = File.ReadAllText(openFileDialog.FileName);
                // Reset after the Text assignment, because that assignment runs the change handler
                // and would otherwise leave the file marked as modified.
                isTextChanged = false;
                Text = originalTitle + originalVersion;
                // The preview is refreshed only when a preview form has been created.
                if (previewForm != null)
                {
                    previewForm.UpdatePreviewEditorBrowser();
                }
            }
        }
        #endregion

        #region ファイル操作(メニュー)
        /// <summary>
        /// Overwrites the current file when there is a path and otherwise falls back to
        /// SaveDocument. isTextChanged is cleared only on a real write, and the guarded commands
        /// above depend on that.
        /// </summary>
        public void SaveFile()
        {
            if (!string.IsNullOrEmpty(currentFilePath))
            {
                // When EncodeMode is UTF-8 the file is written at once; any other encoding leads
                // to the question below first.
                if (EncodeMode == Encoding.UTF8)
                {
                    if (!string.IsNullOrEmpty(currentFilePath))
                    {
                        File.WriteAllText(currentFilePath, textBox1.Text, Encoding.UTF8);
                        Text = originalTitle + originalVersion; //元の見出しに戻す
                        isTextChanged = false;
                    }
                }
                else
                {
                    // Yes keeps EncodeMode, No writes UTF-8 instead, and Cancel writes nothing.
                    // For example, with EncodeMode set to Shift_JIS, answering No saves the same
                    // text as UTF-8.
                    DialogResult result = MessageBox.Show($"文字コードを{EncodeMode.WebName}として保存しますか？\n「いいえ」をクリックすると、UTF-8として保存します。", "メッセージ", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information);

                    if (result == DialogResult.Yes)
                    {
                        if (!string.IsNullOrEmpty(currentFilePath))
                        {
                            File.WriteAllText(currentFilePath, textBox1.Text, EncodeMode);
                            Text = originalTitle + originalVersion; //元の見出しに戻す
                            isTextChanged = false;
                        }
                    }
                    else if (result == DialogResult.No)
                    {
                        // This branch does not change EncodeMode, so the next save asks the same
                        // question again.
                        File.WriteAllText(currentFilePath, textBox1.Text, Encoding.UTF8);
                        Text = originalTitle + originalVersion; //元の見出しに戻す
                        isTextChanged = false;
                    }
                    else
                    {
                        // After a cancel isTextChanged stays true, so a caller such as
                        // CreateHTMLFile stops without replacing the document.
                        MessageBox.Show("操作をキャンセルしました。");
                    }
                }
            }
            else
            {
                // With no path there is nothing to overwrite, so the save-as flow runs instead.
                SaveDocument();
            }
        }

        /// <summary>
        /// Guarded version of FileManager_OpenHTMLFile for a path supplied by the caller, using the
        /// same Yes/No/Cancel rules as the menu commands.
        /// </summary>
        public void FileManager_OpenHTMLFileMessage(string FilePath)
        {
            if (isTextChanged)
            {
                switch (MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case DialogResult.Yes:
                        SaveFile();
                        // Stops when the save did not complete, so the current edits are not
                        // discarded.
                        if (isTextChanged) break;
                        FileManager_OpenHTMLFile(FilePath);
                        break;

                    case DialogResult.No:
                        FileManager_OpenHTMLFile(FilePath);
                        break;

                    case DialogResult.Cancel:
                        break;
                }
                return;
            }
            FileManager_OpenHTMLFile(FilePath);
        }

        /// <summary>
        /// Loads the given path with no prompt. File.ReadAllText throws if the path cannot be read,
        /// and by then currentFilePath and the temp path have already been switched.
        /// </summary>
        public void FileManager_OpenHTMLFile(string FilePath)
        {
            // The first call sees the previous path and the second sees FilePath.
            UpdateTempPathChenged();
            currentFilePath = FilePath;
            UpdateTempPath();
            textBox1.Text = File.ReadAllText(FilePath);
            // Reset after loading, since the Text assignment marks the document as changed.
            isTextChanged = false;
            Text = originalTitle + originalVersion;
            if (previewForm != null)
            {
                previewForm.UpdatePreviewEditorBrowser();
            }
        }
        #endregion

        #region プレビュー(メニュー,ボタン)
        /// <summary>
        /// Runs on every edit and on each programmatic Text assignment. It refreshes the counts,
        /// marks the document dirty and updates the preview.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // 行数を取得
            int lineCount = this.textBox1.Lines.Count;
            // 文字数を取得
            int charCount = textBox1.Text.Length;

            // ステータスバーに行数と文字数を表示
            if (statusLineCount != null) statusLineCount.Text = $"行数: {lineCount}";
            // The null checks let the handler run before the status labels exist.
            if (statusCharCount != null) statusCharCount.Text = $"文字数: {charCount}";

            // テキストが変更されたことを示す
            if (!isTextChanged)
            {
                // The guard appends " *" only on the first change, so repeated edits do not add
                // more stars. Later code that resets the title also has to clear isTextChanged, or
                // the star would not come back on the next edit.
                Text = originalTitle + originalVersion + " *"; //前の見出しに*を表示
                isTextChanged = true;
            }


            // The preview is updated on each keystroke, so in File mode the temp file is rewritten
            // on each edit.
            UpdatePreview();
        }

        /// <summary>
        /// Sends the current path, text and temp-file path to an existing preview form. In File
        /// mode it also writes the text to tempFilePath and hands the preview that file path.
        /// </summary>
        private void UpdatePreview()
        {
            if (previewForm != null)
            {
                // フォームにデータを渡す
                previewForm.UpdateCurrentFilePath(currentFilePath);
                // In both modes the raw text is passed first. File mode then passes the temp path
                // as well.
                previewForm.UpdateHtmlPreview(textBox1.Text);
                previewForm.UpdateHTMLTempFilePath(tempFilePath);
            }

            // Compared as exact strings; any value other than "Memory" or "File" does nothing
            // beyond the push above.
            if (Settings.Default.PreviewMode == "Memory")
            {
                //何もしない
            }
            else if (Settings.Default.PreviewMode == "File")
            {
                // Looks up an open form whose Name is "PreviewForm"; when none is open, no temp
                // file is written.
                if (System.Windows.Forms.Application.OpenForms["PreviewForm"] != null)
                {
                    if (!string.IsNullOrEmpty(currentFilePath))
                    {
                        // The temp file is always UTF-8, whatever EncodeMode is.
                        File.WriteAllText(tempFilePath, textBox1.Text, Encoding.UTF8);
                        previewForm.UpdateHtmlPreview(tempFilePath);
                    }
                    else
                    {
                        DialogResult result = MessageBox.Show("この機能を使用するには、一度HTMLをファイルとして保存する必要があります。", "情報", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        if (result == DialogResult.OK)
                        {
                            // The in-memory setting is switched to Memory without Save being
                            // called here. The recursive call then takes the Memory branch and
                            // ends, so the information box is not shown again on that call.
                            Settings.Default.PreviewMode = "Memory";
                            UpdatePreview();
                        }
                    }
                }
            }
        }
        #endregion

        #region ブラウザ(メニュー)
        //戻る
        private void WebBrowserMenu1_Back_Click(object sender, EventArgs e)
        {
            // The browser navigation buttons act only on webBrowser1 and never touch the edited
            // document.
            webBrowser1.GoBack();
        }
        //次へ
        private void WebBrowserMenu1_Next_Click(object sender, EventArgs e)
        {
            webBrowser1.GoForward();
        }
        //更新
        private void WebBrowserMenu1_Reload_Click(object sender, EventArgs e)
        {
            webBrowser1.Refresh();
        }
        //ホーム
        private void WebBrowserMenu1_home_Click(object sender, EventArgs e)
        {
            webBrowser1.GoHome();
        }
        //Go
        private void WebBrowserMenu1_Go_Click(object sender, EventArgs e)
        {
            string url = WebBrowserMenu1_URL.Text.Trim();

            // URLが有効かチェック
            if (Uri.IsWellFormedUriString(url, UriKind.Absolute))
            {
                webBrowser1.Navigate(url);
            }
            else
            {
                MessageBox.Show("無効なURLです。");
            }
        }

        /// <summary>
        /// Webブラウザのドキュメント読み込み完了時にコンボボックスにURLを追加
        /// </summary>
        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Runs after each completed document load, including loads started by the back,
            // forward and home buttons.
            string url = webBrowser1.Url.ToString();

            // すでに履歴にない場合かつ 入力欄にない場合は新規登録
            if (!WebBrowserMenu1_URL.Items.Contains(url))
            {
                // Items.Contains keeps the history list free of exact duplicates; the same address
                // with a different trailing slash counts as new.
                WebBrowserMenu1_URL.Items.Add(url);
            }

            // The box shows the address actually loaded, which can differ from what was typed if
            // the page redirected.
            WebBrowserMenu1_URL.Text = webBrowser1.Url.ToString();
        }

        /// <summary>
        /// コンボボックスが入力されたときにウェブページに移動
        /// </summary>
        private void WebBrowserMenu1_URL_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter starts navigation; other keys are left to the combo box. The validation
            // is the same as the Go button's.
            if (e.KeyCode == Keys.Return)
            {
                string url = WebBrowserMenu1_URL.Text.Trim();

                // URLが有効かチェック
                if (Uri.IsWellFormedUriString(url, UriKind.Absolute))
                {
                    webBrowser1.Navigate(url);
                }
                else
                {
                    MessageBox.Show("無効なURLです。");
                }
            }
        }
        #endregion

        #region メニュー1
        /// <summary>
        /// Menu handlers only forward to the form's operations, so the menu and toolbar items
        /// behave alike.
        /// </summary>
        private void Menu1_newfile_Click(object sender, EventArgs e)
        {
            CreateHTMLFile();
        }

        private void Menu1_template_Click(object sender, EventArgs e)
        {
            TemplateOpen();
        }

        private void Menu1_OpenFile_Click(object sender, EventArgs e)
        {
            OpenDocumentBtn();
        }

        private void Menu1_Save_Click(object sender, EventArgs e)
        {
            // This item always asks for encoding and file name, even when the document already has
            // a path.
            SaveDocument();
        }

        private void Menu1_Save2_Click(object sender, EventArgs e)
        {
            // Overwrites the current path when there is one, and otherwise goes through the
            // save-as dialogs.
            SaveFile();
        }

        private void Menu1_exit_Click(object sender, EventArgs e)
        {
            // Closing the form goes through the form's usual close path, like closing the window.
            this.Close();
        }
        #endregion

        #region 編集(メニュー)
        private void Menu1_Undo_Click(object sender, EventArgs e)
        {
            // Undo, redo and the clipboard commands act directly on the editor's own history and
            // selection.
            this.textBox1.Undo();  // 直前の操作を取り消す
        }

        private void Menu1_Redo_Click(object sender, EventArgs e)
        {
            this.textBox1.Redo();  // 取り消した操作を再実行
        }

        private void Menu1_Cut_Click(object sender, EventArgs e)
        {
            this.textBox1.Cut();  // 選択したテキストを切り取る
        }

        private void Menu1_Copy_Click(object sender, EventArgs e)
        {
            this.textBox1.Copy();  // 選択したテキストをコピーする
        }

        private void Menu1_paste_Click(object sender, EventArgs e)
        {
            this.textBox1.Paste();  // クリップボードから貼り付ける
        }

        private void Menu1_AllSelect_Click(object sender, EventArgs e)
        {
            // Focus is moved to the editor before selecting, so the selection is made in the
            // editor after the menu click.
            this.textBox1.Focus(); // テキストボックスにフォーカスを移動
            this.textBox1.SelectAll(); // テキストボックス内の全てのテキストを選択
        }
        #endregion

        #region 装飾(メニュー)
        /// <summary>
        /// Formatting items call the same helpers as the toolStrip2 buttons, so a change to a
        /// helper affects both.
        /// </summary>
        private void Menu1_strong2_Click(object sender, EventArgs e)
        {
            ApplyBold();
        }

        private void Menu1_b_Click(object sender, EventArgs e)
        {
            ApplyB();
        }

        private void Menu1_spanBold_Click(object sender, EventArgs e)
        {
            ApplySpanBold();
        }

        private void Menu1_em2_Click(object sender, EventArgs e)
        {
            ApplyItalic();
        }

        private void Menu1_i_Click(object sender, EventArgs e)
        {
            ApplyI();
        }

        private void Menu1_spanItalic_Click(object sender, EventArgs e)
        {
            ApplySpanItalic();
        }

        private void Menu1_spanOblique_Click(object sender, EventArgs e)
        {
            ApplySpanoblique();
        }

        private void Menu1_u_Click(object sender, EventArgs e)
        {
            ApplyUnderline();
        }

        private void Menu1_p_Click(object sender, EventArgs e)
        {
            InsertParagraph();
        }

        private void Menu1_s_Click(object sender, EventArgs e)
        {
            Insert_s();
        }

        private void Menu1_sub_Click(object sender, EventArgs e)
        {
            ApplySubscript();
        }

        private void Menu1_sup_Click(object sender, EventArgs e)
        {
            ApplySuperscript();
        }

        private void Menu1_blockquote_Click(object sender, EventArgs e)
        {
            ApplyBlockquote();
        }

        private void Menu1_highlightcolor_Click(object sender, EventArgs e)
        {
            // The highlight item reuses the background-colour helper that toolStrip2 also uses.
            ChangeTextBackgroundColor();
        }

        private void Menu1_comment_Click(object sender, EventArgs e)
        {
            Insertcomment();
        }

        private void Menu1_h1_Click(object sender, EventArgs e)
        {
            InsertHeading1();
        }

        private void Menu1_h2_Click(object sender, EventArgs e)
        {
            InsertHeading2();
        }

        private void Menu1_h3_Click(object sender, EventArgs e)
        {
            InsertHeading3();
        }

        private void Menu1_h4_Click(object sender, EventArgs e)
        {
            InsertHeading4();
        }

        private void Menu1_ul_Click(object sender, EventArgs e)
        {
            Insertbullet_points();
        }

        private void Menu1_ol_Click(object sender, EventArgs e)
        {
            InsertNumber_List();
        }

        private void Menu1_right_Click(object sender, EventArgs e)
        {
            AlignRight();
        }

        private void Menu1_center_Click(object sender, EventArgs e)
        {
            AlignCenter();
        }

        private void Menu1_left_Click(object sender, EventArgs e)
        {
            AlignLeft();
        }

        private void Menu1_color_Click(object sender, EventArgs e)
        {
            ChangeTextColor();
        }

        private void Menu1_Size_Click(object sender, EventArgs e)
        {
            ChangeTextSize();
        }
        #endregion

        #region 挿入(メニュー)
        /// <summary>
        /// Insert items each forward to one insertion helper, several of them shared with
        /// toolStrip2.
        /// </summary>
        private void Menu1_StyleLink_Click(object sender, EventArgs e)
        {
            InsertStyleLink();
        }

        private void Menu1_Style_Click(object sender, EventArgs e)
        {
            InsertStyle();
        }

        private void Menu1_SPAN_Click(object sender, EventArgs e)
        {
            InsertSpan();
        }

        private void Menu1_DIV_Click(object sender, EventArgs e)
        {
            InsertDIV();
        }

        private void Menu1_Link_Click(object sender, EventArgs e)
        {
            InsertLink();
        }

        private void Menu1_Img_Click(object sender, EventArgs e)
        {
            InsertImage();
        }

        private void Menu1_table_Click(object sender, EventArgs e)
        {
            InsertTable();
        }

        private void Menu1_iframe_Click(object sender, EventArgs e)
        {
            InsertIframeLink();
        }

        private void Menu1_video_Click(object sender, EventArgs e)
        {
            InsertVideoLink();
        }

        private void Menu1_special_Click(object sender, EventArgs e)
        {
            InsertSpecialCharacter();
        }

        private void Menu1_colorCode_Click(object sender, EventArgs e)
        {
            InsertColorCode();
        }

        private void Menu1_hr_Click(object sender, EventArgs e)
        {
            InsertHorizontalLine();
        }
        #endregion

        #region 表示(メニュー)
        /// <summary>
        /// The toggles below all follow one pattern: flip the menu check, set the bar's visibility
        /// from the new check state, and save that visibility at once.
        /// </summary>
        private void Menu1_ToolBar_Click(object sender, EventArgs e)
        {
            // Menu1_1 holds the check state for the main toolbar.
            Menu1_1.CheckState = (Menu1_1.CheckState == CheckState.Checked) ? CheckState.Unchecked : CheckState.Checked;
            toolStripToolBar.Visible = (Menu1_1.CheckState == CheckState.Checked);
            Settings.Default.ToolBar = toolStripToolBar.Visible;
            Settings.Default.Save();
        }

        private void Menu1_FormatBar_Click(object sender, EventArgs e)
        {
            // Menu1_2 holds the check state for the formatting bar.
            Menu1_2.CheckState = (Menu1_2.CheckState == CheckState.Checked) ? CheckState.Unchecked : CheckState.Checked;
            toolStrip2.Visible = (Menu1_2.CheckState == CheckState.Checked);
            Settings.Default.FormatBar = toolStrip2.Visible;
            Settings.Default.Save();
        }

        private void Menu1_textStyleBar_Click(object sender, EventArgs e)
        {
            Menu1_textStyleBar.CheckState = (Menu1_textStyleBar.CheckState == CheckState.Checked) ? CheckState.Unchecked : CheckState.Checked;
            textStyleBar.Visible = (Menu1_textStyleBar.CheckState == CheckState.Checked);
            Settings.Default.textStyleBar = textStyleBar.Visible;
            Settings.Default.Save();
        }

        private void Menu1_structureAndFormatting_Click(object sender, EventArgs e)
        {
            Menu1_structureAndFormatting.CheckState = (Menu1_structureAndFormatting.CheckState == CheckState.Checked) ? CheckState.Unchecked : CheckState.Checked;
            structureAndFormatting.Visible = (Menu1_structureAndFormatting.CheckState == CheckState.Checked);
            Settings.Default.structureAndFormatting = structureAndFormatting.Visible;
            Settings.Default.Save();
        }

        private void Menu1_Right1_Click(object sender, EventArgs e)
        {
            // Read before the flip, so an unchecked item gives true. That equals the new checked
            // state and the WrapMode.Word choice below.
            var check = Menu1_Right1.CheckState == CheckState.Unchecked;

            // チェック状態を反転
            Menu1_Right1.CheckState = (Menu1_Right1.CheckState == CheckState.Checked) ? CheckState.Unchecked : CheckState.Checked;

            // チェック状態に応じて textBox1 の WrapMode を設定
            this.textBox1.WrapMode = (Menu1_Right1.CheckState == CheckState.Checked) ? WrapMode.Word : WrapMode.None;


            Settings.Default.right = check;
            Settings.Default.Save();
        }

        private void Menu1_insertContentBar_Click(object sender, EventArgs e)
        {
            Menu1_insertContentBar.CheckState = (Menu1_insertContentBar.CheckState == CheckState.Checked) ? CheckState.Unchecked : CheckState.Checked;

            insertContentBar.Visible = (Menu1_insertContentBar.CheckState == CheckState.Checked);
            Settings.Default.insertContentBar = insertContentBar.Visible;
            Settings.Default.Save();
        }

        private void Menu1_AlignmentSettings_Click(object sender, EventArgs e)
        {
            Menu1_AlignmentSettings.CheckState = (Menu1_AlignmentSettings.CheckState == CheckState.Checked) ? CheckState.Unchecked : CheckState.Checked;
            AlignmentSettings.Visible = (Menu1_AlignmentSettings.CheckState == CheckState.Checked);
            Settings.Default.AlignmentSettings = AlignmentSettings.Visible;
            Settings.Default.Save();
        }

        private void Menu1_StyleAdjustments_Click(object sender, EventArgs e)
        {
            Menu1_StyleAdjustments.CheckState = (Menu1_StyleAdjustments.CheckState == CheckState.Checked) ? CheckState.Unchecked : CheckState.Checked;
            StyleAdjustments.Visible = (Menu1_StyleAdjustments.CheckState == CheckState.Checked);
            Settings.Default.StyleAdjustments = StyleAdjustments.Visible;
            Settings.Default.Save();
        }

        private void Menu1_otherbar_Click(object sender, EventArgs e)
        {
            Menu1_otherbar.CheckState = (Menu1_otherbar.CheckState == CheckState.Checked) ? CheckState.Unchecked : CheckState.Checked;
            otherbar.Visible = (Menu1_otherbar.CheckState == CheckState.Checked);
            Settings.Default.otherbar = otherbar.Visible;
            Settings.Default.Save();
        }

        private void Menu1_SearchBar_Click(object sender, EventArgs e)
        {
            Menu1_SearchBar.CheckState = (Menu1_SearchBar.CheckState == CheckState.Checked) ? CheckState.Unchecked : CheckState.Checked;
            // The search bar is toolStrip4, and its visibility is saved under the searchBar
            // setting.
            toolStrip4.Visible = (Menu1_SearchBar.CheckState == CheckState.Checked);
            Settings.Default.searchBar = toolStrip4.Visible;
            Settings.Default.Save();
        }

        private void Menu1_ReplaceBar_Click(object sender, EventArgs e)
        {
            Menu1_ReplaceBar.CheckState = (Menu1_ReplaceBar.CheckState == CheckState.Checked) ? CheckState.Unchecked : CheckState.Checked;
            ReplaceBar.Visible = (Menu1_ReplaceBar.CheckState == CheckState.Checked);
            Settings.Default.ReplaceBar = ReplaceBar.Visible;
            Settings.Default.Save();
        }
        //表示に戻す
        private void Menu1_reset_Click(object sender, EventArgs e)
        {
            // Reset returns every saved user setting to its default, not only the view flags. The
            // message says the change applies after a restart.
            Settings.Default.Reset();
            MessageBox.Show("表示の設定が初期化されました。再起動後に有効になります。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        #region その他(メニュー)
        private void Menu1_Font_Click(object sender, EventArgs e)
        {
            // The font dialog is shared by this item and Menu1_setting_click.
            SettingFont();
        }

        private void Menu1_backup_Click(object sender, EventArgs e)
        {
            BackUpSetting();
        }

        private void Menu1_reset2_Click(object sender, EventArgs e)
        {
            // Same full reset as the view-reset item, with a different message.
            Settings.Default.Reset();
            MessageBox.Show("設定が初期化されました。再起動後に有効になります。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void UserGuide_Click(object sender, EventArgs e)
        {
            // Shown modelessly and not kept, so each click opens a further help window.
            help form = new help();
            form.Show();
        }

        private void About_Click(object sender, EventArgs e)
        {
            // Like the help window, each click opens a new non-modal About window.
            About form = new About();
            form.Show();
        }
        #endregion

        #region 設定(メニュー)
        private void Menu1_setting_click(object sender, EventArgs e)
        {
            SettingFont();
        }
        #endregion

        #region メインツールバー(toolStripToolBar)
        /// <summary>
        /// Main toolbar new and open use the guarded flows. Its save button overwrites the current
        /// file rather than always asking for a name.
        /// </summary>
        private void toolStripMenu1_newfile_Click(object sender, EventArgs e)
        {
            CreateHTMLFile();
        }

        private void toolStripMenu1_Save_Click(object sender, EventArgs e)
        {
            SaveFile();
        }

        private void toolStripMenu1_OpenFile_Click(object sender, EventArgs e)
        {
            OpenDocumentBtn();
        }

        #region 編集(toolStripToolBar)
        private void toolStripMenu1_Cut_Click(object sender, EventArgs e)
        {
            textBox1.Cut();  // 選択したテキストを切り取る
        }

        private void toolStripMenu1_Copy_Click(object sender, EventArgs e)
        {
            textBox1.Copy();  // 選択したテキストをコピーする
        }

        private void toolStripMenu1_paste_Click(object sender, EventArgs e)
        {
            textBox1.Paste();  // クリップボードから貼り付ける
        }

        private void toolStripMenu1_Undo_Click(object sender, EventArgs e)
        {
            this.textBox1.Undo();  // 直前の操作を取り消す
        }

        private void toolStripMenu1_Redo_Click(object sender, EventArgs e)
        {
            this.textBox1.Redo();  // 取り消した操作を再実行
        }
        #endregion

        #endregion

        #region 書式設定バー(toolStrip2)
        #region 装飾(toolStrip2)
        /// <summary>
        /// The bold split button and its dropdown item both call ApplyBold. The italic split button
        /// below works the same way.
        /// </summary>
        private void toolStripMenu2_strong_ButtonClick(object sender, EventArgs e)
        {
            ApplyBold();
        }

        private void toolStripMenu2_strong2_Click(object sender, EventArgs e)
        {
            ApplyBold();
        }

        private void toolStripMenu2_b_Click(object sender, EventArgs e)
        {
            ApplyB();
        }

        private void toolStripMenu2_spanb_Click(object sender, EventArgs e)
        {
            ApplySpanBold();
        }

        private void toolStripMenu2_em1_ButtonClick(object sender, EventArgs e)
        {
            ApplyItalic();
        }

        private void toolStripMenu2_em2_Click(object sender, EventArgs e)
        {
            ApplyItalic();
        }

        private void toolStripMenu2_i_Click(object sender, EventArgs e)
        {
            ApplyI();
        }

        private void toolStripMenu2_spani_Click(object sender, EventArgs e)
        {
            ApplySpanItalic();
        }

        private void toolStripMenu2_spano_Click(object sender, EventArgs e)
        {
            ApplySpanoblique();
        }

        private void toolStripMenu2_u_Click(object sender, EventArgs e)
        {
            ApplyUnderline();
        }

        private void toolStripMenu2_subscript_Click(object sender, EventArgs e)
        {
            ApplySubscript();
        }

        private void toolStripMenu2_superscript_Click(object sender, EventArgs e)
        {
            ApplySuperscript();
        }

        private void toolStripMenu2_p_Click(object sender, EventArgs e)
        {
            InsertParagraph();
        }

        private void toolStripMenu2_bullet_points_Click(object sender, EventArgs e)
        {
            Insertbullet_points();
        }

        private void toolStripMenu2_ol_Click(object sender, EventArgs e)
        {
            InsertNumber_List();
        }

        private void toolStripMenu2_Link_Click(object sender, EventArgs e)
        {
            InsertLink();
        }

        private void toolStripMenu2_Img_Click(object sender, EventArgs e)
        {
            InsertImage();
        }

        private void toolStripMenu2_table_Click(object sender, EventArgs e)
        {
            InsertTable();
        }

        private void toolStripMenu2_iframe_Click(object sender, EventArgs e)
        {
            InsertIframeLink();
        }

        private void toolStripMenu2_s_Click(object sender, EventArgs e)
        {
            Insert_s();
        }

        private void toolStripMenu2_special_Click(object sender, EventArgs e)
        {
            InsertSpecialCharacter();
        }

        private void toolStripMenu2_h1_Click(object sender, EventArgs e)
        {
            InsertHeading1();
        }

        private void toolStripMenu2_h2_Click(object sender, EventArgs e)
        {
            InsertHeading2();
        }

        private void toolStripMenu2_h3_Click(object sender, EventArgs e)
        {
            InsertHeading3();
        }

        private void toolStripMenu2_h4_Click(object sender, EventArgs e)
        {
            InsertHeading4();
        }

        private void toolStripMenu2_left_Click(object sender, EventArgs e)
        {
            AlignLeft();
        }

        private void toolStripMenu2_center_Click(object sender, EventArgs e)
        {
            AlignCenter();
        }

        private void toolStripMenu2_right_Click(object sender, EventArgs e)
        {
            AlignRight();
        }

        private void toolStripMenu2_FontColor_Click(object sender, EventArgs e)
        {
            ChangeTextColor();
        }

        private void toolStripMenu2_BackgroundColor_Click(object sender, EventArgs e)
        {
            ChangeTextBackgroundColor();
        }

        private void toolStripMenu2_FontSize_Click(object sender, EventArgs e)
        {
            ChangeTextSize();
        }

        private void toolStripMenu2_Preview_Click(object sender, EventArgs e)
        {
            // The only handler in this toolbar that opens something instead of editing text.
            PreviewBrowserWindow();
        }

        private void toolStripMenu2_video_Click(object sender, EventArgs e)
        {
            InsertVideoLink();
        }
        #endregion
        #endregion

        #region 検索(toolStrip4)
        /// <summary>
        /// The search bar's edit buttons call the same editor commands as the menu. Select-all here
        /// does not move focus first.
        /// </summary>
        private void toolStripMenu3_Undo_Click(object sender, EventArgs e)
        {
            this.textBox1.Undo();  // 直前の操作を取り消す
        }

        private void toolStripMenu3_Cut_Click(object sender, EventArgs e)
        {
            this.textBox1.Cut();  // 選択したテキストを切り取る
        }

        private void toolStripMenu3_Copy_Click(object sender, EventArgs e)
        {
            this.textBox1.Copy();  // 選択したテキストをコピーする
        }

        private void toolStripMenu3_paste_Click(object sender, EventArgs e)
        {
            this.textBox1.Paste();  // クリップボードから貼り付ける
        }

        private void toolStripMenu3_AllSelect_Click(object sender, EventArgs e)
        {
            this.textBox1.SelectAll(); // テキストボックス内の全てのテキストを選択
        }
        #endregion

        #region ボタンの説明
        private void toolTip1_Popup(object sender, PopupEventArgs e)
        {

        }
        #endregion

        #region 検索(toolStrip4)
        /// <summary>
        /// Searches backward for textBoxSearch. When the keyword is empty nothing happens and no
        /// message is shown.
        /// </summary>
        private void toolStripMenu3_Up_Click(object sender, EventArgs e)
        {
            string keyword = textBoxSearch.Text;  // 検索キーワードを取得

            // キーワードが空でない場合は検索
            if (!string.IsNullOrEmpty(keyword))
            {
                // 現在の選択範囲
                int searchStart = this.textBox1.SelectionStart;
                // A target end smaller than the start makes Scintilla search backward, from the
                // selection start toward the beginning of the document.
                int searchEnd = 0; // 最後から検索していく（逆方向）

                // 検索範囲を設定
                textBox1.TargetStart = searchStart;
                textBox1.TargetEnd = searchEnd;

                // 検索オプションを設定
                textBox1.SearchFlags = SearchFlags.None;

                // 逆方向検索
                int pos = textBox1.SearchInTarget(keyword);
                // A hit selects the match and scrolls it into view. The next click starts from
                // that selection's start, so it moves on to an earlier match.
                if (pos != -1)
                {
                    // 見つかった場合、選択範囲を設定
                    textBox1.SetSelection(pos, pos + keyword.Length);
                    textBox1.ScrollCaret();  // カレントキャレットをスクロールして表示
                }
                else
                {
                    // 見つからなかった場合
                    MessageBox.Show("前の検索結果が見つかりませんでした。");
                }
            }
        }

        /// <summary>
        /// Searches forward from the end of the current selection to the end of the document, and
        /// does not wrap around.
        /// </summary>
        private void toolStripMenu3_Down_Click(object sender, EventArgs e)
        {
            string keyword = textBoxSearch.Text;  // 検索キーワードを取得

            // キーワードが空でない場合は検索
            if (!string.IsNullOrEmpty(keyword))
            {
                // 現在の選択範囲を開始位置に設定
                int searchStart = this.textBox1.SelectionEnd;
                // Starting at SelectionEnd skips the current hit. For example, with "div" selected
                // at 10–13, the next search covers 13 to the end.
                int searchEnd = textBox1.TextLength;  // ドキュメントの終わりまで

                // 検索範囲を設定
                textBox1.TargetStart = searchStart;
                textBox1.TargetEnd = searchEnd;

                // 検索オプションを設定
                textBox1.SearchFlags = SearchFlags.None;

                // 次を検索
                int pos = textBox1.SearchInTarget(keyword);
                // With no match in the remaining range only a message is shown, and the selection
                // stays where it was.
                if (pos != -1)
                {
                    // 見つかった場合、選択範囲を設定
                    textBox1.SetSelection(pos, pos + keyword.Length);
                    textBox1.ScrollCaret();  // カレントキャレットをスクロールして表示
                }
                else
                {
                    // 見つからなかった場合
                    MessageBox.Show("次の検索結果が見つかりませんでした。");
                }
            }
        }
        #endregion

        #region ステータスバー
        /// <summary>
        /// Hover-help setters for the status bar. Each one sets statusInformation to a fixed hint
        /// for a command, and Information_Leave clears it when the pointer leaves.
        /// </summary>
        public void Information_Leave()
        {
            statusInformation.Text = "";
        }

        public void Information_OpenWebBrowser()
        {
            statusInformation.Text = "既定のブラウザで編集中のHTMLファイルを開きます。";
        }

        public void Information_exit()
        {
            statusInformation.Text = "@HTMLEditorを終了します。";
        }

        public void Information_NewDocument()
        {
            statusInformation.Text = "HTMLのひな型を生成します。(Ctrl+N)";
        }

        public void Information_OpenWindow()
        {
            statusInformation.Text = "新しいウインドウで@HTMLEditor を開きます。(Ctrl+Shift+N)";
        }

        public void Information_Save()
        {
            statusInformation.Text = "現在のファイルを上書き保存します。(Ctrl+S)";
        }

        public void Information_SaveAs()
        {
            statusInformation.Text = "現在のファイルを別名で保存します。";
        }

        public void Information_OpenFile()
        {
            statusInformation.Text = "既存のHTMLファイルを開きます。(Ctrl+O)";
        }

        public void Information_Cut()
        {
            statusInformation.Text = "選択したテキストを切り取ります。(Ctrl+X)";
        }

        public void Information_Copy()
        {
            statusInformation.Text = "選択したテキストをコピーします。(Ctrl+C)";
        }

        public void Information_Paste()
        {
            statusInformation.Text = "コピーしたテキストを貼り付けます。(Ctrl+V)";
        }
        #endregion
    }
}
