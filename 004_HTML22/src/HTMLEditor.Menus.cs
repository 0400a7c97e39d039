/*
 * Connects the editor window's menus, toolbars, embedded browser and search box to actions on the
 * ScintillaNET control textBox1. The file commands share three pieces of form state: the
 * isTextChanged flag, currentFilePath and the window title. New, template and open first offer to
 * save pending edits through SaveFile, and they go on only if the flag ended up cleared. SaveFile
 * overwrites the known path in UTF-8, or falls back to SaveDocument's encoding and file dialogs.
 * The TextChanged handler sets the flag, adds an asterisk to the title, updates the line and
 * character counts and refreshes an open preview. Insert commands open a dialog, build an HTML
 * snippet from its values and replace the selection, and bar toggles flip a check mark, show or
 * hide a bar and save that choice to application settings.
 */
using ScintillaNET;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        //バックアップダイアログ
        private void BackUpSetting()
        {
            // The using block disposes the settings dialog however it closes, and only an OK
            // result leads on to the restart prompt.
            using (backupForm backup = new backupForm())
            {
                if (backup.ShowDialog() == DialogResult.OK)
                {
                    // 設定が保存されたので、再起動を促す
                    var result = MessageBox.Show("設定を変更しました。\n変更を反映させるために、ソフトを再起動する必要があります。今すぐ再起動するにはOKをクリックしてください。", "情報", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                    if (result == DialogResult.OK)
                    {
                        // Pending edits are dealt with before the restart, because the running
                        // instance exits right after and its text would otherwise be gone.
                        if (isTextChanged)

                        {
                            // Only Yes and No are offered here, so once the restart is confirmed
                            // this prompt cannot stop it.
                            switch (MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                            {
                                // SaveFile either overwrites the current path in UTF-8 or, when no
                                // path is set, opens the encoding and Save As dialogs.
                                case DialogResult.Yes:
                                    // 変更を保存する処理を実行
                                    SaveFile();
                                    break;

                                case DialogResult.No:
                                    // 変更を保存せずに続行
                                    // 状態フラグを元に戻す処理を実行
                                    isTextChanged = false;
                                    break;

                            }
                            
                        }
                        // アプリケーションを再起動するコード
                        Process.Start(Process.GetCurrentProcess().MainModule.FileName);
                        // A fresh copy of the executable is started before Application.Exit, so
                        // the new process reads the changed settings from the start; Exit then
                        // closes this instance's forms and ends its message loop.
                        Application.Exit();
                    }
                }
            }
        }
        //HTMLファイルを新規作成
        private void createHTMLFile()
        {
            // With pending edits the user gets a three-way prompt; with none, the blank page
            // replaces the text at once.
            if (isTextChanged)
            {
                // YesNoCancel here, unlike the restart prompt, lets the user back out and keep
                // editing.
                switch (MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case DialogResult.Yes:
                        // 変更を保存する処理を実行
                        SaveFile();
                        // The blank page is created only after SaveFile returns and the save
                        // succeeded, so the old text is written before it is replaced.
                        if (!isTextChanged)
                            createNewHTMLFile();
                        break;

                    case DialogResult.No:
                        // 変更を保存せずに続行
                        createNewHTMLFile();
                        break;

                    // Cancel leaves the text, path and title exactly as they were.
                    case DialogResult.Cancel:
                        // 処理を中止する
                        break;
                }
            }
            else
            {
                createNewHTMLFile();
            }
        }
        /// <summary>
        /// Replaces the whole editor text with a fixed HTML5 skeleton in Japanese and marks it as a
        /// new document. The flag is cleared after the text is assigned, so any change tracking the
        /// assignment sets off is undone and the page starts unmodified. Clearing currentFilePath
        /// makes the next overwrite save go through Save As, and the title loses its asterisk.
        /// </summary>
        private void createNewHTMLFile()
        {
            // Lines are joined with Environment.NewLine, so on Windows each line ends in CR LF,
            // while the inserted tables and lists below use bare \n.
            textBox1.Text =
              "<!DOCTYPE html>" + Environment.NewLine +
              "<html lang=\"ja\">" + Environment.NewLine +
              "<head>" + Environment.NewLine +
              "  <meta charset=\"UTF-8\">" + Environment.NewLine +
              "  <meta http-equiv=\"X-UA-Compatible\" content=\"IE=edge\">" + Environment.NewLine +
              "  <title></title>" + Environment.NewLine +
              "</head>" + Environment.NewLine +
              "<body>" + Environment.NewLine +
              "  ここにメイン文章を入力" + Environment.NewLine +
              "</body>" + Environment.NewLine +
              "</html>";
            isTextChanged = false;
            currentFilePath = null;
            this.Text = originalTitle + originalVersion;
        }
        //チェックして、テンプレートを挿入
        private void templateOpen()
        {
            // Uses the same save-first pattern as createHTMLFile. A template is loaded after No,
            // after a Yes whose save went through, or at once when there were no edits.
            if (isTextChanged)
            {
                
                switch (MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case DialogResult.Yes:
                        // 変更を保存する処理を実行
                        SaveFile();
                        // After a cancelled Save As the flag is still set, so the template dialog
                        // is skipped and the edits stay.
                        if (!isTextChanged)
                            templateOpenFile();
                        break;

                    case DialogResult.No:
                        templateOpenFile();
                        break;

                    case DialogResult.Cancel:
                        // 処理を中止
                        break;
                }

            }
            else
            {
                templateOpenFile();
            }
        }
        //テンプレートを挿入
        private void templateOpenFile()
        {
            // If the template dialog is cancelled nothing changes, even when the user has already
            // chosen not to save; the old text stays in the editor.
            using (template templates = new template())
            {
                if (templates.ShowDialog() == DialogResult.OK)
                {
                    // A template is handled like a new document: the path is cleared, so the next
                    // overwrite save opens Save As instead of replacing some earlier file.
                    textBox1.Text = templates.SelectedTemplate;
                    isTextChanged = false;
                    currentFilePath = null;
                    this.Text = originalTitle + originalVersion;
                    
                }
            }
        }

        //ドキュメント保存
        private void SaveDocument()
        {
            // Two dialogs run in order, first the encoding choice and then the file name. The
            // using block keeps the encoding dialog alive until the write so its SelectedEncoding
            // can be read. Cancelling either dialog leaves the text, path and flag unchanged,
            // which callers of SaveFile detect through isTextChanged.
            using (encode ed = new encode())
                if (ed.ShowDialog() == DialogResult.OK)
                    {
                        SaveFileDialog saveFileDialog = new SaveFileDialog
                        {
                            Filter = "HTML Files (*.html;*.htm)|*.html;*.htm|All Files (*.*)|*.*",
                            Title = "Save HTML File"
                        };

                        if (saveFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            // WriteAllText replaces the whole target file with the editor text in
                            // the chosen encoding.
                            System.IO.File.WriteAllText(saveFileDialog.FileName, textBox1.Text, ed.SelectedEncoding);
                        this.Text = originalTitle + originalVersion; // 元のタイトルに戻す
                        // After this, SaveFile overwrites this file directly without asking again,
                        // in UTF-8 and not in the encoding just picked.
                        currentFilePath = saveFileDialog.FileName;
                            isTextChanged = false;
                        }
                    }
                

        }
        //ドキュメントを開く
        private void OpenDocument()
        {
            // Guards OpenDocumentFile with the same save prompt; when Yes leads to a cancelled
            // Save As, the open dialog is not shown.
            if (isTextChanged)
            {
                switch (MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                {
                    case DialogResult.Yes:
                        // 変更を保存する処理を実行
                        SaveFile();
                        if (!isTextChanged)
                            OpenDocumentFile();
                        break;

                    case DialogResult.No:
                        // 変更を保存せずに続行
                        OpenDocumentFile();
                        break;

                    case DialogResult.Cancel:
                        // 処理を中止する
                        break;
                }
            }
            else
            {
                OpenDocumentFile();
            }
        }
        //ドキュメントを開く ファイル読み込み
        private void OpenDocumentFile()
        {
            // Cancelling this dialog changes nothing. The filter offers HTML files first and all
            // files second.
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "HTML Files (*.html;*.htm)|*.html;*.htm|All Files (*.*)|*.*",
                Title = "Open HTML File"
            };

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // ファイルの内容をテキストボックスに読み込む
                currentFilePath = openFileDialog.FileName;
                // ReadAllText detects the encoding from a byte order mark and otherwise reads the
                // file as UTF-8.
                textBox1.Text = System.IO.File.ReadAllText(openFileDialog.FileName);
                
                
                // The flag is reset after the text is loaded, so the freshly opened file counts as
                // unmodified and the title loses its asterisk.
                isTextChanged = false;
                this.Text = originalTitle + originalVersion;
            }
        }
        //起動時にファイルを読み込む
        public void OpenFileFromCommandLine(string filePath)
        {
            
            // Public, unlike the other loaders, so code outside the form can hand it a path. It
            // does not reset the window title. When the file does not exist it shows the path in a
            // message and leaves the editor as it was.
            if (File.Exists(filePath))
            {
                textBox1.Text = File.ReadAllText(filePath);
                currentFilePath = filePath;
                isTextChanged = false;
            }
            else
            {
                MessageBox.Show("ファイルが見つかりません: " + filePath);
            }
        }

        //既存ファイルの上書き保存処理
        private void SaveFile()
        {
            // A stored path means the document was opened or saved before, so it is overwritten
            // straight away without a dialog. A null or empty path hands control to SaveDocument.
            // Callers read isTextChanged afterwards to learn whether the save happened, since a
            // cancelled Save As leaves the flag set.
            if (!string.IsNullOrEmpty(currentFilePath))
            {
                // Encoding.UTF8 writes a byte order mark, so an overwrite save always produces
                // UTF-8 with BOM, even for a file first saved in another encoding through
                // SaveDocument.
                File.WriteAllText(currentFilePath, textBox1.Text, System.Text.Encoding.UTF8); // utf-8で保存
                this.Text = originalTitle + originalVersion;
                isTextChanged = false;
            }
            else
            {
                SaveDocument(); // パスがない場合は「名前を付けて保存」 
            }
        }

        //表の生成
        private void InsertTable()
        {
            // Builds an empty table skeleton from the dialog's counts and puts it at the caret; a
            // cancelled dialog inserts nothing.
            using (FormTableInsert tableinsert = new FormTableInsert())
            {
                if (tableinsert.ShowDialog() == DialogResult.OK)
                {
                    
                    int rows = tableinsert.Rows;
                    int columns = tableinsert.Columns;
                    int border = tableinsert.Border;

                    // Example: 2 rows, 3 columns and border 1 give <table border="1">, then two
                    // <tr> blocks each holding three empty <td></td> lines, then </table>. A row
                    // count of 0 leaves only the opening and closing tags, and a column count of 0
                    // leaves empty tr pairs.
                    string table = string.Format("<table border=\"{0}\">\n", border);

                    for (int i = 0; i < rows; i++)
                    {
                        // Each row and cell line is indented and ends in \n, so the table is laid
                        // out one tag per line.
                        table += "  <tr>\n";
                        for (int j = 0; j < columns; j++)
                        {
                            table += "    <td></td>\n";
                        }
                        table += "  </tr>\n";
                    }

                    table += "</table>\n";
                    // ReplaceSelection overwrites any selected text, or inserts at the caret when
                    // nothing is selected.
                    textBox1.ReplaceSelection(table);
                }

            }
        }
        //リスト生成
        private void Insertbullet_points()
        {
            {
                // With points_ul of 3 the snippet is <ul>, three indented <li></li> lines and
                // </ul>, with no newline after the closing tag, unlike the table. A count of 0
                // gives an empty <ul> block.
                using (bullet_points bulletpoints = new bullet_points())
                {
                    if (bulletpoints.ShowDialog() == DialogResult.OK)
                    {
                        int points_ul = bulletpoints.points_ul;
                        string bullet_points = "<ul>\n";

                        for (int i = 0; i < points_ul; i++)
                        {
                            bullet_points += "  <li></li>\n";
                        }

                        bullet_points += "</ul>";
                        textBox1.ReplaceSelection(bullet_points);

                    }

                }
            }

        }
        //Listの番号付リスト
        private void InsertNumber_List()
        {
            using (number_list_Dialog number_list_dialog = new number_list_Dialog())

            {
                if (number_list_dialog.ShowDialog() == DialogResult.OK)
                {
                    // Same shape as the bullet list but wrapped in <ol>, with the item count taken
                    // from Number_ol.
                    int number_ol = number_list_dialog.Number_ol;
                    string number_list = "<ol>\n";

                    for (int i = 0; i < number_ol; i++)
                    {
                        number_list += "  <li></li>\n";
                    }
                    number_list += "</ol>";
                    textBox1.ReplaceSelection(number_list);
                }

            }
        }
        //動画埋めこみ
        private void InsertVideoLink()
        {
            using (InsertVideo insertVideoForm = new InsertVideo())
            {
                if (insertVideoForm.ShowDialog() == DialogResult.OK)
                {

                    // Each chosen attribute is added with a trailing space, so the tag always has
                    // a space before its closing bracket. Example: path movie.mp4 with Controls1
                    // and Loop1 set gives <video src="movie.mp4" controls loop ></video>. An empty
                    // path leaves out src altogether.
                    string videoTag = "<video ";
                    if (!string.IsNullOrEmpty(insertVideoForm.VideoPath1))
                    {
                        videoTag += "src=\"" + insertVideoForm.VideoPath1 + "\" ";
                    }
                    if (insertVideoForm.AutoPlay1)
                    {
                        videoTag += "autoplay ";
                    }
                    if (insertVideoForm.Controls1)
                    {
                        videoTag += "controls ";
                    }
                    if (insertVideoForm.Loop1)
                    {
                        videoTag += "loop ";
                    }
                    if (insertVideoForm.PlaysinLine1)
                    {
                        videoTag += "playsinline ";
                    }
                    // preload is written as a bare attribute with no value.
                    if (insertVideoForm.Preload1)
                    {
                        videoTag += "preload ";
                    }
     
                    videoTag += "></video>";

                    textBox1.ReplaceSelection(videoTag);
                }

            }
        }
        //iframe埋め込み
        private void InsertIframeLink()
        {
            using (InsertIframe iframeDialog = new InsertIframe())
            {
                if (iframeDialog.ShowDialog() == DialogResult.OK)
                {
                    string Linkid = iframeDialog.Linkid;
                    string Linkclass = iframeDialog.Linkclass;

                    // Attributes are added in a fixed order: style text, class, id, src, width,
                    // height, then loading. Class and id depend only on their ON flags, not on
                    // whether their text is empty, while src, width and height are skipped when
                    // empty. Example: class on with value movie, src page.html and width 560 gives
                    // <iframe class="movie" src="page.html" width="560"></iframe>.
                    string iframeTag = "<iframe";

                    if (iframeDialog.IframeStyleDetailON)
                    {
                        // The style detail goes in exactly as typed after a single space, with no
                        // attribute name or quotes added around it.
                        iframeTag += " " + iframeDialog.IframeStyleDetail;
                    }
                    if (iframeDialog.LinkclassON)
                    {
                        iframeTag += " class=\"" + Linkclass + "\"";
                    }
                    if (iframeDialog.LinkIDON)
                    {
                        iframeTag += " id=\"" + Linkid + "\"";
                    }
                    if (!string.IsNullOrEmpty(iframeDialog.iframeURL))
                    {
                        iframeTag += " src=\"" + iframeDialog.iframeURL + "\"";
                    }

                    if (!string.IsNullOrEmpty(iframeDialog.iframeWidth))
                    {
                        iframeTag += " width=\"" + iframeDialog.iframeWidth + "\"";
                    }
                    if (!string.IsNullOrEmpty(iframeDialog.iframeheight))
                    {
                        iframeTag += " height=\"" + iframeDialog.iframeheight + "\"";
                    }
                    // iframeLoad only switches on lazy loading; when it is off, no loading
                    // attribute is written.
                    if (iframeDialog.iframeLoad)
                    {
                        iframeTag += " loading=\"lazy\"";
                    }
                    iframeTag += "></iframe>";

                    textBox1.ReplaceSelection(iframeTag);
                }

            }

        }

        //ここからイベント

        //textBox1.KeyDownのイベント
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
        }
        //textBox1.TextChangedのイベント
        private void textBox1_TextChanged(object sender, EventArgs e)
        {

            // The line and character counts are recomputed from the whole document on every
            // change, and the character count includes line-break characters.
            int lineCount = textBox1.Lines.Count;
            int charCount = textBox1.Text.Length;
            //所要項目の更新
            statusLabel1.Text = $"行数: {lineCount}";
            statusLabel3.Text = $"文字数: {charCount}";

            // The preview is refreshed only while its window exists and has not been disposed, so
            // a closed preview is simply skipped.
            if (previewForm != null && !previewForm.IsDisposed)
            {
                previewForm.UpdateHtmlPreview(textBox1.Text);
            }
            // The title changes only on the first edit after a load, save or new document, so the
            // asterisk is not added again on every keystroke; the loaders and savers restore the
            // plain title and clear the flag.
            if (!isTextChanged)
            {
                this.Text = originalTitle + originalVersion + " *"; // タイトルに「*」を追加
                isTextChanged = true;
            }
        }
        //ウエブブラウザのメニュー部分の処理
        private void WebBrowserMenu1_Back_Click(object sender, EventArgs e)
        {
            webBrowser1.GoBack();  //戻る

        }

        private void WebBrowserMenu1_Next_Click(object sender, EventArgs e)
        {
            webBrowser1.GoForward();  //進む
        }

        private void WebBrowserMenu1_Reload_Click(object sender, EventArgs e)
        {
            // Refresh loads the current page again.
            webBrowser1.Refresh();  //更新
        }

        private void WebBrowserMenu1_home_Click(object sender, EventArgs e)
        {
            webBrowser1.GoHome();  //ホームにもどる
        }

        private void WebBrowserMenu1_Go_Click(object sender, EventArgs e)
        {
            // Trim removes spaces around a pasted address. Only absolute URIs pass, so a bare host
            // name with no scheme gets the invalid-URL message.
            string url = WebBrowserMenu1_URL.Text.Trim();

            // URLが妥当なリンクかチェック
            if (Uri.IsWellFormedUriString(url, UriKind.Absolute))
            {
                webBrowser1.Navigate(url); // ブラウザ開く
            }
            else
            {
                MessageBox.Show("無効なURLです。");
            }

        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Runs after each document finishes loading. Contains keeps the drop-down history free
            // of duplicates, and the box text is then set to the address that was actually loaded.
            var URL = webBrowser1.Url.ToString();

            //現在のURLがURlボックスのリストになければ追加する
            if (!WebBrowserMenu1_URL.Items.Contains(URL))
            {
                WebBrowserMenu1_URL.Items.Add(URL);
            }

            //URLボックスを現在のWEBサイトのパスにする
            WebBrowserMenu1_URL.Text = webBrowser1.Url.ToString();

        }

        /// <summary>
        /// Pressing Enter in the address box repeats the Go button's check and navigation; other
        /// keys are ignored.
        /// </summary>
        private void WebBrowserMenu1_URL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) // enterキーを押すと
            {
                string url = WebBrowserMenu1_URL.Text.Trim();

                // URLが妥当なリンクかチェック
                if (Uri.IsWellFormedUriString(url, UriKind.Absolute))
                {
                    webBrowser1.Navigate(url); // ブラウザ開く
                }
                else
                {
                    MessageBox.Show("無効なURLです。");
                }
            }
        }

        //ファイルにあるイベント
        //新規作成
        private void Menu1_newfile_Click(object sender, EventArgs e)
        {
            createHTMLFile();
        }
        //テンプレート作成
        private void Menu1_template_Click(object sender, EventArgs e)
        {
            templateOpen();
        }
        //ファイルひらく
        private void Menu1_OpenFile_Click(object sender, EventArgs e)
        {
            OpenDocument();
        }
        //文字コードを指定しながら保存
        private void Menu1_Save_Click(object sender, EventArgs e)
        {
            // Always asks for an encoding and a file name, even when a path is already known,
            // unlike the overwrite save below.
            SaveDocument();
        }
        //ファイルを上書き保存
        private void Menu1_Save2_Click(object sender, EventArgs e)
        {
            // Overwrites the known file in UTF-8, or falls back to the Save As flow when there is
            // none.
            SaveFile();
        }
        //CSSエディター
        private void Menu1_CSSEditor_Click(object sender, EventArgs e)
        {
            // Every click creates a new, separate editor window that this form does not own.
            CSSEditor cSSEditor1 = new CSSEditor();
            cSSEditor1.Show();
        }
        //終了
        private void Menu1_exit_Click(object sender, EventArgs e)
        {
            // Close raises the form's closing events, so any close-time handling runs just as it
            // does for the title-bar button.
            Close();
        }
        //編集にあるイベント
        //元に戻す
        private void Menu1_Undo_Click(object sender, EventArgs e)
        {
            textBox1.Undo();
        }
        //切り取り
        private void Menu1_Cut_Click(object sender, EventArgs e)
        {
            textBox1.Cut();
        }
        //コピー
        private void Menu1_Copy_Click(object sender, EventArgs e)
        {
            textBox1.Copy();
        }
        //貼り付け
        private void Menu1_paste_Click(object sender, EventArgs e)
        {
            textBox1.Paste();
        }
        //textbox1全選択
        private void Menu1_AllSelect_Click(object sender, EventArgs e)
        {
            // Focus comes first so the selection shows in the editor after the menu has taken
            // focus.
            textBox1.Focus();
            textBox1.SelectAll();
        }

        /// <summary>
        /// Every click builds a new modeless ReplaceForm and hands it this form instance.
        /// </summary>
        private void Replace_Menu1_Click(object sender, EventArgs e)
        {
            // ReplaceFormのインスタンスを生成し、表示する
            ReplaceForm replaceForm = new ReplaceForm(this);
            replaceForm.Show(); // モードレスフォームとして表示
        }
        //挿入文字装飾項目
        #region
        //strong装飾
        private void Menu1_strong_Click(object sender, EventArgs e)
        {
            // The menu items and the toolbar buttons call the same helpers, so a change to
            // ApplyBold or any other formatting helper affects every entry point at once.
            ApplyBold();
        }

        private void Menu1_strong2_Click(object sender, EventArgs e)
        {
            ApplyBold();
        }
        //b装飾
        private void Menu1_b_Click(object sender, EventArgs e)
        {
            ApplyB();
        }
        //spanのb装飾
        private void Menu1_spanBold_Click(object sender, EventArgs e)
        {
            ApplySpanBold();
        }
        //em装飾
        private void Menu1_em_Click(object sender, EventArgs e)
        {
            ApplyItalic();
        }

        private void Menu1_em2_Click(object sender, EventArgs e)
        {
            ApplyItalic();
        }
        //i装飾
        private void Menu1_i_Click(object sender, EventArgs e)
        {
            ApplyI();
        }
        //spanのi 装飾
        private void Menu1_spanItalic_Click(object sender, EventArgs e)
        {
            ApplySpanItalic();
        }
        //spanのｏ装飾
        private void Menu1_spanOblique_Click(object sender, EventArgs e)
        {
            ApplySpanoblique();
        }

        //下線装飾
        private void Menu1_u_Click(object sender, EventArgs e)
        {
            ApplyUnderline();
        }
        //p装飾
        private void Menu1_p_Click(object sender, EventArgs e)
        {
            InsertParagraph();
        }
        //s装飾
        private void Menu1_s_Click(object sender, EventArgs e)
        {
            Insert_s();
        }
        //sub 装飾
        private void Menu1_sub_Click(object sender, EventArgs e)
        {
            ApplySubscript();
        }
        //sup 装飾
        private void Menu1_sup_Click(object sender, EventArgs e)
        {
            ApplySuperscript();
        }
        //blockquote装飾
        private void Menu1_blockquote_Click(object sender, EventArgs e)
        {
            ApplyBlockquote();
        }
        //背景色の装飾
        private void Menu1_highlightcolor_Click(object sender, EventArgs e)
        {
            ChangeTextBackgroundColor();
        }
        //コメント装飾
        private void Menu1_comment_Click(object sender, EventArgs e)
        {
            Insertcomment();
        }
        //H1見出し
        private void Menu1_h1_Click(object sender, EventArgs e)
        {
            InsertHeading1();
        }
        //H2見出し
        private void Menu1_h2_Click(object sender, EventArgs e)
        {
            InsertHeading2();
        }
        //H3見出し
        private void Menu1_h3_Click(object sender, EventArgs e)
        {
            InsertHeading3();
        }
        //H4見出し
        private void Menu1_h4_Click(object sender, EventArgs e)
        {
            InsertHeading4();
        }

        private void Menu1_ul_Click(object sender, EventArgs e)
        {
            Insertbullet_points();
        }
        //OLの生成
        private void Menu1_ol_Click(object sender, EventArgs e)
        {
            InsertNumber_List();
        }
        //右寄せ
        private void Menu1_right_Click(object sender, EventArgs e)
        {
            AlignRight();
        }
        //中央寄せ
        private void Menu1_center_Click(object sender, EventArgs e)
        {
            AlignCenter();
        }
        //左寄せ
        private void Menu1_left_Click(object sender, EventArgs e)
        {
            AlignLeft();
        }
        //文字の色設定
        private void Menu1_color_Click(object sender, EventArgs e)
        {
            ChangeTextColor();
        }

        private void Menu1_Size_Click(object sender, EventArgs e)
        {
            ChangeTextSize();
        }

        //スタイルのリンク
        private void Menu1_StyleLink_Click(object sender, EventArgs e)
        {
            InsertStyleLink();
        }
        //スタイルDiv
        private void Menu1_Style_Click(object sender, EventArgs e)
        {
            InsertStyle();
        }
        //SPAN装飾
        private void Menu1_SPAN_Click(object sender, EventArgs e)
        {
            InsertSpan();
        }

        private void Menu1_DIV_Click(object sender, EventArgs e)
        {
            InsertDIV();
        }


        //linkの挿入
        private void Menu1_Link_Click(object sender, EventArgs e)
        {
            InsertLink();
        }
        //imgの挿入
        private void Menu1_Img_Click(object sender, EventArgs e)
        {
            InsertImage();
        }
        //テーブルの挿入
        private void Menu1_table_Click(object sender, EventArgs e)
        {
            InsertTable();
        }
        //iframeの挿入
        private void Menu1_iframe_Click(object sender, EventArgs e)
        {
            InsertIframeLink();
        }
        //videoの挿入
        private void Menu1_video_Click(object sender, EventArgs e)
        {
            InsertVideoLink();
        }
        //特殊文字
        private void Menu1_special_Click(object sender, EventArgs e)
        {
            InsertSpecialCharacter();
        }
        //カラーコードの挿入
        private void Menu1_colorCode_Click(object sender, EventArgs e)
        {
            InsertColorCode();
        }
        //横線
        private void Menu1_hr_Click(object sender, EventArgs e)
        {
            InsertHorizontalLine();
        }

        //表示にあるイベント
        //ツールバー
        private void Menu1_ToolBar_Click(object sender, EventArgs e)
        {
            // チェック状態をトグル
            Menu1_1.CheckState = Menu1_1.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;

            // チェック状態に基づいてToolStrip1の表示を更新
            this.toolStrip1.Visible = Menu1_1.CheckState == CheckState.Checked;
            // The setting is saved straight away, so the bar's visibility carries over to the next
            // start without waiting for the form to close.
            _HTMLエディター2._2.Properties.Settings.Default.ToolBar = toolStrip1.Visible;
            _HTMLエディター2._2.Properties.Settings.Default.Save();
        }
        //フォーマットバー
        private void Menu1_FormatBar_Click(object sender, EventArgs e)
        {
            // チェック状態をトグル
            Menu1_2.CheckState = Menu1_2.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;

            // チェック状態に基づいてToolStrip2の表示を更新
            this.toolStrip2.Visible = Menu1_2.CheckState == CheckState.Checked;
            // Menu1_2 is the check item for toolStrip2, and the handler follows the same steps:
            // toggle the check, apply visibility, then save.
            _HTMLエディター2._2.Properties.Settings.Default.FormatBar = toolStrip2.Visible;
            _HTMLエディター2._2.Properties.Settings.Default.Save();
        }
        //テキストスタイル
        private void Menu1_textStyleBar_Click(object sender, EventArgs e)
        {
            // チェック状態をトグル
            Menu1_textStyleBar.CheckState = Menu1_textStyleBar.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;

            // チェック状態に基づいてバーの表示を更新
            this.textStyleBar.Visible = Menu1_textStyleBar.CheckState == CheckState.Checked;
            _HTMLエディター2._2.Properties.Settings.Default.textStyleBar = textStyleBar.Visible;
            _HTMLエディター2._2.Properties.Settings.Default.Save();
        }
        //構造と書式バー
        private void Menu1_structureAndFormatting_Click(object sender, EventArgs e)
        {
            // チェック状態をトグル
            Menu1_structureAndFormatting.CheckState = Menu1_structureAndFormatting.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;

            // チェック状態に基づいてバーの表示を更新
            this.structureAndFormatting.Visible = Menu1_structureAndFormatting.CheckState == CheckState.Checked;
            _HTMLエディター2._2.Properties.Settings.Default.structureAndFormatting = structureAndFormatting.Visible;
            _HTMLエディター2._2.Properties.Settings.Default.Save();
        }

        //右端で折り返しバー
        private void Menu1_Right1_Click(object sender, EventArgs e)
        {
            // isChecking is read before the toggle, so it equals the new checked state. Example:
            // the item is unchecked, the click sets isChecking to true, the check mark is set,
            // wrapping becomes WrapMode.Word and the setting right is saved as true.
            bool isChecking = Menu1_Right1.CheckState == CheckState.Unchecked;

            Menu1_Right1.CheckState = Menu1_Right1.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;


            // WrapMode.Word wraps at word boundaries at the right edge, and None keeps long lines
            // on one row with horizontal scrolling.
            textBox1.WrapMode = Menu1_Right1.CheckState == CheckState.Checked ? WrapMode.Word : WrapMode.None;
            _HTMLエディター2._2.Properties.Settings.Default.right = isChecking;
            _HTMLエディター2._2.Properties.Settings.Default.Save();
        }
        //コンテンツの挿入バー
        private void Menu1_insertContentBar_Click(object sender, EventArgs e)
        {
            // チェック状態をトグル
            Menu1_insertContentBar.CheckState = Menu1_insertContentBar.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;

            // チェック状態に基づいてバーの表示を更新
            this.insertContentBar.Visible = Menu1_insertContentBar.CheckState == CheckState.Checked;
            _HTMLエディター2._2.Properties.Settings.Default.insertContentBar = insertContentBar.Visible;
            _HTMLエディター2._2.Properties.Settings.Default.Save();
        }

        //配置設定バー
        private void Menu1_AlignmentSettings_Click(object sender, EventArgs e)
        {
            // チェック状態をトグル
            Menu1_AlignmentSettings.CheckState = Menu1_AlignmentSettings.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;

            // チェック状態に基づいてバーの表示を更新
            this.AlignmentSettings.Visible = Menu1_AlignmentSettings.CheckState == CheckState.Checked;
            _HTMLエディター2._2.Properties.Settings.Default.AlignmentSettings = AlignmentSettings.Visible;
            _HTMLエディター2._2.Properties.Settings.Default.Save();
        }

        //スタイルの調整バー
        private void Menu1_StyleAdjustments_Click(object sender, EventArgs e)
        {
            // チェック状態をトグル
            Menu1_StyleAdjustments.CheckState = Menu1_StyleAdjustments.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;

            // チェック状態に基づいてバーの表示を更新
            this.StyleAdjustments.Visible = Menu1_StyleAdjustments.CheckState == CheckState.Checked;
            _HTMLエディター2._2.Properties.Settings.Default.StyleAdjustments = StyleAdjustments.Visible;
            _HTMLエディター2._2.Properties.Settings.Default.Save();
        }
        //その他のバー
        private void Menu1_otherbar_Click(object sender, EventArgs e)
        {
            // チェック状態をトグル
            Menu1_otherbar.CheckState = Menu1_otherbar.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;

            // チェック状態に基づいてバーの表示を更新
            this.otherbar.Visible = Menu1_otherbar.CheckState == CheckState.Checked;
            _HTMLエディター2._2.Properties.Settings.Default.otherbar = otherbar.Visible;
            _HTMLエディター2._2.Properties.Settings.Default.Save();
        }
        //検索バー
        private void Menu1_SearchBar_Click(object sender, EventArgs e)
        {
            // チェック状態をトグル
            Menu1_SearchBar.CheckState = Menu1_SearchBar.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;

            // チェック状態に基づいてToolStrip3の表示を更新
            this.toolStrip3.Visible = Menu1_SearchBar.CheckState == CheckState.Checked;
            // The search bar is toolStrip3, and its visibility is saved under searchBar.
            _HTMLエディター2._2.Properties.Settings.Default.searchBar = toolStrip3.Visible;
            _HTMLエディター2._2.Properties.Settings.Default.Save();
        }


        //設定にあるイベント
        //オートの処理
        private void Menu1_Auto_click(object sender, EventArgs e)
        {

        }
        //テキストボックスフォント
        private void Menu1_Font_Click(object sender, EventArgs e)
        {
            settingFont();
        }

        private void Menu1_backup_Click(object sender, EventArgs e)
        {
            BackUpSetting();
        }
        private void Menu1_reset2_Click(object sender, EventArgs e)
        {
            // Reset returns every user setting, including the bar visibility saved above, to its
            // default. Nothing here changes the bars or the wrap mode now on screen, which is why
            // the message points to a restart.
            Properties.Settings.Default.Reset(); // 設定を初期化
            MessageBox.Show("設定が初期化されました。再起動後に有効になります。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        //ヘルプにあるイベント
        //ユーザーガイド
        private void UserGuide_Click(object sender, EventArgs e)
        {
            // Each click opens another modeless window; earlier ones stay open.
            help help1 = new help();
            help1.Show();

        }
        //バージョン情報を表示
        private void About_Click(object sender, EventArgs e)
        {
            About About = new About();
            About.Show();
        }



        //ツールバーにあるイベント
        //メニューからの処理 設定ボタン

        private void Menu1_setting_click(object sender, EventArgs e)
        {
            // The toolbar settings button opens the same font setting as the Font menu item.
            settingFont();
        }


        //新規ファイル作成
        private void toolStripMenu1_newfile_Click(object sender, EventArgs e)
        {
            createHTMLFile();
        }
        //保存ボタン
        private void toolStripMenu1_Save_Click(object sender, EventArgs e)
        {

            SaveFile();
        }
        //開く処理
        private void toolStripMenu1_OpenFile_Click(object sender, EventArgs e)
        {
            OpenDocument();
        }
        //切り取り
        private void toolStripMenu1_Cut_Click(object sender, EventArgs e)
        {
            textBox1.Cut();
        }
        //コピー
        private void toolStripMenu1_Copy_Click(object sender, EventArgs e)
        {
            textBox1.Copy();
        }
        //貼り付け
        private void toolStripMenu1_paste_Click(object sender, EventArgs e)
        {
            textBox1.Paste();
        }
        //戻る
        private void toolStripMenu1_Undo_Click(object sender, EventArgs e)
        {
            textBox1.Undo();
        }


        //フォーマットにあるイベント
        //文字を太くボタン コードを挿入
        private void toolStripMenu2_strong_ButtonClick(object sender, EventArgs e)
        {
            // ButtonClick belongs to the main part of a split button, and the drop-down item below
            // applies the same strong formatting.
            ApplyBold();
        }
        private void toolStripMenu2_strong2_Click(object sender, EventArgs e)
        {
            ApplyBold();
        }
        //bボタン
        private void toolStripMenu2_b_Click(object sender, EventArgs e)
        {
            ApplyB();
        }

        private void toolStripMenu2_spanb_Click(object sender, EventArgs e)
        {
            ApplySpanBold();
        }
        //文章に強調表示を適用
        private void toolStripMenu2_em1_ButtonClick(object sender, EventArgs e)
        {
            ApplyItalic();
        }
        private void toolStripMenu2_em2_Click(object sender, EventArgs e)
        {
            ApplyItalic();
        }
        //Iボタン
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
        //下線文章適用
        private void toolStripMenu2_u_Click(object sender, EventArgs e)
        {
            ApplyUnderline();
        }
        //下つき文字を適用
        private void toolStripMenu2_subscript_Click(object sender, EventArgs e)
        {
            ApplySubscript();
        }
        //上つき文字を適用
        private void toolStripMenu2_superscript_Click(object sender, EventArgs e)
        {
            ApplySuperscript();
        }
        //pボタン
        private void toolStripMenu2_p_Click(object sender, EventArgs e)
        {
            InsertParagraph();
        }
        //リスト
        private void toolStripMenu2_bullet_points_Click(object sender, EventArgs e)
        {
            Insertbullet_points();
        }
        //OLの生成
        private void toolStripMenu2_ol_Click(object sender, EventArgs e)
        {
            InsertNumber_List();
        }
        //リンク挿入 
        private void toolStripMenu2_Link_Click(object sender, EventArgs e)
        {
            InsertLink();
        }
        //画像挿入
        private void toolStripMenu2_Img_Click(object sender, EventArgs e)
        {
            InsertImage();
        }
        //表挿入
        private void toolStripMenu2_table_Click(object sender, EventArgs e)
        {
            InsertTable();
        }
        //Iframe挿入
        private void toolStripMenu2_iframe_Click(object sender, EventArgs e)
        {
            InsertIframeLink();
        }
        //Sボタン
        private void toolStripMenu2_s_Click(object sender, EventArgs e)
        {
            Insert_s();
        }
        //特殊記号を挿入
        private void toolStripMenu2_special_Click(object sender, EventArgs e)
        {
            InsertSpecialCharacter();
        }
        //見出しのH1挿入
        private void toolStripMenu2_h1_Click(object sender, EventArgs e)
        {
            InsertHeading1();
        }
        //見出しのH2挿入
        private void toolStripMenu2_h2_Click(object sender, EventArgs e)
        {
            InsertHeading2();
        }
        //見出しのH3挿入
        private void toolStripMenu2_h3_Click(object sender, EventArgs e)
        {
            InsertHeading3();
        }
        //見出しのH4挿入
        private void toolStripMenu2_h4_Click(object sender, EventArgs e)
        {
            InsertHeading4();
        }
        //左寄せ
        private void toolStripMenu2_left_Click(object sender, EventArgs e)
        {
            AlignLeft();
        }
        //中央よせ
        private void toolStripMenu2_center_Click(object sender, EventArgs e)
        {
            AlignCenter();
        }
        //右寄せ
        private void toolStripMenu2_right_Click(object sender, EventArgs e)
        {
            AlignRight();
        }
        //均等割付
        private void toolStripMenu2_TextJustify_Click(object sender, EventArgs e)
        {
            Alignjustify();
        }
        //フォントの色
        private void toolStripMenu2_FontColor_Click(object sender, EventArgs e)
        {
            ChangeTextColor();
        }
        //強調表示の色
        private void toolStripMenu2_BackgroundColor_Click(object sender, EventArgs e)
        {
            ChangeTextBackgroundColor();
        }
        //フォントサイズ
        private void toolStripMenu2_FontSize_Click(object sender, EventArgs e)
        {
            ChangeTextSize();
        }
        //プレビュー
        private void toolStripMenu2_Preview_Click(object sender, EventArgs e)
        {
            // While the preview window is open, textBox1_TextChanged pushes each edit to it
            // through previewForm.
            PreviewBrowserWindow();
        }

        //編集からイベント
        //戻る
        private void toolStripMenu3_Undo_Click(object sender, EventArgs e)
        {
            textBox1.Undo();
        }
        //切り取り
        private void toolStripMenu3_Cut_Click(object sender, EventArgs e)
        {
            textBox1.Cut();
        }
        //コピー
        private void toolStripMenu3_Copy_Click(object sender, EventArgs e)
        {
            textBox1.Copy();
        }
        //貼り付け
        private void toolStripMenu3_paste_Click(object sender, EventArgs e)
        {
            textBox1.Paste();
        }
        //すべて選択
        private void toolStripMenu3_AllSelect_Click(object sender, EventArgs e)
        {
            // Unlike the menu's Select All, this does not move focus to the editor first.
            textBox1.SelectAll();
        }

        private void Menu1_reset_Click(object sender, EventArgs e)
        {
            // This is the same Reset call as Menu1_reset2_Click, so it affects every user setting
            // and not only the bars.
            Properties.Settings.Default.Reset(); // 設定を初期化
            MessageBox.Show("表示の設定が初期化されました。再起動後に有効になります。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void toolStripMenu2_video_Click(object sender, EventArgs e)
        {
            InsertVideoLink();
        }

        private void toolTip1_Popup(object sender, PopupEventArgs e)
        {

        }

        //検索の前にあるイベント
        private void toolStripMenu3_Up_Click(object sender, EventArgs e)
        {
            // An empty search box does nothing, with no message shown.
            string searchText = textBoxSearch.Text;

            if (!string.IsNullOrEmpty(searchText))
            {
                // 現在の選択位置を基準に前方向に検索
                int currentPosition = textBox1.SelectionStart;
                // Setting TargetStart above TargetEnd makes Scintilla search backwards, from the
                // selection start down to position 0, so the nearest earlier match is returned. A
                // match that starts exactly at the selection start is not found again, so repeated
                // clicks step upward. The search does not wrap: at the top the not-found message
                // appears.
                int searchStart = 0;

                // 検索範囲を設定
                textBox1.TargetStart = currentPosition;
                textBox1.TargetEnd = searchStart;

                // 検索フラグを設定（大文字・小文字を区別しない）
                textBox1.SearchFlags = SearchFlags.None;

                // 前方に検索
                int index = textBox1.SearchInTarget(searchText);
                if (index != -1)
                {
                    // SearchInTarget returns the match start, and the new selection spans
                    // searchText.Length characters from there; ScrollCaret brings it into view.
                    textBox1.SetSelection(index, index + searchText.Length);
                    textBox1.ScrollCaret();
                }
                else
                {
                    MessageBox.Show("前の検索結果が見つかりませんでした。");
                }
            }
        }

        //検索の後にあるイベント
        private void toolStripMenu3_Down_Click(object sender, EventArgs e)
        {
            // Starting at SelectionEnd skips the match already selected, so repeated clicks step
            // through later matches. The target ends at TextLength, and the search does not wrap
            // back to the top.
            string searchText = textBoxSearch.Text;

            if (!string.IsNullOrEmpty(searchText))
            {
                // 現在の選択位置を基準に後方向に検索
                int currentPosition = textBox1.SelectionEnd;
                int searchStart = textBox1.TextLength;

                // 検索範囲を設定
                textBox1.TargetStart = currentPosition;
                textBox1.TargetEnd = searchStart;

                // 検索フラグを設定（大文字・小文字を区別しない）
                textBox1.SearchFlags = SearchFlags.None;

                // 後方に検索
                int index = textBox1.SearchInTarget(searchText);
                if (index != -1)
                {
                    textBox1.SetSelection(index, index + searchText.Length);
                    textBox1.ScrollCaret();
                }
                else
                {
                    MessageBox.Show("次の検索結果が見つかりませんでした。");
                }
            }
        }

        private void toolStrip4_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void textBox1_Click(object sender, EventArgs e)
        {

        }

        private void Information_Leave()
        {

            // Clears the status information text, so an old hint does not stay in the status bar.
            statusInformation.Text = "";
        }
    }
    #endregion
}
