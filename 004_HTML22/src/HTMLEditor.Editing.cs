using ScintillaNET;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using static ScintillaNET.Style;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        #region カスタマイズ/デザイン
        /// <summary>
        /// Runs each time the form is first displayed: on a first run it offers the backup feature,
        /// then in every case it pushes the saved editor appearance settings into the Scintilla
        /// control.
        /// </summary>
        private void HTMLEditor_Shown(object sender, EventArgs e)
        {
            // FirstRun stays true until the Save call below, so the welcome flow appears only on
            // the first launch whose settings get saved.
            if (Properties.Settings.Default.FirstRun)
            {
                // About opens modeless and TopMost, so it stays visible above the editor while the
                // modal message box below waits for the user.
                Form about = new About
                {
                    TopMost = true
                };
                about.Show();
                DialogResult result = MessageBox.Show("初回起動ありがとうございます。\n@HTMLEditor2 には、編集内容を定期的にバックアップする機能があります。\nバックアップは、ソフトの実行ファイルがあるディレクトリ内の「backup」フォルダに自動で保存されます。\nバックアップ機能を有効にしますか？\n「設定 -> バックアップの設定」から変更することも可能です。", "情報", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                // 初回起動フラグをfalseに設定して保存
                Properties.Settings.Default.FirstRun = false;
                // The cleared flag is saved before any restart can happen at the end of this
                // block, so the relaunched process does not show the welcome prompt again.
                Properties.Settings.Default.Save();
                if (result == DialogResult.OK)
                {
                    Properties.Settings.Default.BackUpOn = true;
                    // The backup settings dialog is modal, and only its OK result leads to the
                    // restart offer; Cancel leaves the flow without restarting.
                    using (var form = new backupForm())
                    {
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            DialogResult result2 = MessageBox.Show("設定を変更しました。\n変更を反映させるために、ソフトを再起動する必要があります。今すぐ再起動するにはOKをクリックしてください。", "情報", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                            if (result2 == DialogResult.OK)
                            {
                                // The new instance is launched from this process's own executable
                                // path before Exit is requested, so the app comes back up and the
                                // timer is created again from the updated settings.
                                Process.Start(Process.GetCurrentProcess().MainModule.FileName); // 現在の実行ファイルを再起動
                                System.Windows.Forms.Application.Exit(); // 現在のアプリケーションを終了
                            }
                        }
                    }
                }
            }
            // Margin 0 becomes the line-number gutter, and its pixel width comes straight from the
            // LineNumberWidth setting.
            textBox1.Margins[0].Width = Properties.Settings.Default.LineNumberWidth;
            textBox1.Margins[0].Type = MarginType.Number; // 行番号のみ表示
            // Font and size go only on Style.Default, which Scintilla uses as the base for styles
            // that are not given their own font.
            textBox1.Styles[Style.Default].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Default].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Default].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            // Each HTML lexer token class gets its own foreground colour from settings, so tags,
            // attributes, double-quoted strings and comments can be told apart.
            textBox1.Styles[Style.Html.Default].ForeColor = Properties.Settings.Default.TextBox1_TextColor;
            textBox1.Styles[Style.Html.Tag].ForeColor = Properties.Settings.Default.TextBox1_TextTagColor;
            textBox1.Styles[Style.Html.Attribute].ForeColor = Properties.Settings.Default.TextBox1_AttributeColor;
            textBox1.Styles[Style.Html.DoubleString].ForeColor = Properties.Settings.Default.TextBox1_TextDoubleStringColor;
            textBox1.Styles[Style.Html.Comment].ForeColor = Properties.Settings.Default.TextBox1_CommentColor;

            // Each lexer style carries its own BackColor, so all five are set to the same setting;
            // if only Style.Default were set, tag, attribute, string and comment text could sit on
            // a different background from plain text.
            textBox1.Styles[Style.Html.Default].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.Tag].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.Attribute].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.DoubleString].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.Comment].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;

        }
        /// <summary>
        /// Builds the backup path under the executable's base directory and stores it in the shared
        /// backupFolderPath field that ManageBackupFiles reads; creating the folder is skipped if
        /// it already exists.
        /// </summary>
        private void SetupBackupFolder()
        {
            // バックアップフォルダのパスを設定
            string mainDirectory = AppDomain.CurrentDomain.BaseDirectory; // バイナリのディレクトリを取得
            backupFolderPath = Path.Combine(mainDirectory, "backup");
            // フォルダが存在しない場合は作成
            if (!Directory.Exists(backupFolderPath))
            {
                Directory.CreateDirectory(backupFolderPath);
            }
        }
        /// <summary>
        /// Called on each backup timer tick; it writes one snapshot of the editor text and then
        /// trims the folder down to the configured maximum count.
        /// </summary>
        private void CreateBackupFile()
        {
            // An empty editor produces no file, and pruning is skipped as well.
            if (!string.IsNullOrEmpty(textBox1.Text))
            {
                string currentText = textBox1.Text; // 現在の編集内容を取得
                string timestamp = DateTime.Now.ToString("yyyyMMdd_HHmmmss"); // タイムスタンプを作成
                string backupFileName = $"backup_{timestamp}.html"; // バックアップファイル名を作成
                string mainDirectory = AppDomain.CurrentDomain.BaseDirectory; // メイン ディレクトリを取得
                // The path is rebuilt on every call, so ManageBackupFiles, which reads the same
                // field, always works on this folder.
                backupFolderPath = Path.Combine(mainDirectory, "backup"); // バックアップフォルダのパスを更新

                if (Directory.Exists(backupFolderPath))
                {
                    // バックアップファイルのパスを設定
                    string backupFilePath = Path.Combine(backupFolderPath, backupFileName);
                    // File.WriteAllText with Encoding.UTF8 writes a UTF-8 byte order mark and
                    // overwrites any file that already has the same name.
                    File.WriteAllText(backupFilePath, currentText, System.Text.Encoding.UTF8); // UTF-8で保存
                    // Pruning runs after the write, so the new snapshot is included in the count
                    // and the oldest file is removed first.
                    ManageBackupFiles(Properties.Settings.Default.MaxBackupPieces);
                }
                else
                {
                    // When the folder has vanished, it is recreated but this tick's text is not
                    // written; the next tick finds the folder and writes normally.
                    SetupBackupFolder();
                    MessageBox.Show("エラーが発生しました。バックアップ フォルダが見つかりません。このエラーが何度も表示される場合は、権限を確認してください。");
                }
            }
        }
        /// <summary>
        /// Keeps at most maxFiles .html files in backupFolderPath by deleting the oldest first. For
        /// example, 12 files with maxFiles 10 deletes the two earliest-created. Every *.html file
        /// in the folder is counted, not just ones named backup_. A failure such as a locked file
        /// stops the loop and is reported in a message box, leaving the remaining files in place.
        /// </summary>
        private void ManageBackupFiles(int maxFiles)
        {
            try
            {
                // フォルダ内のHTMLファイルを作成日で並び替えて古い順に取得
                var backupFiles = new DirectoryInfo(backupFolderPath)
                    .GetFiles("*.html")
                    .OrderBy(f => f.CreationTime) // 古い順に並べる
                    .ToList();

                // HTMLファイルの数が最大値を超えた場合
                while (backupFiles.Count > maxFiles)
                {
                    // 最も古いファイルを削除
                    backupFiles[0].Delete();
                    // Removing the deleted entry keeps index 0 pointing at the next-oldest file
                    // and brings Count down so the loop ends once it reaches maxFiles.
                    backupFiles.RemoveAt(0);
                }
            }
            catch (Exception ex)
            {
                // エラーメッセージを表示
                MessageBox.Show($"古いバックアップファイルの管理に失敗しました: {ex.Message}");
            }
        }
        /// <summary>
        /// Creates the periodic backup timer only when BackUpOn is set, and reads the interval
        /// once; settings changed later take effect only when this runs again, which is why the
        /// settings flow offers a restart.
        /// </summary>
        private void InitializeBackupTimer()
        {
            if (Properties.Settings.Default.BackUpOn)
            {
                backupTimer = new Timer();
                // Windows Forms Timer.Interval is in milliseconds and must be at least 1, or the
                // assignment throws.
                backupTimer.Interval = Properties.Settings.Default.BackUpSeconds;
                backupTimer.Tick += new EventHandler(backup_Tick);
                backupTimer.Start();
            }
        }

        /// <summary>
        /// The Windows Forms timer raises Tick on the UI thread, so CreateBackupFile can read
        /// textBox1 directly.
        /// </summary>
        private void backup_Tick(object sender, EventArgs e)
        {
            // バックアップファイル作成
            CreateBackupFile();
        }
        private void ThemeChangeed()
        {
        }
        //----------Graphドロー----------//
        private void panel1_Paint_1(object sender, PaintEventArgs e)
        {
            // Paints a vertical gradient behind panel1 only while the gradient theme is on;
            // otherwise nothing is drawn here. The brush and the fill use the form's
            // ClientRectangle, not the panel's, so the gradient is sized to the whole window.
            if (Properties.Settings.Default.Gradationtheme)
            {
                // The hex colour strings are parsed by ColorTranslator.FromHtml on every paint.
                string startColor = "#A0BFE8";
                string endColor = "#5C83B5";
                using (LinearGradientBrush brush = new LinearGradientBrush(
                    this.ClientRectangle,
                    ColorTranslator.FromHtml(startColor),
                    ColorTranslator.FromHtml(endColor),
                    LinearGradientMode.Vertical))
                {
                    e.Graphics.FillRectangle(brush, this.ClientRectangle);
                }
            }
        }
        /// <summary>
        /// Shared painter for the toolbars: when the theme is on, it fills the given control's
        /// client area with a light vertical gradient and also resets toolStripPanel1's BackColor
        /// on every paint. When the theme is off, it draws nothing and the control keeps its normal
        /// look.
        /// </summary>
        private void MenuBarDesign(System.Windows.Forms.Control control, PaintEventArgs e)
        {
            // With Gradationtheme off, the method returns without touching toolStripPanel1 or the
            // graphics.
            if (Properties.Settings.Default.Gradationtheme)
            {
                toolStripPanel1.BackColor = ColorTranslator.FromHtml("#e0e0e0");
                string startColor = "#FAFAFA";
                string endColor = "#C4CBDB";
                using (LinearGradientBrush brush = new LinearGradientBrush(
                    control.ClientRectangle,
                    ColorTranslator.FromHtml(startColor),
                    ColorTranslator.FromHtml(endColor),
                    LinearGradientMode.Vertical))
                {
                    e.Graphics.FillRectangle(brush, control.ClientRectangle);
                }
            }
        }
        /// <summary>
        /// Painter used for the top menu strip: it fills the given control with its own gradient
        /// when the theme is on. In both branches it also recolours statusStrip1, which is a
        /// different control from the one being painted.
        /// </summary>
        private void statusAndMenuBarDesign(System.Windows.Forms.Control control, PaintEventArgs e)
        {
            if (Properties.Settings.Default.Gradationtheme)
            {
                //ステータスストリップ一番下のバー（行数とか表示されてるとこ）
                statusStrip1.BackColor = SystemColors.Control;
                statusStrip1.ForeColor = SystemColors.ControlText;
                // These stops are lighter than the toolbar gradient in MenuBarDesign, so the top
                // menu stands apart from the bars below.
                string startColor = "#F6F8FC";
                string endColor = "#D5DCEE";
                using (LinearGradientBrush brush = new LinearGradientBrush(
                    control.ClientRectangle,
                    ColorTranslator.FromHtml(startColor),
                    ColorTranslator.FromHtml(endColor),
                    LinearGradientMode.Vertical))
                {
                    e.Graphics.FillRectangle(brush, control.ClientRectangle);
                }
            }
            else
            {
                //ステータスストリップ一番下のバー（行数とか表示されてるとこ）
                statusStrip1.BackColor = ColorTranslator.FromHtml("#63257a");
                statusStrip1.ForeColor = ColorTranslator.FromHtml("#ffffff");
            }
        }
        private void menuStrip1_Paint_3(object sender, PaintEventArgs e)
        {
            // The top menu goes through statusAndMenuBarDesign rather than MenuBarDesign, so it
            // gets the lighter gradient and, as a side effect, fixes statusStrip1's colours.
            statusAndMenuBarDesign(menuStrip1, e);//一番上のアプリケーションバー
        }
        private void statusStrip1_Paint(object sender, PaintEventArgs e)
        {
            // The bottom status strip uses the same toolbar gradient as the other bars; its
            // colours are also set each time the menu strip paints.
            MenuBarDesign(statusStrip1, e);//音量,行数表記がされている最下部スクリプトバー描画
        }
        private void textStyleBar_Paint(object sender, PaintEventArgs e)
        {
            // The remaining handlers all forward their own control to MenuBarDesign, so every
            // toolbar shares one gradient and one theme switch.
            MenuBarDesign(textStyleBar, e);//文章の装飾描画
        }

        private void structureAndFormatting_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(structureAndFormatting, e);//段落構成
        }

        private void insertContentBar_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(insertContentBar, e);//パーツを挿入
        }

        private void AlignmentSettings_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(AlignmentSettings, e);//文章位置調整
        }

        private void StyleAdjustments_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(StyleAdjustments, e); //テキスト色、文字サイズ調整
        }

        private void toolStrip1_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(toolStrip1, e);//ブラウザ起動
        }

        private void toolStrip2_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(toolStrip2, e);//色設定等
        }

        private void WebBrowserMenu1_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(WebBrowserMenu1, e);// Webブラウザプレビュー用
        }

        private void toolStrip3_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(toolStrip3, e); //  文字装飾Ver削除
        }

        private void otherbar_Paint(object sender, PaintEventArgs e)
        {
            // Last toolbar in the chain; any new bar needs its own Paint handler like these to
            // pick up the gradient.
            MenuBarDesign(otherbar, e); // その他のメニューバー
        }
        #endregion
        //----------HTMLエディター機能----------//
        private void richTextBox1_DragEnter(object sender, DragEventArgs e)
        {
            // ドラッグされたデータがファイルかどうかを確認
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // Setting Copy is what lets the DragDrop handler receive the drop; anything that
                // is not a file list gets None and the no-drop cursor.
                e.Effect = DragDropEffects.Copy; // ファイルをコピーできるようにする
            }
            else
            {
                // With None, Windows Forms does not raise DragDrop for this data.
                e.Effect = DragDropEffects.None; // その他のデータはドロップ不可
            }
        }

        private void richTextBox1_DragDrop(object sender, DragEventArgs e)
        {
            // ドロップされたファイルを取得
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            // GetData returns null when the payload is not a file list; only the first path is
            // used if several files are dropped.
            if (files != null && files.Length > 0)
            {
                string droppedFilePath = files[0]; // 最初のファイルを取得

                // The extension comparison is lowercased, so .HTML or .Htm files are accepted too;
                // any other extension only shows the error box.
                if (Path.GetExtension(droppedFilePath).ToLower() == ".html" || Path.GetExtension(droppedFilePath).ToLower() == ".htm")
                {
                    // Unsaved edits trigger a prompt: Cancel aborts the drop, No discards the
                    // edits, and Yes tries to save first.
                    if (isTextChanged)
                    {
                        DialogResult result = MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        if (result == DialogResult.Cancel)
                        {
                            return;
                        }
                        if (result == DialogResult.Yes)
                        {
                            SaveFile();
                            // If SaveFile leaves isTextChanged set, the save did not complete, so
                            // the drop is abandoned instead of overwriting the unsaved buffer.
                            if (isTextChanged) return;
                        }
                    }
                    // HTMLファイルの場合、内容を読み込み表示
                    textBox1.Text = File.ReadAllText(droppedFilePath);
                    // Later saves and OpenHTMLBrowser now target the dropped file.
                    currentFilePath = droppedFilePath;
                    // The title is rebuilt from the base title and version, dropping any unsaved
                    // marker.
                    this.Text = originalTitle + originalVersion;
                    // The flag is cleared after Text is assigned, so a change mark raised while
                    // the file was loaded into the control does not survive.
                    isTextChanged = false;
                }
                else
                {
                    // HTMLファイル以外はエラー表示
                    MessageBox.Show("HTMLファイルをドロップしてください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Follows the same two-way pattern as the tag helpers below, but inserts an HTML comment
        /// with a space padded on each side of the content.
        /// </summary>
        private void Insertcomment()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソル位置にタグを挿入し、カーソルを中央に移動
                int insertPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<!--  -->");
                // With nothing selected, insertPosition + 5 lands between the two inner spaces.
                // For example, with the caret at 100, the caret ends at 105, just after "<!-- ".
                textBox1.CurrentPosition = insertPosition + 5; // "<!-- " の長さ
                // Setting SelectionStart to the caret collapses the range that moving
                // CurrentPosition leaves from the anchor at the end of the inserted text, so no
                // text stays highlighted.
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を <!-- --> タグで囲む
                textBox1.ReplaceSelection($"<!-- {selectedText} -->");
            }
        }
        /// <summary>
        /// Template for the tag helpers that follow. With a selection, it replaces the selection
        /// with the text wrapped in the tag pair, and the caret ends after the closing tag. With no
        /// selection, it inserts an empty pair and moves the caret forward by the opening tag's
        /// length, which must be kept equal to that tag's character count.
        /// </summary>
        private void ApplyBold()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソル位置に<strong></strong>を挿入し、カーソルを中央に移動
                int insertPosition = textBox1.CurrentPosition;
                // Caret at 50 inserts "<strong></strong>" and then sets the caret to 58, just
                // inside the pair, since "<strong>" is 8 characters.
                textBox1.ReplaceSelection("<strong></strong>");
                // <strong>タグ内にカーソルを置く
                textBox1.CurrentPosition = insertPosition + 8; // "<strong>"の長さ
                // Without this, the text between the new caret and the end of the insertion would
                // remain selected.
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<strong>タグで囲む
                textBox1.ReplaceSelection($"<strong>{selectedText}</strong>");
            }
        }
        /// <summary>
        /// Same pattern as ApplyBold with &lt;b&gt;; the offset of 3 matches "&lt;b&gt;".
        /// </summary>
        private void ApplyB()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソル位置に<b></b>を挿入し、カーソルを中央に移動
                int insertPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<b></b>");
                // <b>タグ内にカーソルを置く
                textBox1.CurrentPosition = insertPosition + 3; // "<b>"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<b>タグで囲む
                textBox1.ReplaceSelection($"<b>{selectedText}</b>");
            }
        }
        /// <summary>
        /// Bold applied through an inline style instead of a tag; the insertion offset must match
        /// the opening tag exactly.
        /// </summary>
        private void ApplySpanBold()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソル位置に<span style="font-weight: bold;"></span>を挿入し、カーソルを中央に移動
                int insertPosition = textBox1.CurrentPosition;
                // Traced count for the offset: "<span style=\"" is 13 characters, "font-weight:
                // bold;" adds 18 to make 31, and the closing quote and ">" make 33.
                textBox1.ReplaceSelection("<span style=\"font-weight: bold;\"></span>");
                // <span>タグ内にカーソルを置く
                textBox1.CurrentPosition = insertPosition + 33; // "<span style=\"font-weight: bold;\">"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<span style="font-weight: bold;">タグで囲む
                textBox1.ReplaceSelection($"<span style=\"font-weight: bold;\">{selectedText}</span>");
            }
        }
        /// <summary>
        /// Same pattern with &lt;em&gt;; the offset of 4 matches "&lt;em&gt;".
        /// </summary>
        private void ApplyItalic()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合
                int insertPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<em></em>");
                // <em>タグ内にカーソルを置く
                textBox1.CurrentPosition = insertPosition + 4; // "<em>"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<em>タグで囲む
                textBox1.ReplaceSelection($"<em>{selectedText}</em>");
            }
        }
        /// <summary>
        /// Same pattern with &lt;i&gt;; the offset of 3 matches "&lt;i&gt;".
        /// </summary>
        private void ApplyI()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合
                int insertPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<i></i>");
                // <i>タグ内にカーソルを置く
                textBox1.CurrentPosition = insertPosition + 3; // "<i>"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<i>タグで囲む
                textBox1.ReplaceSelection($"<i>{selectedText}</i>");
            }
        }
        /// <summary>
        /// Italic through an inline style; this opening tag is one character longer than the bold
        /// span because "italic;" has 7 characters against 5 for "bold;".
        /// </summary>
        private void ApplySpanItalic()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合
                int insertPosition = textBox1.CurrentPosition;
                // "<span style=\"" (13) plus "font-style: italic;" (19) plus the closing quote and
                // ">" gives the 34 used below.
                textBox1.ReplaceSelection("<span style=\"font-style: italic;\"></span>");
                // <span>タグ内にカーソルを置く
                textBox1.CurrentPosition = insertPosition + 34; // "<span style=\"font-style: italic;\">"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<span>タグで囲む
                textBox1.ReplaceSelection($"<span style=\"font-style: italic;\">{selectedText}</span>");
            }
        }
        /// <summary>
        /// Oblique variant of the inline font-style span; "oblique;" is one character longer than
        /// "italic;", so the offset becomes 35.
        /// </summary>
        private void ApplySpanoblique()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合
                int insertPosition = textBox1.CurrentPosition;
                // If the style text in this literal is edited, the 35 below has to change with it,
                // or the caret will land outside the tags.
                textBox1.ReplaceSelection("<span style=\"font-style: oblique;\"></span>");
                // <span>タグ内にカーソルを置く
                textBox1.CurrentPosition = insertPosition + 35; // "<span style=\"font-style: oblique;\">"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<span>タグで囲む
                textBox1.ReplaceSelection($"<span style=\"font-style: oblique;\">{selectedText}</span>");
            }
        }
        /// <summary>
        /// Same pattern with &lt;u&gt;; the offset of 3 matches "&lt;u&gt;".
        /// </summary>
        private void ApplyUnderline()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソル位置に<u></u>を挿入し、カーソルを中央に移動
                int insertPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<u></u>");
                // <u>タグ内にカーソルを置く
                textBox1.CurrentPosition = insertPosition + 3; // "<u>"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<u>タグで囲む
                textBox1.ReplaceSelection($"<u>{selectedText}</u>");
            }
        }
        /// <summary>
        /// Same pattern with &lt;sup&gt;; the offset of 5 matches "&lt;sup&gt;".
        /// </summary>
        private void ApplySuperscript()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソル位置に<sup></sup>を挿入し、カーソルを中央に移動
                int insertPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<sup></sup>");

                // <sup>タグ内にカーソルを置く
                textBox1.CurrentPosition = insertPosition + 5; // "<sup>"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<sup>タグで囲む
                textBox1.ReplaceSelection($"<sup>{selectedText}</sup>");
            }
        }
        /// <summary>
        /// Same pattern with &lt;sub&gt;; the offset of 5 matches "&lt;sub&gt;".
        /// </summary>
        private void ApplySubscript()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソル位置に<sub></sub>を挿入し、カーソルを中央に移動
                int insertPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<sub></sub>");
                // <sub>タグ内にカーソルを置く
                textBox1.CurrentPosition = insertPosition + 5; // "<sub>"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<sub>タグで囲む
                textBox1.ReplaceSelection($"<sub>{selectedText}</sub>");
            }
        }
        /// <summary>
        /// Same pattern with &lt;s&gt;; the offset of 3 matches "&lt;s&gt;".
        /// </summary>
        private void Insert_s()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソル位置に<s></s>を挿入し、カーソルを中央に移動
                int insertPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<s></s>");
                // <s>タグ内にカーソルを置く
                textBox1.CurrentPosition = insertPosition + 3; // "<s>"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<s>タグで囲む
                textBox1.ReplaceSelection($"<s>{selectedText}</s>");
            }
        }
        /// <summary>
        /// Same pattern with &lt;blockquote&gt;; the offset of 12 matches "&lt;blockquote&gt;".
        /// </summary>
        private void ApplyBlockquote()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソル位置に<blockquote></blockquote>を挿入し、カーソルを中央に移動
                int insertPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<blockquote></blockquote>");

                // <blockquote>タグ内にカーソルを置く
                textBox1.CurrentPosition = insertPosition + 12; // "<blockquote>"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<blockquote>タグで囲む
                textBox1.ReplaceSelection($"<blockquote>{selectedText}</blockquote>");
            }
        }
        /// <summary>
        /// Same pattern with &lt;p&gt;; the offset of 3 matches "&lt;p&gt;".
        /// </summary>
        private void InsertParagraph()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソル位置に<p></p>を挿入し、カーソルを中央に移動
                int insertPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<p></p>");
                textBox1.CurrentPosition = insertPosition + 3; // "<p>"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<p>タグで囲む
                textBox1.ReplaceSelection($"<p>{selectedText}</p>");
            }
        }

        /// <summary>
        /// Heading helpers h1 to h4 share the pattern; each opening tag is 4 characters, so each
        /// uses an offset of 4.
        /// </summary>
        private void InsertHeading1()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソル位置に<h1></h1>を挿入し、カーソルを中央に移動
                int insertPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<h1></h1>");
                textBox1.CurrentPosition = insertPosition + 4; // "<h1>"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<h1>タグで囲む
                textBox1.ReplaceSelection($"<h1>{selectedText}</h1>");
            }
        }

        /// <summary>
        /// Identical to InsertHeading1 except for the tag name.
        /// </summary>
        private void InsertHeading2()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソル位置に<h2></h2>を挿入し、カーソルを中央に移動
                int insertPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<h2></h2>");

                textBox1.CurrentPosition = insertPosition + 4; // "<h2>"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<h2>タグで囲む
                textBox1.ReplaceSelection($"<h2>{selectedText}</h2>");
            }
        }

        /// <summary>
        /// Identical to InsertHeading1 except for the tag name.
        /// </summary>
        private void InsertHeading3()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソル位置に<h3></h3>を挿入し、カーソルを中央に移動
                int insertPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<h3></h3>");

                textBox1.CurrentPosition = insertPosition + 4; // "<h3>"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<h3>タグで囲む
                textBox1.ReplaceSelection($"<h3>{selectedText}</h3>");
            }
        }

        /// <summary>
        /// Identical to InsertHeading1 except for the tag name.
        /// </summary>
        private void InsertHeading4()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソル位置に<h4></h4>を挿入し、カーソルを中央に移動
                int insertPosition = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<h4></h4>");

                textBox1.CurrentPosition = insertPosition + 4; // "<h4>"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を<h4>タグで囲む
                textBox1.ReplaceSelection($"<h4>{selectedText}</h4>");
            }
        }

        /// <summary>
        /// Builds an &lt;a&gt; tag from the Link dialog's fields and either inserts it with the
        /// dialog's link text or wraps the current selection. The two branches build the same
        /// attributes in the same order and differ only in the inner text, so any change to one
        /// must be copied to the other.
        /// </summary>
        private void InsertLink()
        {
            using (Link linkForm = new Link())
            {
                // フォームを開き、結果を取得
                if (linkForm.ShowDialog() == DialogResult.OK)
                {
                    // フォームで入力された値を取得
                    string linkUrl = linkForm.HTMLUrlLink; 
                    // Dialog values are placed into the markup as typed, with no escaping of
                    // quotes or angle brackets.
                    string linkText = linkForm.HTMLUrlText;

                    // 選択範囲がない場合、リンクタグを挿入
                    if (string.IsNullOrEmpty(textBox1.SelectedText))
                    {
                        // HTMLタグを生成
                        bool blank = linkForm.blank;  // _blank（新タブで開く）
                        bool parent = linkForm.parent; // _parent
                        bool self = linkForm.self;     // _self
                        bool top = linkForm.top;       // _top
                        bool LinkStyleDetailON = linkForm.LinkStyleDetailON;       // 詳細スタイル（style=""）
                        string LinkStyle = linkForm.styletext;
                        string Linkid = linkForm.Linkid;       // IDの値
                        string Linkclass = linkForm.Linkclass;     // クラスの値
                        string Linkstyledetail = linkForm.LinkStyleDetail;
                        // HTMLリンクタグの作成
                        string linkTag = $"<a href=\"{linkUrl}\"";
                        // Attributes are appended in a fixed order: title, class, id, detailed
                        // style, style text and then target.
                        if (linkForm.LinkTitleION == true)
                        {
                            linkTag += $" title=\"{linkForm.LinkTitle}\"";
                        }
                        // 必要に応じて属性を追加
                        if (linkForm.LinkclassON)
                        {
                            linkTag += $" class=\"{Linkclass}\"";
                        }
                        if (linkForm.LinkIDON)
                        {
                            linkTag += $" id=\"{Linkid}\"";
                        }
                        if (LinkStyleDetailON)
                        {
                            // The detailed style text is appended raw after a space, so the dialog
                            // has to supply a complete attribute such as style="...".
                            linkTag += $" {Linkstyledetail}";
                        }
                        // Any non-null style text is appended after a space, whether or not other
                        // style options are on.
                        if (LinkStyle != null)
                        {
                            linkTag += $" {LinkStyle}";
                        }
                        // Each target flag that is set adds its own target attribute, so the tag
                        // holds as many target attributes as there are flags set. For example,
                        // href "a.html", text "A" and only blank set give <a href="a.html"
                        // target="_blank">A</a>.
                        if (blank)
                        {
                            linkTag += $" target=\"_blank\"";
                        }
                        if (parent)
                        {
                            linkTag += $" target=\"_parent\"";
                        }
                        if (self)
                        {
                            linkTag += $" target=\"_self\"";
                        }
                        if (top)
                        {
                            linkTag += $" target=\"_top\"";
                        }

                        // 最後にリンクテキストを閉じる
                        linkTag += $">{linkText}</a>";

                        // 挿入
                        textBox1.ReplaceSelection(linkTag ?? ""); // 選択範囲がnullでも挿入
                    }
                    else
                    {
                        // 選択範囲がある場合、リンクタグで囲む
                        string selectedText = textBox1.SelectedText;
                        // HTMLタグを生成
                        bool blank = linkForm.blank;  // _blank（新タブで開く）
                        // Same attribute building as the branch above; only the inner text
                        // differs, taken from the selection instead of the dialog's link text.
                        bool parent = linkForm.parent; // _parent
                        bool self = linkForm.self;     // _self
                        bool top = linkForm.top;       // _top
                        bool LinkStyleDetailON = linkForm.LinkStyleDetailON;
                        string LinkStyle = linkForm.styletext;
                        string Linkid = linkForm.Linkid;       // IDの値
                        string Linkclass = linkForm.Linkclass;     // クラスの値
                        string Linkstyledetail = linkForm.LinkStyleDetail;

                        // HTMLリンクタグの作成
                        string linkTag = $"<a href=\"{linkUrl}\"";
                        if (linkForm.LinkTitleION == true)
                        {
                            linkTag += $" title=\"{linkForm.LinkTitle}\"";
                        }
                        // 必要に応じて属性を追加
                        if (linkForm.LinkclassON)
                        {
                            linkTag += $" class=\"{Linkclass}\"";
                        }
                        if (linkForm.LinkIDON)
                        {
                            linkTag += $" id=\"{Linkid}\"";
                        }
                        if (LinkStyleDetailON)
                        {
                            linkTag += $" {Linkstyledetail}";
                        }
                        if (LinkStyle != null)
                        {
                            linkTag += $" {LinkStyle}";
                        }
                        if (blank)
                        {
                            linkTag += $" target=\"_blank\"";
                        }
                        if (parent)
                        {
                            linkTag += $" target=\"_parent\"";
                        }
                        if (self)
                        {
                            linkTag += $" target=\"_self\"";
                        }
                        if (top)
                        {
                            linkTag += $" target=\"_top\"";
                        }

                        // 選択されたテキストをリンクで囲む
                        linkTag += $">{selectedText}</a>";

                        // The selection is replaced, so the caret ends after the closing </a>.
                        textBox1.ReplaceSelection(linkTag ?? "");
                    }
                }
            }
        }
        /// <summary>
        /// Builds a single &lt;img&gt; tag from the Image dialog and replaces the selection with
        /// it, so any selected text is removed rather than wrapped. For example, src "a.png", alt
        /// "A" and width "100" give &lt;img src="a.png" alt="A" width="100"&gt;.
        /// </summary>
        private void InsertImage()
        {
            using (Img imageForm = new Img())
            {
                if (imageForm.ShowDialog() == DialogResult.OK)
                {
                    string imageUrl = imageForm.ImgUrlLink;
                    string altText = imageForm.ImgUrlAlt;
                    string width = imageForm.ImgWidth;
                    string height = imageForm.ImgHeight;
                    bool AsPerSettings = imageForm.ImgLoad;
                    string id = imageForm.Imgid;
                    string cls = imageForm.Imgclass;

                    // 基本のimgタグを作成
                    string img = $"<img src=\"{imageUrl}\" alt=\"{altText}\"";
                    // Optional pieces follow a fixed order after src and alt: detailed style,
                    // class, id, width, height and then lazy loading.
                    if (imageForm.ImgStyleDetailON) img += $" {imageForm.ImgStyleDetail}";
                    if (imageForm.ImgclassON) img += $" class=\"{cls}\"";
                    if (imageForm.ImgIDON) img += $" id=\"{id}\"";
                    // Width and height are written only when non-empty and are inserted as typed,
                    // with no unit or number check.
                    if (!string.IsNullOrEmpty(width)) img += $" width=\"{width}\"";
                    if (!string.IsNullOrEmpty(height)) img += $" height=\"{height}\"";
                    // The ImgLoad flag controls whether loading="lazy" is added.
                    if (AsPerSettings) img += $" loading=\"lazy\"";
                    img += $">";
                    textBox1.ReplaceSelection(img);
                }
            }
        }
        /// <summary>
        /// Right-aligned block helper following the ApplyBold pattern, using a div with an inline
        /// text-align style.
        /// </summary>
        private void AlignRight()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソルを挿入
                int insertPosition = textBox1.CurrentPosition;
                // "<div style=\"" is 12 characters, "text-align: right;" adds 18, and the quote
                // and ">" bring the offset to 32.
                textBox1.ReplaceSelection("<div style=\"text-align: right;\"></div>");


                // カーソル位置をタグの中央に設定
                textBox1.CurrentPosition = insertPosition + 32; // "<div style=\"text-align: right;\">"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を囲む
                textBox1.ReplaceSelection($"<div style=\"text-align: right;\">{selectedText}</div>");
            }
        }
        /// <summary>
        /// Centre variant; "center;" is one character longer than "right;", so the offset is 33.
        /// </summary>
        private void AlignCenter()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソルを挿入
                int insertPosition = textBox1.CurrentPosition;
                // The 33 below counts every character of the opening div tag in this literal.
                textBox1.ReplaceSelection("<div style=\"text-align: center;\"></div>");


                // カーソル位置をタグの中央に設定
                textBox1.CurrentPosition = insertPosition + 33; // "<div style=\"text-align: center;\">"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を囲む
                textBox1.ReplaceSelection($"<div style=\"text-align: center;\">{selectedText}</div>");
            }
        }
        /// <summary>
        /// Left variant; "left;" is one character shorter than "right;", so the offset is 31.
        /// </summary>
        private void AlignLeft()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソルを挿入
                int insertPosition = textBox1.CurrentPosition;
                // The 31 below counts every character of the opening div tag in this literal.
                textBox1.ReplaceSelection("<div style=\"text-align: left;\"></div>");


                // カーソル位置をタグの中央に設定
                textBox1.CurrentPosition = insertPosition + 31; // "<div style=\"text-align: left;\">"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を囲む
                textBox1.ReplaceSelection($"<div style=\"text-align: left;\">{selectedText}</div>");
            }
        }
        /// <summary>
        /// Justify variant; "justify;" gives an offset of 34.
        /// </summary>
        private void Alignjustify()
        {
            string selectedText = textBox1.SelectedText;

            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合：カーソルを挿入
                int insertPosition = textBox1.CurrentPosition;
                // The 34 below counts every character of the opening div tag in this literal.
                textBox1.ReplaceSelection("<div style=\"text-align: justify;\"></div>");


                // カーソル位置をタグの中央に設定
                textBox1.CurrentPosition = insertPosition + 34; // "<div style=\"text-align: justify;\">"の長さ
                textBox1.SelectionStart = textBox1.CurrentPosition;
            }
            else
            {
                // 選択範囲がある場合：選択された文字を囲む
                textBox1.ReplaceSelection($"<div style=\"text-align: justify;\">{selectedText}</div>");
            }
        }
        /// <summary>
        /// Wraps the selection in a colour span; with nothing selected, an empty span is inserted
        /// and the caret ends after it. A colour picked as pure red becomes "#FF0000" through
        /// ColorTranslator.ToHtml.
        /// </summary>
        private void ChangeTextColor()
        {
            // カラーダイアログを開く
            using (ColorDialog colorDialog = new ColorDialog())
            {
                // Cancelling the dialog leaves the text untouched.
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    // 選択した色をHTMLカラーコードに変換
                    string htmlColor = ColorTranslator.ToHtml(colorDialog.Color);

                    // 明示的に選択範囲を取得
                    string selectedText = textBox1.SelectedText;

                    // 一旦、選択された文字を強制的に置き換える
                    textBox1.ReplaceSelection($"<span style=\"color: {htmlColor};\">{selectedText}</span>");
                }
            }
        }
        /// <summary>
        /// Same flow as ChangeTextColor, but it writes background-color instead of color.
        /// </summary>
        private void ChangeTextBackgroundColor()
        {
            // カラーダイアログを開く
            using (ColorDialog colorDialog = new ColorDialog())
            {
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    // 選択した色をHTMLカラーコードに変換
                    string htmlColor = ColorTranslator.ToHtml(colorDialog.Color);

                    // 明示的に選択範囲を取得
                    string selectedText = textBox1.SelectedText;

                    // 一旦、選択された文字を強制的に置き換える
                    textBox1.ReplaceSelection($"<span style=\"background-color: {htmlColor};\">{selectedText}</span>");
                }
            }
        }
        /// <summary>
        /// Builds a font-size span by joining the dialog's number and unit with no space; for
        /// example, "16" and "px" give font-size: 16px.
        /// </summary>
        private void ChangeTextSize()
        {
            // 文字サイズ設定フォームを開く
            using (FontSize fontSizeForm = new FontSize())
            {
                if (fontSizeForm.ShowDialog() == DialogResult.OK)
                {
                    string size = fontSizeForm.FontSizeText; // テキストの値
                    // Neither value is checked here, so an empty size or unit goes into the markup
                    // as it is.
                    string FONTList = fontSizeForm.FontSizeList; // px,%,em,rem,vw,vhなどの値

                    // 明示的に選択範囲を取得
                    string selectedText = textBox1.SelectedText;

                    // 一旦、選択された文字を強制的に置き換える
                    textBox1.ReplaceSelection($"<span style=\"font-size: {size}{FONTList};\">{selectedText}</span>");
                }
            }
        }
        //----ここからAlignmentSettings----//
        private void InsertStyleLink()
        {
            // Inserts the stylesheet link text exactly as the dialog produced it, replacing any
            // selection.
            using (stylesheetLink linkForm = new stylesheetLink())
            {
                // フォームを開き、結果を取得
                if (linkForm.ShowDialog() == DialogResult.OK)
                {
                    // String interpolation turns a null property into an empty string, so the
                    // inserted text is never null.
                    textBox1.ReplaceSelection($"{linkForm.StyleSheetLink}" ?? "");
                }
            }
        }
        /// <summary>
        /// The style dialog supplies the whole block of markup, which replaces any selected text.
        /// </summary>
        private void InsertStyle()
        {
            using (styleForm styleform2 = new styleForm())
            {
                if (styleform2.ShowDialog() == DialogResult.OK)
                {
                    // GeneratedStyleTagプロパティを使ってスタイルシートリンクを取得
                    string styleTag = styleform2.GeneratedStyleTag;
                    // 選択範囲にスタイルシートリンクを挿入
                    textBox1.ReplaceSelection(styleTag);
                }
            }
        }
        /// <summary>
        /// SpanText is used as the opening tag, and this method adds only the closing
        /// &lt;/span&gt;. With a selection, that text goes between them; without one, the caret
        /// stays after the closing tag rather than inside the pair.
        /// </summary>
        private void InsertSpan()
        {
            using (SpanForm SpanForm = new SpanForm())
            {
                if (SpanForm.ShowDialog() == DialogResult.OK)
                {
                    // 選択範囲の取得
                    string selectedText = textBox1.SelectedText;
                    if (string.IsNullOrEmpty(selectedText))
                    {
                        // 選択範囲がない場合は従来通りカーソル位置に挿入
                        textBox1.ReplaceSelection(SpanForm.SpanText + "</span>");
                        textBox1.SelectionStart = textBox1.CurrentPosition;
                    }
                    else
                    {
                        textBox1.ReplaceSelection(SpanForm.SpanText + $"{selectedText}" + "</span>");
                    }
                }
            }
        }
        /// <summary>
        /// Same as InsertSpan but for a div: DIVText supplies the opening tag, and &lt;/div&gt; is
        /// appended here.
        /// </summary>
        private void InsertDIV()
        {
            using (DivForm DivForm = new DivForm())
            {
                if (DivForm.ShowDialog() == DialogResult.OK)
                {
                    // 選択範囲の取得
                    string selectedText = textBox1.SelectedText;
                    if (string.IsNullOrEmpty(selectedText))
                    {
                        // 選択範囲がない場合は従来通りカーソル位置に挿入
                        textBox1.ReplaceSelection(DivForm.DIVText + "</div>");
                        textBox1.SelectionStart = textBox1.CurrentPosition;
                    }
                    else
                    {
                        textBox1.ReplaceSelection(DivForm.DIVText + $"{selectedText}" + "</div>");
                    }
                }
            }
        }
        /// <summary>
        /// Replaces the selection with whatever the special character dialog returns, so a
        /// selection is overwritten, not wrapped.
        /// </summary>
        private void InsertSpecialCharacter()
        {
            using (SpecialCharForm specialForm = new SpecialCharForm())
            {
                if (specialForm.ShowDialog() == DialogResult.OK)
                {
                    // 選択範囲に特殊文字を挿入
                    textBox1.ReplaceSelection(specialForm.SelectedChar);
                }
            }
        }
        /// <summary>
        /// Inserts a bare &lt;hr&gt;, replacing any selected text.
        /// </summary>
        private void InsertHorizontalLine()
        {
            textBox1.ReplaceSelection($"<hr>");
        }
        /// <summary>
        /// Inserts only the HTML colour code, such as #FF0000, with no surrounding markup.
        /// </summary>
        private void InsertColorCode()
        {
            using (ColorDialog colorDialog = new ColorDialog())
            {
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    // 選択した色をHTMLカラーコードに変換
                    string htmlColor = ColorTranslator.ToHtml(colorDialog.Color);
                    textBox1.ReplaceSelection(htmlColor ?? "");
                }
            }
        }
        //----ここからアプリ機能----//
        private void PreviewBrowserWindow()
        {
            // Acts as a toggle: it opens a new preview when none exists or the last one was
            // closed, and otherwise closes the open one.
            if (previewForm == null || previewForm.IsDisposed)
            {
                previewForm = new PreviewForm();
                previewForm.Show();
                // The preview gets the buffer text once, when it opens; this method does not push
                // later edits to it.
                previewForm.UpdateHtmlPreview(textBox1.Text);
            }
            else
            {
                previewForm.Close();
            }
        }
        /// <summary>
        /// Opens the file saved on disk, not the editor buffer, so unsaved edits do not appear; an
        /// empty currentFilePath (never saved or dropped) shows the error instead.
        /// </summary>
        private void OpenHTMLBrowser()
        {
            if (!string.IsNullOrEmpty(currentFilePath))
            {
                var processStartInfo = new ProcessStartInfo
                {
                    FileName = currentFilePath
                };
                // Starting a process with an .html path opens it with the program registered for
                // that file type.
                Process.Start(processStartInfo); // ブラウザ起動
            }
            else
            {
                MessageBox.Show("指定されたHTMLファイルが存在しません。\nファイルのパスを確認してください。\n（この機能を使用するにはファイルを一度HTMLファイルとして保存してください）",
                    "ファイルが見つかりません。",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }
        //----ここから各種ツールの処理(一部HTMLエディターの処理)----//
        private void settingFont()
        {
            // フォントダイアログを開く
            using (FontDialog fontDialog = new FontDialog())
            {
                // The dialog starts with the editor's current default font name and size.
                fontDialog.Font = new Font(textBox1.Styles[Style.Default].Font, textBox1.Styles[Style.Default].Size);
                // ダイアログを表示して、選択を確認
                if (fontDialog.ShowDialog() == DialogResult.OK)
                {
                    // 選択したフォントを設定
                    textBox1.StyleResetDefault();
                    // StyleResetDefault returns Style.Default to Scintilla's defaults first, so
                    // only the font and size are reapplied here. The size cast drops the fraction,
                    // so 10.5 pt becomes 10.
                    textBox1.Styles[Style.Default].Font = fontDialog.Font.FontFamily.Name;
                    textBox1.Styles[Style.Default].Size = (int)fontDialog.Font.Size;

                    // The same truncated values are saved, and HTMLEditor_Shown reapplies them at
                    // the next start.
                    Properties.Settings.Default.FontFamily = fontDialog.Font.FontFamily.Name;
                    Properties.Settings.Default.FontSize = (int)fontDialog.Font.Size;
                    Properties.Settings.Default.Save();
                }
            }
        }
    }
}
