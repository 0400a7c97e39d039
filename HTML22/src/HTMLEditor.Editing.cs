/*
 * Adds the editing behaviour of the main form, working on the Scintilla control textBox1. As
 * characters are typed, an autocompletion list is driven by three flags (AutoCompON, IsTagInput,
 * IsAttributeInput) that persist between CharAdded events and by the tagAttributes and
 * attributeValues lookups. A WinForms timer periodically writes the editor text into a backup
 * folder beside the executable and then prunes the oldest backups. Paint handlers route each
 * toolbar to one of two gradient helpers. Most of the remaining methods show a dialog and build an
 * HTML string from its values, then splice that string in place of the selection with
 * ReplaceSelection. Drag-and-drop and the restart after backup settings share isTextChanged and
 * SaveFile to protect unsaved text.
 */
using ScintillaNET;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        /// <summary>
        /// Runs once per typed character and acts as a small state machine. '&lt;' opens the full
        /// tag list. Later characters narrow that list. A space inside a tag switches to the
        /// attributes of that tag, '=' offers values for the attribute just named, and '&gt;' or
        /// '.' close everything. The flags set here decide which branch runs on the next character.
        /// </summary>
        private void textBox1_CharAdded(object sender, CharAddedEventArgs e)
        {
            // The setting is read on every character, so switching autocompletion off takes effect
            // at once; with it off, the flags are left exactly as they were.
            if (_HTMLエディター2._2.Properties.Settings.Default.AutoComplete)
            {
                // カーソルが<の後にある場合
                int currentPos = textBox1.CurrentPosition;
                // Only the text before the caret is parsed, so GetLastTag and GetLastAttribute see
                // the tag the user is inside, not anything that follows it.
                string text = textBox1.Text.Substring(0, currentPos);
                // A '<' resets the mode to tag entry even if an attribute list was showing, and
                // offers every key of tagAttributes unfiltered.
                if (e.Char == '<')
                {
                    // 半角文字の<が入力されたら
                    string[] allTags = tagAttributes.Keys.ToArray();
                    // AutoCShow takes a space-separated list; the first argument is how many
                    // already-typed characters the list should match and replace, 0 here because
                    // nothing after '<' has been typed yet.
                    textBox1.AutoCShow(0, string.Join(" ", allTags)); // オートコンプリートを表示
                    AutoCompON = true; // オートコンプリートが表示されている状態に切り替える                    
                    AutoCompleteLabel(); // オートコンプリートが表示されていることを通知するメソッドを呼び出す
                    // Tag mode and attribute mode are kept mutually exclusive; the filter below
                    // picks its source list from whichever one is set.
                    IsTagInput = true;
                    IsAttributeInput = false;
                }

                // 候補をフィルタリングして表示
                if (AutoCompON == true)  // すでに表示されている場合
                {
                    // When no word is found, the filtering is skipped and the list that is already
                    // showing stays unchanged.
                    string currentWord = GetCurrentWord(textBox1, currentPos);
                    if (!string.IsNullOrEmpty(currentWord))
                    {
                        if (IsTagInput)
                        {
                            // Prefix match against the tag names, for example "di" would keep
                            // "div" and drop "span". When nothing matches, the list is not
                            // re-shown, so Scintilla keeps the previous list.
                            var filteredTags = tagAttributes.Keys.Where(tag => tag.StartsWith(currentWord)).ToArray();
                            if (filteredTags.Length > 0)
                            {
                                // Passing currentWord.Length lets Scintilla replace the partial
                                // word with the chosen entry instead of appending to it.
                                textBox1.AutoCShow(currentWord.Length, string.Join(" ", filteredTags));
                            }
                        }
                        else if (IsAttributeInput)
                        {
                            // The attribute list belongs to the tag found before the caret; a tag
                            // that is not a key of tagAttributes, such as a closing "/div", gives
                            // no list.
                            string lastTag = GetLastTag(text);
                            if (lastTag != null && tagAttributes.ContainsKey(lastTag))
                            {
                                // Same prefix filtering as for tags, but over the attribute names
                                // stored for that one tag.
                                var filteredAttributes = tagAttributes[lastTag].Where(attr => attr.StartsWith(currentWord)).ToArray();
                                if (filteredAttributes.Length > 0)
                                {
                                    textBox1.AutoCShow(currentWord.Length, string.Join(" ", filteredAttributes));
                                }
                            }
                        }
                    }
                }

                // This second block handles the characters that change mode; it runs after the
                // filtering above on the same character.
                if (AutoCompON == true)  // すでに表示されている場合
                {
                    // A space inside an open tag switches to attribute mode. The mode flags only
                    // change when the tag is known, but the status label is refreshed either way.
                    if (e.Char == ' ' && !text.EndsWith(">"))  // <img >内で半角文字の空白が入力されたら
                    {
                        // GetLastTag example: for "<img " the last '<' is at 0 and the first space
                        // after it at 4, so Substring(1, 3) gives "img".
                        string lastTag = GetLastTag(text);
                        if (lastTag != null && tagAttributes.ContainsKey(lastTag))
                        {
                            // The full attribute list of the tag is shown with 0 typed characters,
                            // so filtering starts again from the attribute's first letter.
                            textBox1.AutoCShow(0, string.Join(" ", tagAttributes[lastTag]));
                            IsTagInput = false;
                            IsAttributeInput = true;
                        }
                        AutoCompleteLabel(); // オートコンプリートが表示されていることを通知するメソッドを呼び出す
                    }
                    else if (e.Char == '=')  // <img src=の「=」エリアに遷移したとき
                    {
                        // For "<img src=" the last space is at 4 and the '=' at 8, so the
                        // attribute is "src"; values come from attributeValues only when that name
                        // is a key there.
                        string lastAttribute = GetLastAttribute(text);
                        if (lastAttribute != null && attributeValues.ContainsKey(lastAttribute))
                        {

                            // The mode flags are not changed here, so later letters are still
                            // filtered as attributes, not as values.
                            textBox1.AutoCShow(0, string.Join(" ", attributeValues[lastAttribute]));
                        }
                        AutoCompleteLabel(); // オートコンプリートが表示されていることを通知するメソッドを呼び出す
                    }
                    // Closing the tag ends the whole session: the list is cancelled, both modes
                    // are cleared and the status text is removed.
                    if (e.Char == '>' && text.EndsWith(">"))  // 半角文字の>がを入力した時
                    {
                        textBox1.AutoCCancel(); // オートコンプリートを終了する
                        AutoCompON = false; // ここでオートコンプリートが表示されていない状態に切り替える。このif文がないとオートコンプリートを終了するとき、下部のラベルが消えない問題が発生する
                        IsTagInput = false;
                        IsAttributeInput = false;
                        statusInformation.Text = null; // ラベルをnullにして非表示にする

                    }
                    // A '.' ends the session the same way as '>' does, whatever mode was active.
                    if (e.Char == '.')
                    {
                        textBox1.AutoCCancel();
                        IsTagInput = false;
                        IsAttributeInput = false;
                        AutoCompON = false; // ここでオートコンプリートが表示されていない状態に切り替える。このif文がないとオートコンプリートを終了するとき、下部のラベルが消えない問題が発生する
                        statusInformation.Text = null; // ラベルをnullにして非表示にする
                    }
                }
            }
        }

        // 直近のタグを取得
        private string GetLastTag(string text)
        {
            // Scans back to the last '<'. The name then ends at the first space after it, or at
            // the first '>' when there is no space, or at the end of the text. For example,
            // "<div>" gives "div" and "<h1" gives "h1". It returns null when the text contains no
            // '<'.
            int lastLessThan = text.LastIndexOf('<');
            if (lastLessThan >= 0)
            {
                int spaceIndex = text.IndexOf(' ', lastLessThan);
                if (spaceIndex == -1)
                    spaceIndex = text.IndexOf('>', lastLessThan);
                if (spaceIndex == -1)
                    spaceIndex = text.Length;
                // The +1 skips the '<' itself; Trim removes any whitespace left around the name.
                string tag = text.Substring(lastLessThan + 1, spaceIndex - lastLessThan - 1).Trim();
                return tag;
            }
            return null;
        }

        // 直近の属性を取得
        private string GetLastAttribute(string text)
        {
            // The attribute name is the text between the last space and the last '='. It is null
            // when there is no space, or when the last '=' comes before the last space (for
            // example once a value has been typed and a space follows it).
            int lastSpace = text.LastIndexOf(' ');
            if (lastSpace >= 0)
            {
                int lastEquals = text.LastIndexOf('=');
                if (lastEquals > lastSpace)
                {
                    string value = text.Substring(lastSpace + 1, lastEquals - lastSpace - 1).Trim();
                    return value;
                }
            }
            return null;
        }


        // オートコンプリートが表示されていることを通知するメソッド
        private void AutoCompleteLabel()
        {
            // This message stays in the status bar until the '>' or '.' branch sets the label text
            // back to null.
            statusInformation.Text = "現在、オートコンプリートが表示されています。終了するには、タグを閉じるか、Escキーを押してください。";
        }


        // バックアップフォルダの作成
        private void SetupBackupFolder()
        {
            // アプリケーションのベースディレクトリを取得
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;

            // The folder is always the "backup" subfolder of the application's base directory;
            // CreateBackupFile assigns the same path again before each write.
            backupFolderPath = Path.Combine(baseDirectory, "backup");
            if (!Directory.Exists(backupFolderPath))
            {
                Directory.CreateDirectory(backupFolderPath);
            }
        }


        // バックアップファイルの作成
        private void CreateBackupFile()
        {
            // An empty editor produces no backup file, and pruning is skipped as well.
            if (!string.IsNullOrEmpty(textBox1.Text))
            {
                string htmlCode = textBox1.Text;
                // The name combines a timestamp to the second with the first six characters of a
                // new GUID, so two backups taken in the same second still get different names.
                string timestamp = DateTime.Now.ToString("yyyyMMdd_HHmmss");
                string uniqueId = Guid.NewGuid().ToString().Substring(0, 6);
                string backupFileName = $"backup_{timestamp}_{uniqueId}.html";


                // アプリケーションのベースディレクトリを取得
                string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;

                backupFolderPath = Path.Combine(baseDirectory, "backup");
                if (Directory.Exists(backupFolderPath))
                {
                    // Each backup is a new file; pruning runs only after a successful write, with
                    // the count limit taken from the MaxBackupPieces setting.
                    File.WriteAllText(Path.Combine(backupFolderPath, backupFileName), htmlCode, Encoding.UTF8);
                    ManageBackupFiles(_HTMLエディター2._2.Properties.Settings.Default.MaxBackupPieces); // 指定の件数を保持して、それを超えたバックアップファイルを削除する
                }
                else
                {
                    // When the folder has gone missing, it is recreated and the user is told, but
                    // this tick's text is not written; the next tick writes normally.
                    SetupBackupFolder();
                    MessageBox.Show("エラーが発生しました。バックアップ フォルダが見つかりません。このエラーが何度も表示される場合は、権限を確認してください。");
                }
            }
        }

        // バックアップファイルの管理機能
        // 最新のいずれかのファイルだけを残す
        private void ManageBackupFiles(int maxFiles)
        {
            lock (backupFolderPath)
            {
                try
                {
                    var directoryInfo = new DirectoryInfo(backupFolderPath);
                    // Only *.html files are counted, sorted oldest first by creation time, so
                    // index 0 is always the next file to delete.
                    var files = directoryInfo.GetFiles("*.html")
                                                .OrderBy(f => f.CreationTime)
                                                .ToList();

                    // Deletes from the oldest end until the limit is met; for example, 12 files
                    // with a limit of 10 removes the two oldest.
                    while (files.Count > maxFiles)
                    {
                        try
                        {
                            var oldestFile = files[0];
                            // The existence check covers a file removed by someone else after the
                            // listing was taken.
                            if (File.Exists(oldestFile.FullName)) // ファイルの存在をチェック
                            {
                                oldestFile.Delete();
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failed delete is only logged, and the loop moves on to the next
                            // file.
                            ErrorLog.AppendLine($"[ERROR]古いバックアップファイルの削除に失敗しました。{VersionInfo.AppName}を複数起動している場合は、このメッセージを無視して問題ありません。: {ex.Message}");
                        }
                        finally
                        {
                            // Removing the entry in finally makes the list shrink on both success
                            // and failure, so the loop always ends even when a file cannot be
                            // deleted.
                            files.RemoveAt(0);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Reached when the listing itself fails, for example when the folder cannot be
                    // read.
                    MessageBox.Show($"古いバックアップファイルの管理に失敗しました。: {ex.Message}");
                }
            }
        }


        // バックアップ機能のタイマーの初期化
        private void InitializeBackupTimer()
        {
            // The settings are read only once, here; changed backup settings apply after a
            // restart, which BackUpSetting offers.
            if (_HTMLエディター2._2.Properties.Settings.Default.BackUpOn == true)
            {
                backupTimer = new Timer();
                // The BackUpSeconds value is assigned to Interval unchanged.
                backupTimer.Interval = _HTMLエディター2._2.Properties.Settings.Default.BackUpSeconds;
                // A WinForms Timer raises Tick on the UI thread, so the backup reads textBox1 on
                // the same thread that edits it.
                backupTimer.Tick += backup_Tick;
                backupTimer.Start();
            }
        }

        // バックアップ機能のタイマー・イベントハンドラ
        private void backup_Tick(object sender, EventArgs e)
        {
            CreateBackupFile(); // バックアップメソッドを実行
        }


        /*▼*-*▼*-*▼*-*▼*-*▼*-*▼*-*バックアップファイル・イベントハンドラ▼*-*▼*-*▼*-*▼*-*▼*-*▼*-*/


        // バックアップ設定
        private void BackUpSetting()
        {
            // Shows the backup settings dialog modally. If the user confirms, the method offers to
            // restart. Before restarting, it asks about unsaved text, and then it starts a new
            // instance of the executable and exits this one.
            using (backupForm form = new backupForm())
            {
                DialogResult result = form.ShowDialog();

                if (result == DialogResult.OK) // OKボタンが押された場合
                {
                    // Cancelling this prompt keeps the new settings saved by the dialog but leaves
                    // them unapplied until the next start.
                    DialogResult result1 = MessageBox.Show("設定を変更しました。\n変更を反映させるために、ソフトを再起動する必要があります。今すぐ再起動するにはOKをクリックしてください。", "情報", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                    if (result1 == DialogResult.OK) // OKボタンが押された場合
                    {
                        if (isTextChanged)
                        {
                            DialogResult result2 = MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                            if (result2 == DialogResult.Yes)
                            {
                                SaveFile();
                            }
                            else if (result2 == DialogResult.No)
                            {
                                // Declining to save clears the unsaved flag before
                                // Application.Exit, so later checks of isTextChanged report no
                                // pending change.
                                isTextChanged = false;
                            }
                        }

                        // ソフトの再起動
                        Process.Start(Application.ExecutablePath);
                        // The new process is started first and this one exits afterwards, so for a
                        // moment both instances run.
                        Application.Exit();
                    }
                }
            }
        }


        // メインフォームの背景色を変更
        // 背景
        private void panel1_Paint_1(object sender, PaintEventArgs e)
        {
            // With the gradation theme on, the background is filled top to bottom with a vertical
            // gradient between the two fixed colors; with it off, nothing is painted and the
            // default background shows.
            if (_HTMLエディター2._2.Properties.Settings.Default.Gradationtheme == true)
            {
                using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle,
                       ColorTranslator.FromHtml("#A0BFE8"), ColorTranslator.FromHtml("#5C83B5"), LinearGradientMode.Vertical))
                {
                    e.Graphics.FillRectangle(brush, this.ClientRectangle);
                }
            }

        }

        // メニューバー系
        private void MenuBarDesign(Control control, PaintEventArgs e)
        {
            // Shared by most toolbars: with the gradation theme on it fills the given control with
            // a light vertical gradient and also recolors toolStripPanel1 on every paint; with it
            // off, the control keeps its default rendering.
            if (_HTMLエディター2._2.Properties.Settings.Default.Gradationtheme == true)
            {
                toolStripPanel1.BackColor = ColorTranslator.FromHtml("#e0e0e0");
                using (LinearGradientBrush brush = new LinearGradientBrush(control.ClientRectangle,
                       ColorTranslator.FromHtml("#FAFAFA"), ColorTranslator.FromHtml("#C4CBDB"), LinearGradientMode.Vertical))
                {

                    // The fill uses the given control's ClientRectangle with the Graphics of the
                    // paint event, so each handler must pass the control that raised the event.
                    e.Graphics.FillRectangle(brush, control.ClientRectangle);
                }
            }
        }

        // メニューバー
        private void statusAndMenuBarDesign(Control control, PaintEventArgs e)
        {
            // Used only by the menu bar's paint handler, yet it also sets statusStrip1's colors:
            // system colors when the gradation theme is on, the fixed purple and white pair when
            // it is off.
            if (_HTMLエディター2._2.Properties.Settings.Default.Gradationtheme == true)
            {
                statusStrip1.BackColor = SystemColors.Control;
                statusStrip1.ForeColor = SystemColors.ControlText;
                using (LinearGradientBrush brush = new LinearGradientBrush(control.ClientRectangle,
                       ColorTranslator.FromHtml("#F6F8FC"), ColorTranslator.FromHtml("#D5DCEE"), LinearGradientMode.Vertical))
                {

                    e.Graphics.FillRectangle(brush, control.ClientRectangle);
                }
            }
            else
            {
                statusStrip1.BackColor = ColorTranslator.FromHtml("#63257a");
                statusStrip1.ForeColor = ColorTranslator.FromHtml("#ffffff");
            }
        }
        // メニューバー
        private void menuStrip1_Paint_3(object sender, PaintEventArgs e)
        {
            // The menu bar uses the helper that also recolors the status strip, while the status
            // strip itself uses the plain toolbar helper.
            statusAndMenuBarDesign(menuStrip1, e);
        }

        private void statusStrip1_Paint(object sender, PaintEventArgs e)
        {
            // Only paints the gradient; the status strip's colors are set when the menu bar
            // paints.
            MenuBarDesign(statusStrip1, e);
        }

        private void textStyleBar_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(textStyleBar, e);
        }

        private void structureAndFormatting_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(structureAndFormatting, e);
        }

        private void insertContentBar_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(insertContentBar, e);
        }



        private void AlignmentSettings_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(AlignmentSettings, e);
        }

        private void StyleAdjustments_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(StyleAdjustments, e);
        }

        private void toolStrip1_Paint(object sender, PaintEventArgs e)
        {
            // The handler names and the control names differ here; the control passed is the one
            // whose area gets painted.
            MenuBarDesign(toolStripToolBar, e);
        }

        private void toolStrip2_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(toolStrip2, e);
        }

        private void WebBrowserMenu1_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(WebBrowserMenu1, e);
        }

        private void toolStrip3_Paint(object sender, PaintEventArgs e)
        {
            // toolStrip3_Paint paints ReplaceBar, so this handler must stay attached to that bar's
            // Paint event.
            MenuBarDesign(ReplaceBar, e);
        }

        private void otherbar_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(otherbar, e);
        }



        // ドラッグ&ドロップ機能
        private void richTextBox1_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get the copy cursor; any other data is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private void richTextBox1_DragDrop(object sender, DragEventArgs e)
        {
            // Only files[0] is opened; any further dropped files are ignored.
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);

            // Unsaved text triggers a Yes/No/Cancel prompt before anything is replaced; without
            // unsaved text, the file is opened straight away.
            if (isTextChanged)
            {
                DialogResult result = MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                switch (result)
                {
                    case DialogResult.Yes:  // Yesボタンが押されたら
                        // Yes saves the current text first and then, unless the save was cancelled,
                        // loads the drop over it.
                        SaveFile(); // ファイルを保存するメソッドを呼び出す
                        // The drop is then abandoned and the current text stays as it is.
                        if (isTextChanged) break;

                        // ドロップされたファイルを開く
                        if (files != null && files.Length > 0)
                        {
                            string file = files[0];
                            // The extension check ignores case, so "Page.HTM" is accepted while
                            // ".txt" gets the error message and nothing is loaded.
                            if (Path.GetExtension(file).ToLower() == ".html" || Path.GetExtension(file).ToLower() == ".htm")
                            {
                                // The load order is the same in all three branches:
                                // UpdateTempPathChenged runs before the text is replaced, and
                                // UpdateTempPath runs after the new path is set.
                                UpdateTempPathChenged();
                                textBox1.Text = File.ReadAllText(file);
                                currentFilePath = file; // パスを保存
                                UpdateTempPath();
                                this.Text = originalTitle + originalVersion;
                                // The flag is cleared after the text is replaced, so the loaded
                                // file starts out unmodified.
                                isTextChanged = false;
                            }
                            else
                            {
                                MessageBox.Show("HTMLファイルをドロップしてください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        break;
                    // No discards the unsaved text and loads the dropped file without saving.
                    case DialogResult.No:  // Noボタンが押されたら
                                           // ドロップされたファイルを開く
                        if (files != null && files.Length > 0)
                        {
                            string file = files[0];
                            if (Path.GetExtension(file).ToLower() == ".html" || Path.GetExtension(file).ToLower() == ".htm")
                            {
                                UpdateTempPathChenged();
                                textBox1.Text = File.ReadAllText(file);
                                currentFilePath = file; // パスを保存
                                UpdateTempPath();
                                this.Text = originalTitle + originalVersion;
                                isTextChanged = false;
                            }
                            else
                            {
                                MessageBox.Show("HTMLファイルをドロップしてください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        break;
                    // Cancel leaves the editor untouched and does not look at the dropped files.
                    case DialogResult.Cancel:  // Cancelボタンが押されたら
                                               // 処理を終了
                        return;
                }
            }
            else
            {
                // ドロップされたファイルを開く
                if (files != null && files.Length > 0)
                {
                    // Same load sequence as the Yes and No branches, used when there is nothing
                    // unsaved.
                    string file = files[0];
                    if (Path.GetExtension(file).ToLower() == ".html" || Path.GetExtension(file).ToLower() == ".htm")
                    {
                        UpdateTempPathChenged();
                        textBox1.Text = File.ReadAllText(file);
                        currentFilePath = file; // パスを保存
                        UpdateTempPath();
                        this.Text = originalTitle + originalVersion;
                        isTextChanged = false;
                    }
                    else
                    {
                        MessageBox.Show("HTMLファイルをドロップしてください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }



        // コメントタグを挿入
        private void Insertcomment()
        {
            // Without a selection, inserts an empty comment and puts the caret inside it; with a
            // selection, wraps the selected text in a comment.
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 現在のカーソル位置を取得
                int cursorPosition = textBox1.CurrentPosition;

                // コメントを挿入
                textBox1.ReplaceSelection("<!--  -->");

                // カーソルをコメントの中央に戻す
                textBox1.CurrentPosition = cursorPosition + 5; // 5は "<!-- " の長さ
                // Example: with the caret at 10, "<!--  -->" is inserted and the caret moves to
                // 15, between the two spaces. The selection start is then aligned with the caret.
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲を<!-- -->で囲む
                textBox1.ReplaceSelection("<!-- " + selectedText + " -->");
            }
        }

        // 太字（タグ置換型）
        public void ApplyBold()
        {
            // The tag name is passed without angle brackets, together with the current selection;
            // all the WithTag commands below follow this pattern and differ only in the name.
            HTMLEditorController.WrapSelectionWithTag(textBox1, "strong", textBox1.SelectedText);
        }

        // 太字（タグ置換型）
        public void ApplyB()
        {
            HTMLEditorController.WrapSelectionWithTag(textBox1, "b", textBox1.SelectedText);
        }

        // 太字（スパン挿入型）
        public void ApplySpanBold()
        {
            // Span-based commands pass the element name together with its style attribute, still
            // without angle brackets.
            HTMLEditorController.WrapSelectionSpanTag(textBox1, "span style=\"font-weight: bold;\"", textBox1.SelectedText);
        }

        // 斜体（タグ置換型）
        public void ApplyItalic()
        {
            HTMLEditorController.WrapSelectionWithTag(textBox1, "em", textBox1.SelectedText);
        }

        // 斜体（タグ置換型）
        public void ApplyI()
        {
            HTMLEditorController.WrapSelectionWithTag(textBox1, "i", textBox1.SelectedText);
        }

        // 斜体（スパン挿入型）
        public void ApplySpanItalic()
        {
            HTMLEditorController.WrapSelectionSpanTag(textBox1, "span style=\"font-style: italic;\"", textBox1.SelectedText);
        }

        // 斜体（スパン挿入型）
        public void ApplySpanoblique()
        {
            HTMLEditorController.WrapSelectionSpanTag(textBox1, "span style=\"font-style: oblique;\"", textBox1.SelectedText);
        }

        // 下線
        public void ApplyUnderline()
        {
            HTMLEditorController.WrapSelectionWithTag(textBox1, "u", textBox1.SelectedText);
        }

        // 上付きタグ
        public void ApplySuperscript()
        {
            HTMLEditorController.WrapSelectionWithTag(textBox1, "sup", textBox1.SelectedText);
        }

        // 下付き
        public void ApplySubscript()
        {
            HTMLEditorController.WrapSelectionWithTag(textBox1, "sub", textBox1.SelectedText);
        }

        // 取り消し線
        public void Insert_s()
        {
            HTMLEditorController.WrapSelectionWithTag(textBox1, "s", textBox1.SelectedText);
        }

        // 引用タグ
        public void ApplyBlockquote()
        {
            HTMLEditorController.WrapSelectionWithTag(textBox1, "blockquote", textBox1.SelectedText);
        }

        // 段落タグを挿入
        public void InsertParagraph()
        {
            HTMLEditorController.WrapSelectionWithTag(textBox1, "p", textBox1.SelectedText);
        }

        // h1タグを挿入
        public void InsertHeading1()
        {
            HTMLEditorController.WrapSelectionWithTag(textBox1, "h1", textBox1.SelectedText);
        }

        // h2タグを挿入
        public void InsertHeading2()
        {
            HTMLEditorController.WrapSelectionWithTag(textBox1, "h2", textBox1.SelectedText);
        }

        // h3タグを挿入
        public void InsertHeading3()
        {
            HTMLEditorController.WrapSelectionWithTag(textBox1, "h3", textBox1.SelectedText);
        }

        // h4タグを挿入
        public void InsertHeading4()
        {
            HTMLEditorController.WrapSelectionWithTag(textBox1, "h4", textBox1.SelectedText);
        }



        // アンカーリンク（aタグ）を挿入するメソッド
        public void InsertLink()
        {
            // Opens the link dialog prefilled with the selection. What happens next depends on the
            // selection. With no selection, a complete anchor is built from the dialog's URL and
            // link text. With a selection, the selected text becomes the link content.
            using (Link linkForm = new Link())
            {
                // linkFormのtextBoxTextコントロールのTextプロパティにコード内のテキストを設定
                if (textBox1.SelectedText != null)
                {
                    // SelectedText is a string that may be empty, in which case the dialog's text
                    // box is simply cleared.
                    linkForm.textBoxText.Text = textBox1.SelectedText;
                }

                if (linkForm.ShowDialog() == DialogResult.OK)
                {
                    string htmlUrlLink = linkForm.HTMLUrlLink;
                    string htmlUrlText = linkForm.HTMLUrlText;

                    // テキストが入力されていない場合
                    if (string.IsNullOrEmpty(textBox1.SelectedText))
                    {
                        string Linkclass = linkForm.Linkclass;
                        string LinkStyleDetail = linkForm.LinkStyleDetail;

                        // <a>タグをフォームで指定された値で生成します。
                        string aTag = $"<a href=\"{htmlUrlLink}\"";
                        // Optional parts are appended in a fixed order: title, class, id, style
                        // detail, styletext, and then the target flags.
                        if (linkForm.LinkTitleION == true)
                        {
                            aTag += $" title=\"{linkForm.LinkTitle}\"";
                        }
                        if (linkForm.LinkclassON == true)
                        {
                            aTag += $" class=\"{Linkclass}\"";
                        }
                        if (linkForm.LinkIDON == true)
                        {
                            aTag += $" id=\"{linkForm.Linkid}\"";
                        }
                        if (linkForm.LinkStyleDetailON == true)
                        {
                            // LinkStyleDetail and styletext are appended verbatim after a space,
                            // so they must already be complete attribute text.
                            aTag += $" {LinkStyleDetail}";
                        }
                        if (linkForm.styletext != null)
                        {
                            aTag += $" {linkForm.styletext}";
                        }
                        // Each target flag that is set adds its own target attribute.
                        if (linkForm.blank == true)
                        {
                            aTag += $" target=\"_blank\"";
                        }
                        if (linkForm.parent == true)
                        {
                            aTag += $" target=\"_parent\"";
                        }
                        if (linkForm.self == true)
                        {
                            aTag += $" target=\"_self\"";
                        }
                        if (linkForm.top == true)
                        {
                            aTag += $" target=\"_top\"";
                        }
                        // Example: URL "x", class on with "c", and text "y" give <a href="x"
                        // class="c">y</a>.
                        aTag += $">{htmlUrlText}</a>";

                        // Scintillaのテキストに<a>タグを挿入
                        textBox1.ReplaceSelection(aTag ?? "");
                    }
                    else
                    {
                        // フォームで入力したテキストと、テキストボックス内のテキストをaタグにする
                        string Content = textBox1.SelectedText;

                        bool blank = linkForm.blank;
                        bool parent = linkForm.parent;
                        bool self = linkForm.self;
                        bool top = linkForm.top;

                        bool LinkStyleDetailON = linkForm.LinkStyleDetailON;
                        string LinkText = linkForm.styletext;
                        string LinkID = linkForm.Linkid;
                        string LinkClass = linkForm.Linkclass;
                        string LinkDetail = linkForm.LinkStyleDetail;

                        // This branch builds the tag the same way, but it has no title attribute,
                        // and the link content is the selected text, not the dialog's text.
                        StringBuilder aTag1 = new StringBuilder($"<a href=\"{htmlUrlLink}\"");
                        if (linkForm.LinkclassON == true)
                        {
                            aTag1.Append($" class=\"{LinkClass}\"");
                        }
                        if (linkForm.LinkIDON == true)
                        {
                            aTag1.Append($" id=\"{LinkID}\"");
                        }
                        if (LinkStyleDetailON == true)
                        {
                            aTag1.Append($" {LinkDetail}");
                        }
                        if (LinkText != null)
                        {
                            aTag1.Append($" {LinkText}");
                        }
                        if (blank == true)
                        {
                            aTag1.Append($" target=\"_blank\"");
                        }
                        if (parent == true)
                        {
                            aTag1.Append($" target=\"_parent\"");
                        }
                        if (self == true)
                        {
                            aTag1.Append($" target=\"_self\"");
                        }
                        if (top == true)
                        {
                            aTag1.Append($" target=\"_top\"");
                        }
                        aTag1.Append($">{Content}</a>");

                        textBox1.ReplaceSelection(aTag1.ToString() ?? "");
                    }
                }
            }
        }

        public void InsertImage()
        {
            using (ImgForm imgForm = new ImgForm())
            {
                if (imgForm.ShowDialog() == DialogResult.OK)
                {
                    string htmlUrlLink = imgForm.ImgUrlLink;
                    string htmlUrlAlt = imgForm.ImgUrlAlt;
                    string htmlWidth = imgForm.ImgWidth;
                    string htmlHeight = imgForm.ImgHeight;

                    bool ImgLoad = imgForm.ImgLoad;
                    string ImgID = imgForm.Imgid;
                    string ImgClass = imgForm.Imgclass;

                    // src and alt are always written, even when empty; the optional attributes
                    // follow in a fixed order. The tag is left unclosed, as img is a void element.
                    StringBuilder imgTag = new StringBuilder($"<img src=\"{htmlUrlLink}\" alt=\"{htmlUrlAlt}\"");
                    if (imgForm.ImgStyleDetailON == true)
                    {
                        imgTag.Append($" {imgForm.ImgStyleDetail}");
                    }
                    if (imgForm.ImgclassON == true)
                    {
                        imgTag.Append($" class=\"{ImgClass}\"");
                    }
                    if (imgForm.ImgIDON == true)
                    {
                        imgTag.Append($" id=\"{ImgID}\"");
                    }
                    // Width and height are only written when non-empty. For example, src "a.png",
                    // an empty alt and width "100" give <img src="a.png" alt="" width="100">.
                    if (!string.IsNullOrEmpty(htmlWidth))
                    {
                        imgTag.Append($" width=\"{htmlWidth}\"");
                    }
                    if (!string.IsNullOrEmpty(htmlHeight))
                    {
                        imgTag.Append($" height=\"{htmlHeight}\"");
                    }
                    if (imgForm.ImgLoad == true)
                    {
                        imgTag.Append($" loading=\"lazy\"");
                    }
                    imgTag.Append($">");

                    // Scintillaのテキストに<img>タグを挿入
                    textBox1.ReplaceSelection(imgTag.ToString());
                }
            }
        }

        // テキストを右に揃える
        public void AlignRight()
        {
            // Alignment wraps the selection in a div with an inline text-align style through the
            // helper's div variant.
            HTMLEditorController.WrapSelectionDivTag(textBox1, "div style=\"text-align: right;\"", textBox1.SelectedText);
        }

        // テキストを中央に揃える
        public void AlignCenter()
        {
            HTMLEditorController.WrapSelectionDivTag(textBox1, "div style=\"text-align: center;\"", textBox1.SelectedText);
        }

        // テキストを左に揃える
        public void AlignLeft()
        {
            HTMLEditorController.WrapSelectionDivTag(textBox1, "div style=\"text-align: left;\"", textBox1.SelectedText);
        }

        // 文字色を変更
        public void ChangeTextColor()
        {
            using (ColorDialog colorDialog = new ColorDialog())
            {
                DialogResult result = colorDialog.ShowDialog();

                if (result == DialogResult.OK)
                {
                    Color selectedColor = colorDialog.Color;
                    // ColorTranslator.ToHtml returns "#RRGGBB" for unnamed colors but a color name
                    // for known colors; here the dialog's Color is passed as it is.
                    string htmlColor = ColorTranslator.ToHtml(selectedColor);
                    HTMLEditorController.WrapSelectionSpanTag(textBox1, "span style=\"color: " + htmlColor + ";\"", textBox1.SelectedText);
                }
            }
        }

        // 背景色を変更
        public void ChangeTextBackgroundColor()
        {
            using (ColorDialog colorDialog = new ColorDialog())
            {
                DialogResult result = colorDialog.ShowDialog();

                if (result == DialogResult.OK)
                {
                    Color selectedColor = colorDialog.Color;
                    string htmlColor = ColorTranslator.ToHtml(selectedColor);
                    HTMLEditorController.WrapSelectionSpanTag(textBox1, "span style=\"background-color: " + htmlColor + ";\"", textBox1.SelectedText);
                }

            }
        }

        // 文字の大きさ
        public void ChangeTextSize()
        {
            using (FontSize fontSizeForm = new FontSize())
            {
                DialogResult result = fontSizeForm.ShowDialog();

                if (result == DialogResult.OK)
                {
                    // フォームから文字の大きさの値を取得
                    string htmlFontSize = fontSizeForm.FontSizeText;
                    // The size and unit are concatenated directly, for example "16" and "px" give
                    // "font-size: 16px;".
                    string htmlFontSizeunit = fontSizeForm.FontSizeList;

                    // Like the other span wraps, the string has no '<'; the helper adds it.
                    HTMLEditorController.WrapSelectionSpanTag(textBox1, "span style=\"font-size: " + htmlFontSize + htmlFontSizeunit + ";\"", textBox1.SelectedText);
                }
            }
        }

        // スタイルリンク
        public void InsertStyleLink()
        {
            using (stylesheetLink linkForm = new stylesheetLink())
            {
                if (linkForm.ShowDialog() == DialogResult.OK)
                {
                    // The dialog supplies the whole tag text; a null result inserts an empty
                    // string.
                    textBox1.ReplaceSelection(linkForm.StyleSheetLink ?? "");
                }
            }
        }

        // スタイルタグ挿入
        public void InsertStyle()
        {
            using (styleForm TagForm = new styleForm())
            {
                if (TagForm.ShowDialog() == DialogResult.OK)
                {
                    // フォームからCSSの値取得
                    string htmlStyleTag = TagForm.GeneratedStyleTag;

                    // The dialog's generated style block is inserted as it is, replacing any
                    // selection.
                    textBox1.ReplaceSelection(htmlStyleTag);
                }
            }
        }

        // 枠を伏せる（スパン）
        public void InsertSpan()
        {
            // SpanText is used as the complete opening tag, and this method adds only the closing
            // </span>.
            using (SpanForm spanForm = new SpanForm())
            {
                if (spanForm.ShowDialog() == DialogResult.OK)
                {
                    // フォームからCSSの値取得
                    string htmlSpanTag = spanForm.SpanText;

                    string selectedText = textBox1.SelectedText;

                    if (string.IsNullOrEmpty(selectedText))
                    {
                        textBox1.ReplaceSelection($"{htmlSpanTag}</span>");
                        // With no selection, an empty span is inserted, and the selection start is
                        // then aligned with the caret.
                        textBox1.SelectionStart = textBox1.CurrentPosition;
                    }
                    else
                    {
                        textBox1.ReplaceSelection($"{htmlSpanTag}{selectedText}</span>");
                    }
                }
            }
        }

        // 枠を伏せる（div）
        public void InsertDIV()
        {
            using (DivForm divForm = new DivForm())
            {
                if (divForm.ShowDialog() == DialogResult.OK)
                {
                    // フォームからCSSの値取得
                    string htmlDivTag = divForm.DIVText;

                    string selectedText = textBox1.SelectedText;

                    if (string.IsNullOrEmpty(selectedText))
                    {
                        textBox1.ReplaceSelection($"{htmlDivTag}</div>");
                        textBox1.SelectionStart = textBox1.CurrentPosition;
                    }
                    else
                    {
                        textBox1.ReplaceSelection($"{htmlDivTag}{selectedText}</div>");
                    }
                }
            }
        }

        // 特殊文字一覧
        public void InsertSpecialCharacter()
        {
            using (SpecialCharForm form = new SpecialCharForm())
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The chosen character string is inserted as the dialog returns it.
                    textBox1.ReplaceSelection(form.SelectedChar);
                }
            }
        }

        // 水平線
        public void InsertHorizontalLine()
        {
            // Inserted as a bare void element, replacing any selection.
            textBox1.ReplaceSelection("<hr>");
        }

        // カラーコード
        public void InsertColorCode()
        {
            using (ColorDialog colorDialog = new ColorDialog())
            {
                DialogResult result = colorDialog.ShowDialog();

                // ユーザーがOKボタンをクリックした場合
                if (result == DialogResult.OK)
                {
                    Color selectedColor = colorDialog.Color;
                    // Rebuilding the color from its ARGB value drops any known-color name, so the
                    // result is always a "#RRGGBB" code; for example, a named red becomes
                    // "#FF0000", not "Red".
                    string selectedColorCode = ColorTranslator.ToHtml(Color.FromArgb(selectedColor.ToArgb()));
                    textBox1.ReplaceSelection(selectedColorCode ?? "");
                }
            }
        }

        // テーブルを挿入
        public void InsertTable()
        {
            using (var Tableform = new FormTableInsert())
            {
                // ダイアログを表示し、ユーザーがOKをクリックした場合に処理を続行
                if (Tableform.ShowDialog() == DialogResult.OK)
                {
                    // 入力された値の取得
                    int rows = Tableform.Rows;
                    int cols = Tableform.Columns;
                    int border = Tableform.Border;

                    // HTMLテーブルの生成
                    string tableHtml = string.Format("<table border=\"{0}\">\n", border);
                    // For example, 2 rows, 3 columns and border 1 give <table border="1"> with two
                    // <tr> blocks of three empty cells each; zero rows gives an empty table.
                    for (int r = 0; r < rows; r++)
                    {
                        tableHtml += "  <tr>\n";
                        for (int c = 0; c < cols; c++)
                        {
                            tableHtml += "    <td></td>\n";
                        }
                        tableHtml += "  </tr>\n";
                    }
                    // The table ends with a newline; the list builders below do not add one after
                    // their closing tag.
                    tableHtml += "</table>\n";

                    // テキストボックスに生成したHTMLコードを挿入
                    textBox1.ReplaceSelection(tableHtml);
                }
            }
        }

        // 順序なしリスト(ul)
        public void Insertbullet_points()
        {
            using (var ulform = new bullet_points())
            {
                if (ulform.ShowDialog() == DialogResult.OK)
                {
                    // 入力された値の取得
                    int ul = ulform.points_ul;

                    // 順序なしリスト(HTMLリスト)の生成
                    string ulHTML = "<ul>\n";
                    // One empty, indented <li> per requested item; a count of zero gives an empty
                    // <ul></ul> block.
                    for (int r = 0; r < ul; r++)
                    {
                        ulHTML += "  <li></li>\n";
                    }
                    ulHTML += "</ul>";

                    // テキストボックスに生成したHTMLコードを挿入
                    textBox1.ReplaceSelection(ulHTML);
                }
            }
        }

        // 順序付きリスト(ol)
        public void InsertNumber_List()
        {
            using (var olform = new number_list_Dialog())
            {
                if (olform.ShowDialog() == DialogResult.OK)
                {
                    // 入力された値の取得
                    int ol = olform.Number_ol;

                    // 順序付きリスト(HTMLリスト)の生成
                    string olHTML = "<ol>\n";
                    // Same as the bullet list, with Number_ol controlling how many empty items the
                    // <ol> gets.
                    for (int r = 0; r < ol; r++)
                    {
                        olHTML += "  <li></li>\n";
                    }
                    olHTML += "</ol>";

                    // テキストボックスに生成したHTMLコードを挿入
                    textBox1.ReplaceSelection(olHTML);
                }
            }
        }

        // ビデオの挿入処理
        public void InsertVideoLink()
        {
            // フォームを表示してビデオリンクやプロパティを入力させる
            using (InsertVideo videoForm = new InsertVideo())
            {
                if (videoForm.ShowDialog() == DialogResult.OK)
                {
                    // フォームから取得したビデオリンクとプロパティを使ってHTMLコードを生成
                    string videoTag = "<video ";
                    if (!string.IsNullOrEmpty(videoForm.VideoPath1))
                    {
                        videoTag += $"src=\"{videoForm.VideoPath1}\" ";
                    }
                    if (videoForm.AutoPlay1)
                    {
                        videoTag += "autoplay ";
                    }
                    if (videoForm.Controls1)
                    {
                        videoTag += "controls ";
                    }
                    if (videoForm.Loop1)
                    {
                        videoTag += "loop ";
                    }
                    if (videoForm.PlaysinLine1)
                    {
                        videoTag += "playsinline ";
                    }
                    if (videoForm.Preload1)
                    {
                        // preload is written as a bare attribute with no value.
                        videoTag += "preload ";
                    }

                    videoTag += "></video>";

                    // TextBoxに生成したHTMLコードを挿入
                    textBox1.ReplaceSelection(videoTag);
                }
            }
        }

        // iframe
        public void InsertIframeLink()
        {
            using (InsertIframe iframeForm = new InsertIframe())
            {
                if (iframeForm.ShowDialog() == DialogResult.OK)
                {

                    string ID = iframeForm.Linkid;
                    string Class = iframeForm.Linkclass;
                    // <iframe>タグをフォームで指定された値で生成します。
                    string Iframetag = "<iframe";
                    // Attributes are added in the order style detail, class, id, src, width,
                    // height, loading; with none of them set, the tag is just <iframe></iframe>.
                    if (iframeForm.IframeStyleDetailON == true)
                    {
                        Iframetag += $" {iframeForm.IframeStyleDetail}";
                    }
                    if (iframeForm.LinkclassON == true)
                    {
                        Iframetag += $" class=\"{Class}\"";
                    }
                    if (iframeForm.LinkIDON == true)
                    {
                        Iframetag += $" id=\"{ID}\"";
                    }
                    if (!string.IsNullOrEmpty(iframeForm.iframeURL))
                    {
                        Iframetag += $" src=\"{iframeForm.iframeURL}\"";
                    }
                    if (!string.IsNullOrEmpty(iframeForm.iframeWidth))
                    {
                        Iframetag += $" width=\"{iframeForm.iframeWidth}\"";
                    }
                    if (!string.IsNullOrEmpty(iframeForm.iframeheight))
                    {
                        Iframetag += $" height=\"{iframeForm.iframeheight}\"";
                    }
                    if (iframeForm.iframeLoad == true)
                    {
                        Iframetag += $" loading=\"lazy\"";
                    }
                    Iframetag += $"></iframe>";

                    // TextBoxに<iframe>タグを挿入
                    textBox1.ReplaceSelection(Iframetag);
                }
            }
        }

        // プレビューブラウザ
        public void PreviewBrowserWindow()
        {
            // Toggles the preview: when no window exists or the old one has been disposed, a new
            // one is created and filled; otherwise the open one is closed.
            if (previewForm == null || previewForm.IsDisposed)
            {
                // PreviewFormを作成して表示
                previewForm = new PreviewForm();
                // The FormClosed handler also clears the field when the user closes the window
                // directly, so the next call creates a new preview.
                previewForm.FormClosed += (sender, e) => { previewForm = null; }; // フォームが閉じられたらnullにする
                previewForm.Show();

                // The preview is shown first and then given the file path, the current text and
                // the temp file path, before UpdatePreview runs.
                previewForm.UpdateCurrentFilePath(currentFilePath);
                previewForm.UpdateHtmlPreview(textBox1.Text);
                previewForm.UpdateHTMLTempFilePath(tempFilePath); // 現在書いているHTMLの一時ファイルパスを送信する
                UpdatePreview();
            }
            else
            {
                previewForm.Close();
                previewForm = null;
            }
        }

        // HTMLをブラウザで開く処理
        private void OpenHTMLBrowser()
        {
            // This opens the saved file on disk, not the editor text, so edits not yet saved do
            // not appear; with no path yet, an error is shown.
            if (!string.IsNullOrEmpty(currentFilePath))
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo { FileName = currentFilePath });
            }
            else
            {
                MessageBox.Show("指定されたHTMLファイルが存在しません。\nファイルのパスを確認してください。\n（この機能を使用するにはファイルを一度HTMLファイルとして保存してください）", "ファイルが見つかりません。", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
