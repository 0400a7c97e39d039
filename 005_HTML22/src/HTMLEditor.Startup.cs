/*
 * Restores the HTML editor's window state from application settings, runs first-start and
 * leftover-file checks once the form is shown, and on closing saves toolbar positions and settings
 * after offering to save unsaved text. Settings flow both ways: the load handler reads visibility,
 * wrap mode and bar coordinates into the controls, and the closing handler writes the same
 * coordinates back before calling Save. EditorColor takes the Scintilla box's colours, font and
 * size from settings. Its CharAdded handler runs a tag, attribute and value completion list, using
 * three shared flags and the tagAttributes and attributeValues tables. When backup is on, a
 * Windows Forms timer writes the editor text to a backup folder and trims old files. Paint
 * handlers draw optional vertical gradients on the menu, status and tool strips.
 */
using ScintillaNET;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Windows.Forms.VisualStyles;
using System.Runtime.Remoting.Lifetime;
using System.Drawing;

/*--変数名・メソッド名について--*\
 *                              *
 * 変数名は、非常にわかりづらく  *
 * 長く書いています。             *
 * これは、絶対に変更しないでくだ *
 * さい。                        *
 *                              *
 * ※コーディングスタイルを統一和 *
 *   する為です。               *
 *                              *
\*------------------------------*/

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        #region フォームの読み込みと終了

        /// <summary>
        /// Runs before the form is first shown. Each menu check mark is set from the same setting
        /// as the control it governs, so menu and control start in agreement. The handler ends by
        /// clearing isTextChanged and rendering the editor text in webBrowser1.
        /// </summary>
        private void HTMLEditor_Load(object sender, EventArgs e)
        {
            // テーマに関する設定
            Menu1_Gradation.Checked = Properties.Settings.Default.Gradationtheme;

            // オートコンプリートに関する設定
            Menu1_AutoComplete.Checked = Properties.Settings.Default.AutoComplete;

            // 右端で折り返し
            bool right = Properties.Settings.Default.right;
            // One setting value drives both the menu check and the wrap mode. WrapMode.Word wraps
            // long lines at word boundaries, while WrapMode.None leaves them on one line with
            // horizontal scrolling.
            Menu1_Right1.CheckState = right ? CheckState.Checked : CheckState.Unchecked;
            textBox1.WrapMode = right ? WrapMode.Word : WrapMode.None;


            ///-----ツールバーの各要素のBool型の初期化-----///

            // ツールバー
            toolStrip1.Visible = Properties.Settings.Default.ToolBar;
            // The check state is taken from the setting directly, not from toolStrip1.Visible,
            // because Visible reads false while the form is not yet shown.
            Menu1_1.CheckState = Properties.Settings.Default.ToolBar ? CheckState.Checked : CheckState.Unchecked;

            // フォーマットバー
            toolStrip2.Visible = Properties.Settings.Default.FormatBar;
            Menu1_2.CheckState = Properties.Settings.Default.FormatBar ? CheckState.Checked : CheckState.Unchecked;

            // 検索バー
            toolStrip4.Visible = Properties.Settings.Default.searchBar;
            Menu1_SearchBar.CheckState = Properties.Settings.Default.searchBar ? CheckState.Checked : CheckState.Unchecked;

            // 置き換えバー
            ReplaceBar.Visible = Properties.Settings.Default.ReplaceBar;
            Menu1_ReplaceBar.CheckState = Properties.Settings.Default.ReplaceBar ? CheckState.Checked : CheckState.Unchecked;

            // テキストスタイルバー
            textStyleBar.Visible = Properties.Settings.Default.textStyleBar;
            Menu1_textStyleBar.CheckState = Properties.Settings.Default.textStyleBar ? CheckState.Checked : CheckState.Unchecked;

            // コンテント挿入バー
            insertContentBar.Visible = Properties.Settings.Default.insertContentBar;
            Menu1_insertContentBar.CheckState = Properties.Settings.Default.insertContentBar ? CheckState.Checked : CheckState.Unchecked;

            // 行揃え設定バー
            AlignmentSettings.Visible = Properties.Settings.Default.AlignmentSettings;
            Menu1_AlignmentSettings.CheckState = Properties.Settings.Default.AlignmentSettings ? CheckState.Checked : CheckState.Unchecked;

            // スタイル調整バー
            StyleAdjustments.Visible = Properties.Settings.Default.StyleAdjustments;
            Menu1_StyleAdjustments.CheckState = Properties.Settings.Default.StyleAdjustments ? CheckState.Checked : CheckState.Unchecked;

            // その他
            otherbar.Visible = Properties.Settings.Default.otherbar;
            Menu1_otherbar.CheckState = Properties.Settings.Default.otherbar ? CheckState.Checked : CheckState.Unchecked;

            // 文書構造と書式設定
            structureAndFormatting.Visible = Properties.Settings.Default.structureAndFormatting;
            Menu1_structureAndFormatting.CheckState = Properties.Settings.Default.structureAndFormatting ? CheckState.Checked : CheckState.Unchecked;

            //---------------------------------------------//

            // 前回の終了時のツールバーの位置を復元(必ず ToolBar構成の項目より下にする)
            //ツールバー
            int x = Properties.Settings.Default.ToolBarLocationX;
            int y = Properties.Settings.Default.ToolBarLocationY;
            // Each bar's X and Y come from a pair of settings that HTMLEditor_FormClosing writes,
            // so a bar left at (120, 0) last session reopens at (120, 0). Seven bars round-trip
            // their positions here; toolStrip2, toolStrip4 and ReplaceBar keep their designer
            // locations.
            toolStrip1.Location = new Point(x, y);

            //テキストスタイルバー
            int tsx = Properties.Settings.Default.textStyleBarLocationX;
            int tsy = Properties.Settings.Default.textStyleBarLocationY;
            textStyleBar.Location = new Point(tsx, tsy);

            //文書構造と書式設定
            int sfx = Properties.Settings.Default.structureAndFormattingLocationX;
            int sfy = Properties.Settings.Default.structureAndFormattingLocationY;
            structureAndFormatting.Location = new Point(sfx, sfy);

            //コンテント挿入バー
            int cix = Properties.Settings.Default.insertContentBarLocationX;
            int ciy = Properties.Settings.Default.insertContentBarLocationY;
            insertContentBar.Location = new Point(cix, ciy);

            //行揃え設定バー
            int rsx = Properties.Settings.Default.AlignmentSettingsLocationX;
            int rsy = Properties.Settings.Default.AlignmentSettingsLocationY;
            AlignmentSettings.Location = new Point(rsx, rsy);

            //スタイル調整バー
            int szx = Properties.Settings.Default.StyleAdjustmentsLocationX;
            int szy = Properties.Settings.Default.StyleAdjustmentsLocationY;
            StyleAdjustments.Location = new Point(szx, szy);

            //その他バー
            int otx = Properties.Settings.Default.otherbarLocationX;
            int oty = Properties.Settings.Default.otherbarLocationY;
            otherbar.Location = new Point(otx, oty);

            //プログラムのバージョンを表示
            this.Text = originalTitle + originalVersion;

            //編集フラグをfalseにする(ブール判定をするため)
            isTextChanged = false;

            // スプリットコンテナのやつの初期設定
            AllTag.AutoSize = false;
            // AutoSize is switched off before the fixed height of 500 is assigned, because an
            // auto-sizing control computes its own height.
            AllTag.Height = 500;

            //まず、テキストボックスの内容（ブランク）でWebBrowser1にRenderしてみる。
            webBrowser1.DocumentText = textBox1.Text;
        }

        /// <summary>
        /// Runs on every close attempt. After the unsaved-text question, the bar coordinates and
        /// all settings are saved in every case, including when e.Cancel ends up true and the form
        /// stays open.
        /// </summary>
        private void HTMLEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 編集フラグがtrueになっていたら
            if (isTextChanged)
            {
                // 確認メッセージ
                DialogResult statemessage = MessageBox.Show(@"変更内容を保存しますか？", @"保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);

                // No leaves e.Cancel untouched, so the form closes and the edits are dropped.
                // Cancel sets it, so the form stays open with its text intact.
                switch (statemessage)
                {
                    // After SaveFile returns, the close continues unless the save was cancelled.
                    case DialogResult.Yes:
                        SaveFile();
                        e.Cancel = isTextChanged;
                        break;

                    case DialogResult.No:
                        break;

                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;

                    default:
                        break;
                }
            }

            /*******     ツールバーの座標を保存      *******/
            Properties.Settings.Default.ToolBarLocationX = toolStrip1.Location.X;
            // These writes mirror the reads in HTMLEditor_Load. A bar added to only one of the two
            // lists would either lose its position or never have it restored.
            Properties.Settings.Default.ToolBarLocationY = toolStrip1.Location.Y;

            // テキストスタイルバー
            Properties.Settings.Default.textStyleBarLocationX = textStyleBar.Location.X;
            Properties.Settings.Default.textStyleBarLocationY = textStyleBar.Location.Y;

            // 文書構造と書式設定
            Properties.Settings.Default.structureAndFormattingLocationX = structureAndFormatting.Location.X;
            Properties.Settings.Default.structureAndFormattingLocationY = structureAndFormatting.Location.Y;

            // コンテント挿入
            Properties.Settings.Default.insertContentBarLocationX = insertContentBar.Location.X;
            Properties.Settings.Default.insertContentBarLocationY = insertContentBar.Location.Y;

            // 行揃え設定
            Properties.Settings.Default.AlignmentSettingsLocationX = AlignmentSettings.Location.X;
            Properties.Settings.Default.AlignmentSettingsLocationY = AlignmentSettings.Location.Y;

            // スタイル調整
            Properties.Settings.Default.StyleAdjustmentsLocationX = StyleAdjustments.Location.X;
            Properties.Settings.Default.StyleAdjustmentsLocationY = StyleAdjustments.Location.Y;

            // その他
            Properties.Settings.Default.otherbarLocationX = otherbar.Location.X;
            Properties.Settings.Default.otherbarLocationY = otherbar.Location.Y;

            //　設定情報を保存　//
            Properties.Settings.Default.Save();
        }

        #endregion

        #region

        /// <summary>
        /// Runs once the form is visible, so the dialogs opened here appear over the editor. The
        /// order is: the first-start welcome and backup offer, then editor styling, then the check
        /// for a leftover preview file.
        /// </summary>
        private void HTMLEditor_Shown(object sender, EventArgs e)
        {
            //初回起動なら
            if (Properties.Settings.Default.FirstRun)
            {
                // The About window is shown modeless and topmost, so it stays visible next to the
                // message box below instead of blocking it.
                About about = new About
                {
                    // フォーム（自分）を最前面に座標を固定してと言う設定
                    TopMost = true
                };
                about.Show();// 表示

                //バックアップの確認メッセージを出す
                DialogResult statemessage = MessageBox.Show("初回起動ありがとうございます。\n@HTMLEditor2 には、編集内容を定期的にバックアップする機能があります。\nバックアップは、ソフトの実行ファイルがあるディレクトリ内の「backup」フォルダに自動で保存されます。\nバックアップ機能を有効にしますか？\n「設定 -> バックアップの設定」から変更することも可能です。", "情報", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);

                //初回起動をfalseにして再表示を防ぐ
                Properties.Settings.Default.FirstRun = false;
                // FirstRun is cleared and saved before the answer is acted on, so the welcome
                // appears only once, even when the restart branch below runs. BackUpOn is assigned
                // after this Save, so this method does not itself persist it.
                Properties.Settings.Default.Save();

                // はい
                if (statemessage == DialogResult.OK)
                {
                    // バックアップをオンに
                    Properties.Settings.Default.BackUpOn = true;

                    //フォームの設定へ
                    using (backupForm backupForm = new backupForm())
                    {
                        //ユーザーがOKした時
                        if (backupForm.ShowDialog() == DialogResult.OK)
                        {
                            // OKが押された場合のみ、メッセージを表示する
                            if (MessageBox.Show("設定を変更しました。\n変更を反映させるために、ソフトを再起動する必要があります。今すぐ再起動するにはOKをクリックしてください。", "情報", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
                            {
                                // 再起動を始める
                                Process.Start(Process.GetCurrentProcess().MainModule.FileName);
                                // A new copy of the running executable is launched first, and then
                                // this instance exits. The new copy passes through HTMLEditor_Load
                                // and HTMLEditor_Shown again.
                                Application.Exit();
                            }
                        }
                    }
                }
            }

            // EditorColor runs on every start, after the first-start block, so the source box
            // always takes its colours and font from the current settings.
            EditorColor();

            // 正常終了しなかった場合の処理
            if (!String.IsNullOrEmpty(Properties.Settings.Default.tempFilePath) && File.Exists(Properties.Settings.Default.tempFilePath))
            {
                // A non-empty tempFilePath whose file still exists means the earlier session did
                // not remove its preview file. The setting is not cleared in either branch. If the
                // user declines, the file stays and the question returns at the next start; after
                // a deletion, File.Exists fails next time.
                if (MessageBox.Show("前回のセッション終了時に、プレビュー用の一時的なHTMLファイル（" + Properties.Settings.Default.tempFilePath + "）が正しく削除できませんでした。このファイルを削除しますか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
                {
                    // ファイルがちゃんと存在するか調べる
                    if (File.Exists(Properties.Settings.Default.tempFilePath))
                    {
                        // Existence is checked again because the file can disappear while the
                        // dialog is open.
                        File.Delete(Properties.Settings.Default.tempFilePath); //ちゃんとあるなら削除
                    }
                    else
                    {
                        // This branch is reached only when the file vanished between the first
                        // check and the user's OK.
                        MessageBox.Show("この操作の実行中にファイルが削除されたため、この操作を正常に完了できませんでした。"); // エラー処理
                    }
                }
            }
        }

        #endregion

        #region 編集エディタ部分

        //ソースコードエディタの色付け
        private void EditorColor()
        {
            // テキストエディタのデザイン
            textBox1.Margins[0].Width = Properties.Settings.Default.LineNumberWidth;
            // Margin 0 becomes a line-number gutter whose pixel width comes from LineNumberWidth.
            textBox1.Margins[0].Type = MarginType.Number;
            // Style.Default supplies the font, size and background for any text that no lexer
            // style overrides.
            textBox1.Styles[Style.Default].Font = Properties.Settings.Default.FontFamily; //デフォルトのフォントを適用
            textBox1.Styles[Style.Default].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Default].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            // Foreground colours are set per token class: plain text, tags, attributes,
            // double-quoted strings and comments each have their own setting.
            textBox1.Styles[Style.Html.Default].ForeColor = Properties.Settings.Default.TextBox1_TextColor;
            textBox1.Styles[Style.Html.Tag].ForeColor = Properties.Settings.Default.TextBox1_TextTagColor;
            textBox1.Styles[Style.Html.Attribute].ForeColor = Properties.Settings.Default.TextBox1_AttributeColor;
            textBox1.Styles[Style.Html.DoubleString].ForeColor = Properties.Settings.Default.TextBox1_TextDoubleStringColor;
            textBox1.Styles[Style.Html.Comment].ForeColor = Properties.Settings.Default.TextBox1_CommentColor;

            //色設定
            textBox1.Styles[Style.Html.Asp].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.AspAt].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;

            textBox1.Styles[Style.Html.Attribute].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.AttributeUnknown].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.CData].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;

            textBox1.Styles[Style.Html.Comment].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.Default].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.DoubleString].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;

            textBox1.Styles[Style.Html.Entity].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.Number].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.Other].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.Question].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.Script].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.SingleString].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.Tag].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.TagEnd].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.TagUnknown].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;

            textBox1.Styles[Style.Html.Value].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.XcComment].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            textBox1.Styles[Style.Html.XmlEnd].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;

            textBox1.Styles[Style.Html.XmlStart].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;

            //フォント設定
            textBox1.Styles[Style.Html.Default].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Html.Tag].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Html.SingleString].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Html.Tag].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Html.Attribute].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Html.CData].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Html.Question].Font = Properties.Settings.Default.FontFamily;

            textBox1.Styles[Style.Html.TagUnknown].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[27].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Html.Value].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[22].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Html.TagEnd].Font = Properties.Settings.Default.FontFamily;

            textBox1.Styles[Style.Html.AttributeUnknown].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Html.Comment].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[24].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Html.Script].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Html.DoubleString].Font = Properties.Settings.Default.FontFamily;

            textBox1.Styles[Style.Html.XmlStart].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Html.XcComment].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[26].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[21].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[25].Font = Properties.Settings.Default.FontFamily;

            textBox1.Styles[Style.Html.Other].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Html.XmlEnd].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Html.Number].Font = Properties.Settings.Default.FontFamily;
            textBox1.Styles[Style.Html.AspAt].Font = Properties.Settings.Default.FontFamily;

            //フォントサイズ設定
            textBox1.Styles[Style.Html.Default].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Html.Tag].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Html.SingleString].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Html.Tag].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Html.Attribute].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Html.CData].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Html.Question].Size = Properties.Settings.Default.FontSize;

            textBox1.Styles[Style.Html.TagUnknown].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[27].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Html.Value].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[22].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Html.TagEnd].Size = Properties.Settings.Default.FontSize;

            textBox1.Styles[Style.Html.AttributeUnknown].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Html.Comment].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[24].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Html.Script].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Html.DoubleString].Size = Properties.Settings.Default.FontSize;

            textBox1.Styles[Style.Html.XmlStart].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Html.XcComment].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[26].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[21].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[25].Size = Properties.Settings.Default.FontSize;

            textBox1.Styles[Style.Html.Other].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Html.XmlEnd].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Html.Number].Size = Properties.Settings.Default.FontSize;
            textBox1.Styles[Style.Html.AspAt].Size = Properties.Settings.Default.FontSize;
        }

        /// <summary>
        /// 現在のカーソル位置の単語を取得するメソッド
        /// </summary>
        /// <param name="scintilla"></param>
        /// <param name="pos"></param>
        /// <returns></returns>
        private string GetCurrentWord(Scintilla scintilla, int pos)
        {
            // With onlyWordCharacters set to true, both ends stop at the first non-word character.
            // With the caret between i and v in "<div", the range is "div". If pos touches no word
            // character, the two positions are equal and the result is empty.
            int wordStart = scintilla.WordStartPosition(pos, true);
            int wordEnd = scintilla.WordEndPosition(pos, true);
            // GetTextRange takes a start and a length, which is why the start is subtracted from
            // the end.
            return scintilla.GetTextRange(wordStart, wordEnd - wordStart);
        }

        #endregion

        #region オートコンプリート

        /// <summary>
        /// 文字が入力された時にAutoCompleteを組み込む
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox1_CharAdded(object sender, CharAddedEventArgs e)
        {
            // The handler does nothing while the AutoComplete setting is off. Three fields carry
            // state between keystrokes: AutoCompON marks an active completion session, and
            // IsTagInput or IsAttributeInput says whether the list offers tag names or attribute
            // names.
            if (Properties.Settings.Default.AutoComplete)
            {
                // オートコンプリート
                int pos = textBox1.CurrentPosition;
                // In CharAdded the typed character is already inserted, so text holds everything
                // up to and including it. GetLastTag and GetLastAttribute scan this prefix.
                string text = textBox1.Text.Substring(0, pos);

                // 文字列の先頭まで'<'を探す
                if (e.Char == '<')
                {
                    // A '<' opens a session that shows every key of tagAttributes, with zero
                    // characters counted as typed, and switches the flags to tag mode.
                    string[] tags = tagAttributes.Keys.ToArray();
                    textBox1.AutoCShow(0, string.Join(" ", tags));
                    AutoCompON = true;
                    AutoCompleteLabel();
                    IsTagInput = true;
                    IsAttributeInput = false;
                }

                // While a session is active, each keystroke narrows the list by a case-sensitive
                // prefix match. AutoCShow's first argument is the number of characters already
                // typed, which Scintilla replaces when an entry is picked. For example, after
                // "<di" in tag mode, currentWord is "di" and only keys starting with "di" are
                // offered, with length 2.
                if (AutoCompON)
                {
                    // オートコンプリートのリストの項目をクリックして入力することを出来るようにする
                    string currentWord = GetCurrentWord(textBox1, pos);
                    if (!string.IsNullOrEmpty(currentWord))
                    {
                        if (IsTagInput)
                        {
                            // 前方一致でフィルタリング
                            string[] tags = tagAttributes.Keys.Where(tag => tag.StartsWith(currentWord)).ToArray();
                            // AutoCShow is not called when nothing matches, so no empty list is
                            // shown.
                            if (tags.Length != 0)
                            {
                                textBox1.AutoCShow(currentWord.Length, string.Join(" ", tags));
                            }
                        }
                        else if (IsAttributeInput)
                        {
                            // In attribute mode the tag name is recovered from the prefix, and the
                            // same prefix filter runs over that tag's attribute list.
                            string lastTag = GetLastTag(text);
                            if (lastTag != null && tagAttributes.ContainsKey(lastTag))
                            {
                                // 前方一致でフィルタリング
                                string[] attributes = tagAttributes[lastTag].Where(attr => attr.StartsWith(currentWord)).ToArray();
                                if (attributes.Length != 0)
                                {
                                    textBox1.AutoCShow(currentWord.Length, string.Join(" ", attributes));
                                }
                            }
                        }
                    }
                }

                if (AutoCompON)
                {
                    // A space inside a tag switches to attribute mode and lists every attribute of
                    // the last tag; for example, "<img " lists tagAttributes["img"]. If the tag is
                    // not a key, the flags stay as they were and only the status text is
                    // refreshed.
                    if (e.Char == ' ' && !text.EndsWith(">"))
                    {
                        string lastTag = GetLastTag(text);
                        if (lastTag != null && tagAttributes.ContainsKey(lastTag))
                        {
                            textBox1.AutoCShow(0, string.Join(" ", tagAttributes[lastTag]));
                            IsTagInput = false;
                            IsAttributeInput = true;
                        }
                        AutoCompleteLabel();
                    }
                    else if (e.Char == '=')
                    {
                        // An '=' looks up the attribute just before it and lists its entries from
                        // attributeValues. The tag and attribute flags are left unchanged, so
                        // typing continues to filter in the current mode.
                        string lastAttribute = GetLastAttribute(text);
                        if (lastAttribute != null && attributeValues.ContainsKey(lastAttribute))
                        {
                            textBox1.AutoCShow(0, string.Join(" ", attributeValues[lastAttribute]));
                        }
                        AutoCompleteLabel();
                    }

                    // オートコンプリートの終了
                    if (e.Char == '>' && text.EndsWith(">"))
                    {
                        textBox1.AutoCCancel();
                        AutoCompON = false;
                        IsTagInput = false;
                        IsAttributeInput = false;
                        statusInformation.Text = null;
                    }
                    // A '.' ends the session the same way as '>'.
                    if (e.Char == '.')
                    {
                        textBox1.AutoCCancel();
                        IsTagInput = false;
                        IsAttributeInput = false;
                        AutoCompON = false;
                        statusInformation.Text = null;
                    }
                }
            }
        }

        /// <summary>
        ///  文頭のタグを取得
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        string GetLastTag(string text)
        {
            // wordでは属性まで入手してしまうのでここはGetLastTagとGetLastAttributeの二つのメソッドで取得する
            int startTag = text.LastIndexOf('<');
            // The last '<' opens the tag. The name runs to the next space, or else to the next
            // '>', or else to the end of the text. For "<a href", start is 0 and end is 2, so
            // Substring(1, 1) returns "a"; "<p" has neither a space nor a '>' and returns "p". The
            // method returns null when the text has no '<'.
            if (startTag >= 0)
            {
                int endTag = text.IndexOf(' ', startTag);
                if (endTag == -1)
                    endTag = text.IndexOf('>', startTag);
                if (endTag == -1)
                    endTag = text.Length;
                return text.Substring(startTag + 1, endTag - startTag - 1).Trim();
            }
            return null;
        }

        /// <summary>
        /// 属性属性取得
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        string GetLastAttribute(string text)
        {
            // The attribute name lies between the last space and the last '=', and is returned
            // only when the '=' comes after that space. For "<a href=", the space is at 2 and the
            // '=' at 7, so Substring(3, 4) returns "href". For "<a href= " the space comes later,
            // and the result is null.
            int startAttribute = text.LastIndexOf(' ');
            if (startAttribute >= 0)
            {
                int endAttribute = text.LastIndexOf('=');
                if (endAttribute > startAttribute)
                {
                    return text.Substring(startAttribute + 1, endAttribute - startAttribute - 1).Trim();
                }
            }
            return null;
        }

        /// <summary>
        /// オートコンプリート表示中であることをステータス行に出力
        /// </summary>
        private void AutoCompleteLabel()
        {
            // The message stays until a '>' or a '.' clears it in textBox1_CharAdded.
            statusInformation.Text = "現在、オートコンプリートが表示されています。終了するには、タグを閉じるか、Escキーを押してください。";
        }

        #endregion

        #region バックアップ系

        /// <summary>
        /// バックアップ用フォルダの作成
        /// </summary>
        private void SetupBackupFolder()
        {
            // 現在の実行ファイルのディレクトリを取得
            string currentDirectory = AppDomain.CurrentDomain.BaseDirectory;

            // バックアップ用のフォルダパスを現在のディレクトリに設定
            backupFolderPath = Path.Combine(currentDirectory, "backup");

            // バックアップ用フォルダが存在しない場合は作成
            if (!Directory.Exists(backupFolderPath))
            {
                // The folder sits under the application's base directory. backupFolderPath is a
                // field shared with CreateBackupFile and ManageBackupFiles, so this method must
                // set it before they use it.
                Directory.CreateDirectory(backupFolderPath);
            }
        }

        /// <summary>
        /// バックアップファイルの作成
        /// </summary>
        private void CreateBackupFile()
        {
            // テキストボックスに入力がない場合は処理をスキップ
            if (!string.IsNullOrEmpty(textBox1.Text))
            {
                // When the editor text is empty, nothing is written, so a blank document never
                // produces a backup file.
                string backupText = textBox1.Text;  // バックアップ対象のテキスト

                // 日付と時刻のフォーマットを指定
                string formattedDatetime = DateTime.Now.ToString("yyyyMMdd_HHmmmss");
                // File names are built from the current local time. Two backups with the same
                // formatted stamp write the same path, and WriteAllText replaces the earlier file.
                string filename = $"backup_{formattedDatetime}.html";  // バックアップファイル名

                // 現在の実行ファイルのディレクトリを取得
                string currentDirectory = AppDomain.CurrentDomain.BaseDirectory;

                // バックアップ用のフォルダパスを現在のディレクトリに設定
                backupFolderPath = Path.Combine(currentDirectory, "backup");

                // バックアップ用フォルダが存在する場合にのみ処理を行う
                if (Directory.Exists(backupFolderPath))
                {
                    // The text is written as UTF-8. Old files are then trimmed to the
                    // MaxBackupPieces limit.
                    File.WriteAllText(Path.Combine(backupFolderPath, filename), backupText, Encoding.UTF8);   // バックアップ用ファイルにテキストを書き込む

                    // バックアップファイル管理メソッドの呼出
                    ManageBackupFiles(Properties.Settings.Default.MaxBackupPieces);
                }
                else
                {
                    // When the folder is missing, this tick recreates it and shows an error but
                    // writes nothing. The next tick can then write into the new folder.
                    SetupBackupFolder();

                    // 念のためエラーメッセージを出す
                    MessageBox.Show("エラーが発生しました。バックアップ フォルダが見つかりません。このエラーが何度も表示される場合は、権限を確認してください。");
                }
            }
        }

        /// <summary>
        /// バックアップファイル管理メソッド
        /// </summary>
        /// <param name="maxFiles"></param>
        private void ManageBackupFiles(int maxFiles)
        {
            // Every .html file in the folder counts, not only those named backup_. Files are
            // sorted oldest first by creation time and deleted from the front; with maxFiles 3 and
            // five files, the two oldest are removed. A maxFiles of 0 or less removes every file,
            // including the one just written. Any IO error stops the trimming and is shown in a
            // message box.
            try
            {
                // バックアップ用のフォルダ内にある全てのファイルを取得
                var files = new DirectoryInfo(backupFolderPath).GetFiles("*.html").OrderBy(f => f.CreationTime).ToList();

                // バックアップファイルの数がmaxFilesを超えていたら古いものから削除
                while (files.Count > maxFiles)
                {
                    files[0].Delete();  // 最も古いファイルを削除
                    files.RemoveAt(0);  // リストから削除
                }
            }
            catch (Exception ex)
            {
                // エラーメッセージを表示
                MessageBox.Show($"古いバックアップファイルの管理に失敗しました: {ex.Message}");
            }
        }

        /// <summary>
        /// バックアップタイマー関連（起動画時にバックアップ機能がオンなら入る）
        /// </summary>
        private void InitializeBackupTimer()
        {
            // 保存された設定を確認
            if (Properties.Settings.Default.BackUpOn == true)
            {
                // タイマーを作成し、設定された間隔（mS）で動作させる
                backupTimer = new System.Windows.Forms.Timer();
                // The setting value is used directly as milliseconds, so 60000 means one backup a
                // minute. Timer.Interval rejects values below 1 with an exception. The timer
                // exists only when BackUpOn is true at this call.
                backupTimer.Interval = Properties.Settings.Default.BackUpSeconds; // バックアップの間隔を設定
                backupTimer.Tick += backup_Tick;
                backupTimer.Start();
            }
        }

        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so CreateBackupFile can read
        /// textBox1 directly.
        /// </summary>
        private void backup_Tick(object sender, EventArgs e)
        {
            // バックアップ処理を実行する
            CreateBackupFile();
        }

        /// <summary>
        /// 設定の変更
        /// </summary>
        private void BackUpSetting()
        {
            // フォームの設定へ
            using (backupForm backupForm = new backupForm())
            {
                //ユーザーがOKした時
                if (backupForm.ShowDialog() == DialogResult.OK)
                {
                    // On OK, unsaved edits are offered for saving with Yes or No only, with no
                    // Cancel. A new copy of the program is then launched and this instance exits.
                    if (MessageBox.Show("設定を変更しました。\n変更を反映させるために、ソフトを再起動する必要があります。今すぐ再起動するにはOKをクリックしてください。", "情報", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
                    {
                        // 編集フラグがtrueになっていたら
                        if (isTextChanged)
                        {
                            // 確認メッセージ
                            DialogResult statemessage = MessageBox.Show(@"変更内容を保存しますか？", @"保存確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                            // No clears isTextChanged, so HTMLEditor_FormClosing does not ask
                            // again during the exit. After Yes, the flag is whatever SaveFile
                            // leaves.
                            switch (statemessage)
                            {
                                case DialogResult.Yes:
                                    SaveFile();
                                    break;

                                case DialogResult.No:
                                    isTextChanged = false;
                                    break;

                                default:
                                    break;
                            }
                        }

                        // 再起動を始める
                        Process.Start(Process.GetCurrentProcess().MainModule.FileName);
                        Application.Exit();
                    }
                }
            }
        }

        #endregion

        #region イベントハンドラ

        /// <summary>
        /// グラデーション、メニューバーデザイン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panel1_Paint_1(object sender, PaintEventArgs e)
        {
            // グラデーションが有効なら
            if (Properties.Settings.Default.Gradationtheme)
            {
                // The gradient is sized to the form's ClientRectangle, not the panel's, so its
                // colour bands follow the form's height. Nothing is drawn when Gradationtheme is
                // off.
                using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, ColorTranslator.FromHtml("#A0BFE8"), ColorTranslator.FromHtml("#5C83B5"), LinearGradientMode.Vertical))
                {
                    e.Graphics.FillRectangle(brush, ClientRectangle);
                }
            }
        }

        /// <summary>
        /// メニューバーのデザイン共通
        /// </summary>
        /// <param name="control"></param>
        /// <param name="e"></param>
        private void MenuBarDesign(Control control, PaintEventArgs e)
        {
            //グラデーションがオンの場合
            if (Properties.Settings.Default.Gradationtheme)
            {
                // With the theme on, toolStripPanel1 also gets a fixed background and the control
                // is filled top to bottom between two fixed colours. With the theme off, nothing
                // is drawn and the control keeps its normal painting.
                toolStripPanel1.BackColor = ColorTranslator.FromHtml("#e0e0e0");
                using (LinearGradientBrush brush = new LinearGradientBrush(control.ClientRectangle, ColorTranslator.FromHtml("#FAFAFA"), ColorTranslator.FromHtml("#C4CBDB"), LinearGradientMode.Vertical))
                {
                    e.Graphics.FillRectangle(brush, control.ClientRectangle);
                }
            }
        }

        /// <summary>
        /// ステータス行、メニューバー ※テキストスタイルバーは除く
        /// </summary>
        /// <param name="control"></param>
        /// <param name="e"></param>
        private void statusAndMenuBarDesign(Control control, PaintEventArgs e)
        {
            //グラデーションがオンの場合
            if (Properties.Settings.Default.Gradationtheme)
            {
                // Both branches change statusStrip1's colours, whichever control is being painted.
                // Because menuStrip1's paint calls this method, the status strip is recoloured
                // whenever the menu bar repaints.
                statusStrip1.BackColor = SystemColors.Control;
                statusStrip1.ForeColor = SystemColors.ControlText;
                using (LinearGradientBrush brush = new LinearGradientBrush(control.ClientRectangle, ColorTranslator.FromHtml("#F6F8FC"), ColorTranslator.FromHtml("#D5DCEE"), LinearGradientMode.Vertical))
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

        /// <summary>
        /// メニューバーのデザイン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuStrip1_Paint_3(object sender, PaintEventArgs e)
        {
            // The menu bar uses the variant that also recolours statusStrip1.
            statusAndMenuBarDesign(menuStrip1, e);
        }

        /// <summary>
        /// ステータスストリップのデザイン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void statusStrip1_Paint(object sender, PaintEventArgs e)
        {
            // The status strip fills through MenuBarDesign, while its fore and back colours are
            // set from statusAndMenuBarDesign during menuStrip1's paint.
            MenuBarDesign(statusStrip1, e);
        }

        /// <summary>
        /// テキストスタイル
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textStyleBar_Paint(object sender, PaintEventArgs e)
        {
            // Each bar handler passes its own strip, so the gradient covers exactly that strip's
            // client area.
            MenuBarDesign(textStyleBar, e);
        }

        /// <summary>
        /// 文書構造と書式設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void structureAndFormatting_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(structureAndFormatting, e);
        }

        /// <summary>
        /// コンテント挿入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void insertContentBar_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(insertContentBar, e);
        }

        /// <summary>
        /// 行揃え設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AlignmentSettings_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(AlignmentSettings, e);
        }

        /// <summary>
        /// スタイル調整
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StyleAdjustments_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(StyleAdjustments, e);
        }

        /// <summary>
        /// ツールストリップ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStrip1_Paint(object sender, PaintEventArgs e)
        {
            MenuBarDesign(toolStrip1, e);
        }


        private void toolStrip2_Paint(object sender, PaintEventArgs e)
        {
            // toolStrip2 is painted like the other bars, but its location is not stored between
            // sessions.
            MenuBarDesign(toolStrip2, e);
        }

        #endregion
    }
}
