/*
 * Wires the editor form's menus, toolbars and embedded web browser to shared editing routines, and
 * keeps an open preview window in step with the editor text. Most click handlers only forward to a
 * helper such as ApplyBold, InsertTable or SaveFile. The main menu, the quick-access bar, the
 * format bar and the search bar therefore produce identical edits on the Scintilla control
 * textBox1. Each bar toggle flips a menu item's CheckState, derives the bar's visibility from it
 * and writes the result to Settings.Default at once. The search buttons scan textBox1 through a
 * target range, and the Information_ methods write help text into statusInformation, which
 * Information_Leave clears.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using _HTMLエディター2._2.Properties;
using ScintillaNET;


namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {

        // プレビュー機能
        private void UpdatePreview()
        {
            // 他のウィンドウが開いているかチェック
            if (previewForm != null)
            {
                // When a preview window exists, it gets the current path, the raw editor text and
                // the temp file path, in that order, on every call and in every preview mode. The
                // File branch below then adds a second, file-based update.
                previewForm.UpdateCurrentFilePath(currentFilePath);
                // The unsaved editor text goes straight to the preview here, so edits show up even
                // before anything is written to disk.
                previewForm.UpdateHtmlPreview(textBox1.Text);
                // The temp path is passed along even in Memory mode, so the preview always holds
                // the location the File branch would write to.
                previewForm.UpdateHTMLTempFilePath(tempFilePath);
            }

            // PreviewModeがMemoryの場合の処理
            if (Settings.Default.PreviewMode == "Memory")
            {

            }
            else if (Settings.Default.PreviewMode == "File")
            {
                // PreviewFormが開いているかどうかを確認
                if (Application.OpenForms["PreviewForm"] != null)
                {
                    // 一時ファイルの場合は書き込む
                    if (!string.IsNullOrEmpty(currentFilePath))
                    {
                        // 一時ファイルにHTMLのソースコードを書き込み
                        File.WriteAllText(tempFilePath, textBox1.Text, Encoding.UTF8);
                        // プレビューフォームの表示を更新
                        previewForm.UpdateHtmlPreview(tempFilePath);
                    }
                    else
                    {
                        // File mode needs a document that has been saved: an empty currentFilePath
                        // means the text was never written to disk. The form is looked up by its
                        // Name, "PreviewForm", in Application.OpenForms. Only while that form is
                        // open is the text written as UTF-8 to tempFilePath, and then that path,
                        // not the source text, is handed to UpdateHtmlPreview. With no saved file
                        // the user is told, and the fallback below runs once the box returns OK.
                        if (MessageBox.Show("この機能を使用するには、一度HTMLをファイルとして保存する必要があります。",
                                "情報", MessageBoxButtons.OK, MessageBoxIcon.Information) == DialogResult.OK)
                        {
                            // The switch to Memory changes the setting in memory only, because
                            // Save is not called here. Whether it outlives the session depends on
                            // a later Settings.Default.Save call.
                            Settings.Default.PreviewMode = "Memory";
                            // The recursive call pushes the text to the preview again and then
                            // finds Memory mode, whose branch is empty. It therefore stops after
                            // one level and does not show this message a second time.
                            UpdatePreview();
                        }
                    }
                }
            }
        }

        // WebBrowserを戻る
        private void WebBrowserMenu1_Back_Click(object sender, EventArgs e)
        {
            // WebBrowser.GoBack returns false when there is no earlier page in the history. The
            // result is ignored, so a click with no history simply does nothing.
            webBrowser1.GoBack();
        }
        // WebBrowserを進む
        private void WebBrowserMenu1_Next_Click(object sender, EventArgs e)
        {
            // Like GoBack, GoForward returns false and leaves the page unchanged when there is no
            // later entry in the history.
            webBrowser1.GoForward();
        }
        //　WebBrowserをリロード
        private void WebBrowserMenu1_Reload_Click(object sender, EventArgs e)
        {
            // Reloads the page now shown. The URL box is refilled by webBrowser1_DocumentCompleted
            // once the reload finishes.
            webBrowser1.Refresh();
        }
        // WebBrowserをホームに戻る
        private void WebBrowserMenu1_home_Click(object sender, EventArgs e)
        {
            // GoHome navigates to the current user's browser home page, not to the HTML document
            // being edited.
            webBrowser1.GoHome();
        }
        /// <summary>
        ///　WebBrowserでURLの入力をして移動するボタン
        /// </summary>
        private void WebBrowserMenu1_Go_Click(object sender, EventArgs e)
        {
            // 入力されたURLを取得
            string url = WebBrowserMenu1_URL.Text.Trim();

            // Only absolute, well-formed URIs pass this check. Text without a scheme, such as a
            // bare host name or a relative path, is rejected, and Trim has already removed any
            // surrounding spaces. The same check is repeated in WebBrowserMenu1_URL_KeyDown, so
            // the two must be changed together.
            if (Uri.IsWellFormedUriString(url, UriKind.Absolute))
            {
                // URLが有効な場合、WebBrowserでページを表示
                webBrowser1.Navigate(url);
            }
            else
            {
                // Invalid input leaves the browser on its current page, and the typed text stays
                // in the box so it can be corrected.
                MessageBox.Show("無効なURLです。");
            }
        }
        // WebBrowserでURLをリストに追加
        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // URLをWebBrowserMenu1_URLのドロップダウンリストに追加
            string url = webBrowser1.Url.ToString();
            // The address comes from webBrowser1.Url, the top-level page, not from the event
            // arguments, so each completed load records the main address. Contains keeps the
            // dropdown free of duplicates: an address that is already listed is not added a second
            // time.
            if (!WebBrowserMenu1_URL.Items.Contains(url))
            {
                // New addresses are appended at the end, so the list keeps the order in which
                // pages were first visited.
                WebBrowserMenu1_URL.Items.Add(url);
            }
            // The box text is overwritten after every completed load. Anything typed but not yet
            // submitted is replaced by the address actually shown.
            WebBrowserMenu1_URL.Text = webBrowser1.Url.ToString();
        }
        /// <summary>
        /// エンターキーが押されたら入力されたURLへ移動する処理
        /// </summary>
        private void WebBrowserMenu1_URL_KeyDown(object sender, KeyEventArgs e)
        {
            // エンターキーが押されたかチェック
            if (e.KeyCode == Keys.Return)
            {
                // 入力されたURLを取得
                string url = WebBrowserMenu1_URL.Text.Trim();

                // Only the Return key starts navigation, and other keys go on to normal text
                // entry. Validation is the same as in WebBrowserMenu1_Go_Click, so an address that
                // is not absolute is rejected here too.
                if (Uri.IsWellFormedUriString(url, UriKind.Absolute))
                {
                    // URLが有効な場合、WebBrowserでページを表示
                    webBrowser1.Navigate(url);
                }
                else
                {
                    // Same message as the Go button. The browser stays where it is, and the entry
                    // is not cleared.
                    MessageBox.Show("無効なURLです。");
                }
            }
        }
        // ***************************************************************************************
        // メニュー項目の関数
        // ***************************************************************************************
        /// <summary>
        ///　メニューの「新規作成」を押したとき、HTMLファイルを生成する処理
        /// </summary>
        private void Menu1_newfile_Click(object sender, EventArgs e)
        {
            // テンプレートを選択、新規ドキュメントを作成する関数の呼び出し
            CreateHTMLFile();
        }
        /// <summary>
        ///　メニューの「テンプレートを開く」を押したとき、テンプレートを開く処理
        /// </summary>
        private void Menu1_template_Click(object sender, EventArgs e)
        {
            // Opening a template and creating a new file are separate helpers. This item calls
            // TemplateOpen, while both 新規作成 items call CreateHTMLFile.
            TemplateOpen();
        }
        /// <summary>
        ///　メニューの「開く」を押したとき、 HTML ファイルを開く処理
        /// </summary>
        private void Menu1_OpenFile_Click(object sender, EventArgs e)
        {
            // OpenDocument is shared with the quick-access open button, so both entry points load
            // files in the same way.
            OpenDocument();
        }
        /// <summary>
        /// メニューの「上書き保存」を押したとき、上書き保存する処理
        /// </summary>
        private void Menu1_Save_Click(object sender, EventArgs e)
        {
            // The menu's overwrite save calls SaveDocument. 名前を付けて保存 below and the quick-access
            // save button both call SaveFile instead.
            SaveDocument();
        }
        /// <summary>
        /// メニューの「名前を付けて保存」を押したとき、 HTML ファイルを保存する処理
        /// </summary>
        private void Menu1_Save2_Click(object sender, EventArgs e)
        {
            SaveFile();
        }
        /// <summary>
        ///　メニューの「閉じる」を押したとき、アプリケーションを終了する処理
        /// </summary>
        private void Menu1_exit_Click(object sender, EventArgs e)
        {
            // Close raises the form's FormClosing and FormClosed events, so any close-time
            // handling runs just as it does for the window's close box.
            Close();
        }
        /// <summary>
        /// メニューの「元に戻す」を押したとき、実行処理を取り消す処理
        /// </summary>
        private void Menu1_Undo_Click(object sender, EventArgs e)
        {
            // Edit commands act directly on textBox1, using its own undo history and the system
            // clipboard. The quick-access and search-bar handlers further down make the same
            // calls, so all of them share one undo history.
            textBox1.Undo();
        }
        /// <summary>
        /// メニューの「切り取り」を押したとき、選択したテキストを切り取る処理
        /// </summary>
        private void Menu1_Cut_Click(object sender, EventArgs e)
        {
            textBox1.Cut();
        }
        /// <summary>
        /// メニューの「コピー」を押したとき、選択したテキストをコピーする処理
        /// </summary>
        private void Menu1_Copy_Click(object sender, EventArgs e)
        {
            textBox1.Copy();
        }
        /// <summary>
        /// メニューの「貼り付け」を押したとき、コピーしたテキストを貼り付ける処理
        /// </summary>
        private void Menu1_paste_Click(object sender, EventArgs e)
        {
            textBox1.Paste();
        }
        /// <summary>
        /// メニューの「すべて選択」を押したとき、すべてのテキストを選択する処理
        /// </summary>
        private void Menu1_AllSelect_Click(object sender, EventArgs e)
        {
            // Focus moves to the editor first because a menu click leaves focus elsewhere. Without
            // this step the selection would be made in a control that is not receiving keyboard
            // input. The search-bar version further down selects without moving focus.
            textBox1.Focus();
            textBox1.SelectAll();
        }
        /// <summary>
        /// メニューの「強調<strong>」を押したとき、選択したテキストを<strong>タグで囲む処理
        /// </summary>
        private void Menu1_strong2_Click(object sender, EventArgs e)
        {
            // Each formatting item forwards to one shared Apply or Insert helper, and the format
            // bar's buttons call the same helpers. Changing a helper therefore changes every menu
            // and toolbar entry that uses it.
            ApplyBold();
        }
        /// <summary>
        /// メニューの「b」を押したとき
        /// </summary>
        private void Menu1_b_Click(object sender, EventArgs e)
        {
            // Bold is offered three ways: ApplyBold, ApplyB and ApplySpanBold. Each is a separate
            // helper, so the markup they produce can be changed independently.
            ApplyB();
        }
        /// <summary>
        /// メニューの「span<span style="font-weight: bold;">」を押したとき
        /// </summary>
        private void Menu1_spanBold_Click(object sender, EventArgs e)
        {
            ApplySpanBold();
        }
        /// <summary>
        /// メニューの「強調<em>」を押したとき、選択したテキストを<em>タグで囲む処理
        /// </summary>
        private void Menu1_em2_Click(object sender, EventArgs e)
        {
            // The italic entries follow the same pattern: ApplyItalic, ApplyI, ApplySpanItalic and
            // ApplySpanoblique are separate helpers.
            ApplyItalic();
        }
        /// <summary>
        /// メニューの「i」を押したとき
        /// </summary>
        private void Menu1_i_Click(object sender, EventArgs e)
        {
            ApplyI();
        }
        /// <summary>
        /// メニューの「span<span style="font-style: italic;">」を押したとき
        /// </summary>
        private void Menu1_spanItalic_Click(object sender, EventArgs e)
        {
            ApplySpanItalic();
        }
        /// <summary>
        /// メニューの「span<span style="font-style: oblique;">」を押したとき
        /// </summary>
        private void Menu1_spanOblique_Click(object sender, EventArgs e)
        {
            ApplySpanoblique();
        }
        /// <summary>
        /// メニューの「下線<u>」を押したとき、選択したテキストを<u>タグで囲む処理
        /// </summary>
        private void Menu1_u_Click(object sender, EventArgs e)
        {
            ApplyUnderline();
        }
        /// <summary>
        /// メニューの「段落 <p>」を押したとき、選択したテキストを<p>タグで囲む処理
        /// </summary>
        private void Menu1_p_Click(object sender, EventArgs e)
        {
            InsertParagraph();
        }
        /// <summary>
        /// メニューの「打ち消し<s>」を押したとき、選択したテキストを<s>タグで囲む処理
        /// </summary>
        private void Menu1_s_Click(object sender, EventArgs e)
        {
            Insert_s();
        }
        /// <summary>
        /// メニューの「下付き<sub>」を押したとき、選択したテキストを<sub>タグで囲む処理
        /// </summary>
        private void Menu1_sub_Click(object sender, EventArgs e)
        {
            ApplySubscript();
        }
        /// <summary>
        /// メニューの「上付き<sup>」を押したとき、選択したテキストを<sup>タグで囲む処理
        /// </summary>
        private void Menu1_sup_Click(object sender, EventArgs e)
        {
            ApplySuperscript();
        }
        /// <summary>
        /// メニューの「引用<blockquote>」を押したとき、選択したテキストを<blockquote>タグで囲む処理
        /// </summary>
        private void Menu1_blockquote_Click(object sender, EventArgs e)
        {
            ApplyBlockquote();
        }
        /// <summary>
        /// メニューの「ハイライト<span>」を押したとき、選択したテキストを<span>タグで囲む処理
        /// </summary>
        private void Menu1_highlightcolor_Click(object sender, EventArgs e)
        {
            // The highlight item maps to ChangeTextBackgroundColor, while 文字色 further down maps to
            // ChangeTextColor.
            ChangeTextBackgroundColor();
        }
        /// <summary>
        /// メニューの「コメントアウト<!-- -->」を押したとき、選択したテキストをコメントアウトする処理
        /// </summary>
        private void Menu1_comment_Click(object sender, EventArgs e)
        {
            Insertcomment();
        }
        /// <summary>
        /// メニューの「Heading1<h1>」を押したとき、選択したテキストを<h1>タグで囲む処理
        /// </summary>
        private void Menu1_h1_Click(object sender, EventArgs e)
        {
            InsertHeading1();
        }
        /// <summary>
        /// メニューの「Heading2<h2>」を押したとき、選択したテキストを<h2>タグで囲む処理
        /// </summary>
        private void Menu1_h2_Click(object sender, EventArgs e)
        {
            InsertHeading2();
        }
        /// <summary>
        /// メニューの「Heading3<h3>」を押したとき、選択したテキストを<h3>タグで囲む処理
        /// </summary>
        private void Menu1_h3_Click(object sender, EventArgs e)
        {
            InsertHeading3();
        }
        /// <summary>
        /// メニューの「Heading4<h4>」を押したとき、選択したテキストを<h4>タグで囲む処理
        /// </summary>
        private void Menu1_h4_Click(object sender, EventArgs e)
        {
            InsertHeading4();
        }
        /// <summary>
        /// メニューの「箇条書き<li>」を押したとき、選択したテキストを<ul> <li></li> </ul>タグで囲む処理
        /// </summary>
        private void Menu1_ul_Click(object sender, EventArgs e)
        {
            // The bullet and numbered list items call different helpers, Insertbullet_points and
            // InsertNumber_List, and the format bar uses the same pair.
            Insertbullet_points();
        }
        /// <summary>
        /// メニューの「番号付き<li>」を押したとき、選択したテキストを<ol> <li></li> </ol>タグで囲む処理
        /// </summary>
        private void Menu1_ol_Click(object sender, EventArgs e)
        {
            InsertNumber_List();
        }
        /// <summary>
        /// メニューの「右寄せ<div>」を押したとき、選択したテキストを<div>タグで囲む処理
        /// </summary>
        private void Menu1_right_Click(object sender, EventArgs e)
        {
            // The three alignment items each have their own helper, AlignRight, AlignCenter and
            // AlignLeft, which the format bar also calls.
            AlignRight();
        }
        /// <summary>
        /// メニューの「中央寄せ<div>」を押したとき、選択したテキストを<div>タグで囲む処理
        /// </summary>
        private void Menu1_center_Click(object sender, EventArgs e)
        {
            AlignCenter();
        }
        /// <summary>
        /// メニューの「左寄せ<div>」を押したとき、選択したテキストを<div>タグで囲む処理
        /// </summary>
        private void Menu1_left_Click(object sender, EventArgs e)
        {
            AlignLeft();
        }
        /// <summary>
        /// メニューの「文字色<span>」を押したとき、選択したテキストを<span>タグで囲む処理
        /// </summary>
        private void Menu1_color_Click(object sender, EventArgs e)
        {
            ChangeTextColor();
        }
        /// <summary>
        /// メニューの「文字のサイズ<span style=\"font-size: {size}px;\">」を押したとき、選択したテキストを<span style=\"font-size: {size}px\">タグで囲む処理
        /// </summary>
        private void Menu1_Size_Click(object sender, EventArgs e)
        {
            ChangeTextSize();
        }
        /// <summary>
        /// メニューの「スタイルシートへのリンク<link rel=\"stylesheet\" href=\"{stylesheetPath}\">」を押したとき、<link rel=\"stylesheet\" href=\"{stylesheetPath}\">を挿入する処理
        /// </summary>
        private void Menu1_StyleLink_Click(object sender, EventArgs e)
        {
            InsertStyleLink();
        }
        /// <summary>
        /// メニューの「<style></style>」を押したとき、選択したテキストを<style></style>タグで囲む処理
        /// </summary>
        private void Menu1_Style_Click(object sender, EventArgs e)
        {
            InsertStyle();
        }
        /// <summary>
        /// メニューの「<span></span>」を押したとき、選択したテキストを<span></span>タグで囲む処理
        /// </summary>
        private void Menu1_SPAN_Click(object sender, EventArgs e)
        {
            InsertSpan();
        }
        /// <summary>
        /// メニューの「<div></div>」を押したとき、選択したテキストを<div></div>タグで囲む処理
        /// </summary>
        private void Menu1_DIV_Click(object sender, EventArgs e)
        {
            InsertDIV();
        }
        /// <summary>
        /// メニューの「リンク<a href=\"\"></a>」を押したとき、<a href=\"\"></a>タグを挿入する処理
        /// </summary>
        private void Menu1_Link_Click(object sender, EventArgs e)
        {
            InsertLink();
        }
        /// <summary>
        /// メニューの「画像<img src=\"\">」を押したとき、<img src=\"\">タグを挿入する処理
        /// </summary>
        private void Menu1_Img_Click(object sender, EventArgs e)
        {
            InsertImage();
        }
        /// <summary>
        /// メニューの「表<table> <tr> </tr> </table>」を押したとき、選択したテキストを<table> <tr> </tr> </table>タグで囲む処理
        /// </summary>
        private void Menu1_table_Click(object sender, EventArgs e)
        {
            InsertTable();
        }
        /// <summary>
        /// メニューの「iframe<iframe src=“URL”></iframe>」を押したとき、指定した箇所に<iframe src=“URL”></iframe>タグを挿入する処理
        /// </summary>
        private void Menu1_iframe_Click(object sender, EventArgs e)
        {
            InsertIframeLink();
        }
        /// <summary>
        /// メニューの「video<video src=“URL”></video>」を押したとき、指定した箇所に<video src=“URL”></video>タグを挿入する処理
        /// </summary>
        private void Menu1_video_Click(object sender, EventArgs e)
        {
            InsertVideoLink();
        }
        /// <summary>
        /// メニューの「特殊文字」を押したとき、文字参照を一覧から選択して挿入する処理
        /// </summary>
        private void Menu1_special_Click(object sender, EventArgs e)
        {
            InsertSpecialCharacter();
        }
        /// <summary>
        /// メニューの「カラーコード」を押したとき、 引数に色の名前を指定して、RGB値を表すコード（Color Code）を取得する処理            
        /// </summary>
        private void Menu1_colorCode_Click(object sender, EventArgs e)
        {
            InsertColorCode();
        }
        /// <summary>
        /// メニューの「水平線<hr>」を押したとき、 指定した箇所に<hr>タグを挿入する処理
        /// </summary>
        private void Menu1_hr_Click(object sender, EventArgs e)
        {
            InsertHorizontalLine();
        }
        /// <summary>
        /// ツールバーの表示 / 非表示
        /// </summary>
        private void Menu1_ToolBar_Click(object sender, EventArgs e)
        {
            // The menu item's CheckState is the single source of truth. It is flipped first, and
            // the bar's Visible is then read from it, so the check mark and the bar agree after
            // every click. Menu1_1 is the item that tracks toolStrip1.
            Menu1_1.CheckState = Menu1_1.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            toolStrip1.Visible = Menu1_1.CheckState == CheckState.Checked;

            // The Visible value read back here is true only while the form itself is shown, which
            // holds during a click. Save writes to the user settings store on every click, so the
            // choice persists even if the form is never closed normally.
            Settings.Default.ToolBar = toolStrip1.Visible;  // 設定値を更新
            Settings.Default.Save();  // 設定を保存
        }
        /// <summary>
        /// 書式バーの表示 / 非表示
        /// </summary>
        private void Menu1_FormatBar_Click(object sender, EventArgs e)
        {
            // Menu1_2 tracks toolStrip2, the format bar, and uses the same flip-then-derive steps
            // as the tool bar.
            Menu1_2.CheckState = Menu1_2.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            toolStrip2.Visible = Menu1_2.CheckState == CheckState.Checked;

            Settings.Default.FormatBar = toolStrip2.Visible;  // 設定値を更新
            Settings.Default.Save();  // 設定を保存
        }
        /// <summary>
        /// テキストスタイルバーの表示 / 非表示
        /// </summary>
        private void Menu1_textStyleBar_Click(object sender, EventArgs e)
        {
            // The remaining bar toggles repeat the same three steps. Each pairs a menu item, a bar
            // control and a setting, so adding a new bar means adding all three plus a handler
            // like this one.
            Menu1_textStyleBar.CheckState = Menu1_textStyleBar.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            textStyleBar.Visible = Menu1_textStyleBar.CheckState == CheckState.Checked;

            Settings.Default.textStyleBar = textStyleBar.Visible;  // 設定値を更新
            Settings.Default.Save();  // 設定を保存
        }
        /// <summary>
        /// 構造とフォーマットコントロールの表示 / 非表示
        /// </summary>
        private void Menu1_structureAndFormatting_Click(object sender, EventArgs e)
        {
            Menu1_structureAndFormatting.CheckState = Menu1_structureAndFormatting.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            structureAndFormatting.Visible = Menu1_structureAndFormatting.CheckState == CheckState.Checked;

            Settings.Default.structureAndFormatting = structureAndFormatting.Visible;  // 設定値を更新
            Settings.Default.Save();  // 設定を保存
        }
        /// <summary>
        ///　LineBreakを表示する、しない切り替え
        /// </summary>
        private void Menu1_Right1_Click(object sender, EventArgs e)
        {
            // テキストの入力欄に文字を折り返して表示する設定
            bool currentState = Menu1_Right1.CheckState == CheckState.Unchecked;

            // チェック状態を反転
            Menu1_Right1.CheckState = Menu1_Right1.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;

            // テキストボックスの折り返し設定を変更
            textBox1.WrapMode = Menu1_Right1.CheckState == CheckState.Checked ? WrapMode.Word : WrapMode.None;

            // 設定をプロパティ（right）に保存
            Settings.Default.right = currentState;

            // currentState was read before the flip as "was unchecked", which equals the new
            // checked state, so right ends up true exactly when word wrap is on. For example,
            // starting Unchecked: currentState is true, the item becomes Checked, WrapMode becomes
            // Word and right is saved as true. Starting Checked gives the reverse: WrapMode None
            // and right false.
            Settings.Default.Save();  // 設定を保存
        }
        /// <summary>
        /// インサートコンテンツバーの表示 / 非表示
        /// </summary>
        private void Menu1_insertContentBar_Click(object sender, EventArgs e)
        {
            Menu1_insertContentBar.CheckState = Menu1_insertContentBar.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            insertContentBar.Visible = Menu1_insertContentBar.CheckState == CheckState.Checked;

            Settings.Default.insertContentBar = insertContentBar.Visible;  // 設定値を更新
            Settings.Default.Save();  // 設定を保存
        }
        /// <summary>
        /// アラインメント設定の表示 / 非表示
        /// </summary>
        private void Menu1_AlignmentSettings_Click(object sender, EventArgs e)
        {
            Menu1_AlignmentSettings.CheckState = Menu1_AlignmentSettings.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            AlignmentSettings.Visible = Menu1_AlignmentSettings.CheckState == CheckState.Checked;

            Settings.Default.AlignmentSettings = AlignmentSettings.Visible;  // 設定値を更新
            Settings.Default.Save();  // 設定を保存
        }
        /// <summary>
        /// スタイル調整の表示 / 非表示
        /// </summary>
        private void Menu1_StyleAdjustments_Click(object sender, EventArgs e)
        {
            Menu1_StyleAdjustments.CheckState = Menu1_StyleAdjustments.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            StyleAdjustments.Visible = Menu1_StyleAdjustments.CheckState == CheckState.Checked;

            Settings.Default.StyleAdjustments = StyleAdjustments.Visible;  // 設定値を更新
            Settings.Default.Save();  // 設定を保存
        }
        /// <summary>
        /// その他のバーの表示 / 非表示
        /// </summary>
        private void Menu1_otherbar_Click(object sender, EventArgs e)
        {
            Menu1_otherbar.CheckState = Menu1_otherbar.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            otherbar.Visible = Menu1_otherbar.CheckState == CheckState.Checked;

            Settings.Default.otherbar = otherbar.Visible;  // 設定値を更新
            Settings.Default.Save();  // 設定を保存
        }
        /// <summary>
        /// 検索バーの表示 / 非表示
        /// </summary>
        private void Menu1_SearchBar_Click(object sender, EventArgs e)
        {
            // The search bar is the control toolStrip4 and its setting is searchBar, so these
            // names differ from the menu item's.
            Menu1_SearchBar.CheckState = Menu1_SearchBar.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            toolStrip4.Visible = Menu1_SearchBar.CheckState == CheckState.Checked;

            Settings.Default.searchBar = toolStrip4.Visible;  // 設定値を更新
            Settings.Default.Save();  // 設定を保存
        }
        /// <summary>
        /// 置換バーの表示 / 非表示
        /// </summary>
        private void Menu1_ReplaceBar_Click(object sender, EventArgs e)
        {
            // The replace bar keeps the usual pattern: menu item Menu1_ReplaceBar, control
            // ReplaceBar and setting ReplaceBar.
            Menu1_ReplaceBar.CheckState = Menu1_ReplaceBar.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
            ReplaceBar.Visible = Menu1_ReplaceBar.CheckState == CheckState.Checked;

            Settings.Default.ReplaceBar = ReplaceBar.Visible;  // 設定値を更新
            Settings.Default.Save();  // 設定を保存
        }

        /// <summary>
        /// エディタにおける、テキスト入力欄のフォントを設定する。
        /// </summary>
        private void Menu1_Font_Click(object sender, EventArgs e)
        {
            // The font item and the エディタの設定 item further down open the same SettingFont routine.
            SettingFont();            
        }
        /// <summary>
        /// HTMLファイルのバックアップ機能の設定
        /// </summary>
        private void Menu1_backup_Click(object sender, EventArgs e)
        {
            BackUpSetting();
        }
        /// <summary>
        /// アプリケーションの設定のみリセット
        /// </summary>
        private void Menu1_reset2_Click(object sender, EventArgs e)
        {
            // Settings.Default.Reset returns the stored values of all settings in Settings.Default
            // to their defaults. Controls already on screen keep their current state, which is why
            // the message asks for a restart.
            Settings.Default.Reset();
            MessageBox.Show("設定が初期化されました。再起動後に有効になります。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// 「ヘルプガイド」を押したとき、ヘルプガイドを開く。
        /// </summary>
        private void UserGuide_Click(object sender, EventArgs e)
        {
            // A new help window is created and shown modelessly on every click. Repeated clicks
            // therefore open several independent windows, and the editor stays usable while they
            // are open.
            help help = new help();
            help.Show();
        }
        /// <summary>
        /// 「About」を押したとき、「Aboutボックス」を開く。
        /// </summary>
        private void About_Click(object sender, EventArgs e)
        {
            // As with the help guide, each click opens another non-modal About window.
            About about = new About();
            about.Show();
        }
        // ***************************************************************************************
        /// <summary>
        /// 「エディタの設定」を押したとき、SettingFontメソッド呼び出し
        /// </summary>
        private void Menu1_setting_click(object sender, EventArgs e)
        {
            SettingFont();            
        }
        // ***************************************************************************************
        // ツールメニューの処理（一部、他関数にて代用している）
        // ***************************************************************************************
        /// <summary>
        /// クイックアクセスの「新規作成」を押したとき、NewFileを生成する処理
        /// </summary>
        private void toolStripMenu1_newfile_Click(object sender, EventArgs e)
        {
            // テンプレートを選択する関数呼び出し
            CreateHTMLFile();
        }
        // クイックアクセス「保存」クリック
        private void toolStripMenu1_Save_Click(object sender, EventArgs e)
        {
            // The quick-access save button calls SaveFile, the same routine as the menu's
            // 名前を付けて保存, rather than SaveDocument.
            SaveFile();
        }
        // クイックアクセス「ファイルを開く」
        /// <summary>
        /// メニューの「開く」を押したとき、 OpenDocument 関数の呼び出し処理
        /// </summary>
        private void toolStripMenu1_OpenFile_Click(object sender, EventArgs e)
        {
            OpenDocument();
        }
        // クイックアクセス「切り取り」クリック
        private void toolStripMenu1_Cut_Click(object sender, EventArgs e)
        {
            textBox1.Cut();
        }
        // クイックアクセス「コピー」クリック
        private void toolStripMenu1_Copy_Click(object sender, EventArgs e)
        {
            textBox1.Copy();
        }
        // クイックアクセス「貼り付け」クリック
        private void toolStripMenu1_paste_Click(object sender, EventArgs e)
        {
            textBox1.Paste();
        }
        // クイックアクセス「元に戻す」クリック
        private void toolStripMenu1_Undo_Click(object sender, EventArgs e)
        {
            textBox1.Undo();
        }
        // ***************************************************************************************
        // 書式バーの処理（一部、他関数にて代用している）
        // ***************************************************************************************
        /// <summary>
        /// 書式バーの「strong」クリック
        /// </summary>
        // 書式バーの「strong」クリック
        private void toolStripMenu2_strong_ButtonClick(object sender, EventArgs e)
        {
            // Two handlers, this one and toolStripMenu2_strong2_Click, forward to ApplyBold, so
            // either control produces the same markup.
            ApplyBold();
        }
        /// <summary>
        /// Second entry point for ApplyBold. It is kept separate so that each control has its own
        /// event handler.
        /// </summary>
        private void toolStripMenu2_strong2_Click(object sender, EventArgs e)
        {
            ApplyBold();
        }

        // 書式バーの「b」クリック
        private void toolStripMenu2_b_Click(object sender, EventArgs e)
        {
            ApplyB();
        }
        /// <summary>
        /// メニューの「span<span style="font-weight: bold;">」を押したとき
        /// </summary>
        // 書式バーの「span<span style="font-weight: bold;">」クリック
        private void toolStripMenu2_spanb_Click(object sender, EventArgs e)
        {
            ApplySpanBold();
        }
        // 書式バーの「em」クリック
        private void toolStripMenu2_em1_ButtonClick(object sender, EventArgs e)
        {
            ApplyItalic();
        }
        /// <summary>
        /// Like the strong pair above, both em handlers call ApplyItalic, so the markup is defined
        /// in one place.
        /// </summary>
        private void toolStripMenu2_em2_Click(object sender, EventArgs e)
        {
            ApplyItalic();
        }
        // 書式バーの「i」クリック
        private void toolStripMenu2_i_Click(object sender, EventArgs e)
        {
            ApplyI();
        }

        // 書式バーの「span<span style="font-style: italic;">」クリック
        private void toolStripMenu2_spani_Click(object sender, EventArgs e)
        {
            ApplySpanItalic();
        }
        /// <summary>
        /// 書式バーの「span<span style="font-style: oblique;">」を押したとき
        /// </summary>
        private void toolStripMenu2_spano_Click(object sender, EventArgs e)
        {
            ApplySpanoblique();
        }
        // 書式バーの「u」クリック
        private void toolStripMenu2_u_Click(object sender, EventArgs e)
        {
            ApplyUnderline();
        }
        // 書式バーの「sub」クリック
        private void toolStripMenu2_subscript_Click(object sender, EventArgs e)
        {
            ApplySubscript();
        }
        // 書式バーの「sup」クリック
        private void toolStripMenu2_superscript_Click(object sender, EventArgs e)
        {
            ApplySuperscript();
        }
        // 書式バーの「段落 <p>」クリック
        private void toolStripMenu2_p_Click(object sender, EventArgs e)
        {
            InsertParagraph();
        }
        // 書式バーの「箇条書き li」クリック
        private void toolStripMenu2_bullet_points_Click(object sender, EventArgs e)
        {
            Insertbullet_points();
        }
        // 書式バーの「番号付き li」クリック
        private void toolStripMenu2_ol_Click(object sender, EventArgs e)
        {
            InsertNumber_List();
        }
        // 書式バーの「Link」クリック
        private void toolStripMenu2_Link_Click(object sender, EventArgs e)
        {
            InsertLink();
        }
        // 書式バーの「Image」クリック
        private void toolStripMenu2_Img_Click(object sender, EventArgs e)
        {
            InsertImage();
        }
        // 書式バーの「Table」クリック
        private void toolStripMenu2_table_Click(object sender, EventArgs e)
        {
            InsertTable();
        }

        /// <summary>
        /// 書式バーの「iframe<iframe src=“URL”></iframe>」を押したとき、指定した箇所に<iframe src=“URL”></iframe>タグを挿入する処理
        /// </summary>
        private void toolStripMenu2_iframe_Click(object sender, EventArgs e)
        {
            InsertIframeLink();
        }
        /// <summary>
        /// 書式バーの「s」を押したとき、選択したテキストを打ち消し線を入れる処理
        /// </summary>
        private void toolStripMenu2_s_Click(object sender, EventArgs e)
        {
            Insert_s();
        }
        /// <summary>
        /// 書式バーの「特殊文字」を押したとき、文字参照を一覧から選択して挿入する処理
        /// </summary>
        private void toolStripMenu2_special_Click(object sender, EventArgs e)
        {
            InsertSpecialCharacter();
        }
        // 書式バーの「h1」クリック
        private void toolStripMenu2_h1_Click(object sender, EventArgs e)
        {
            InsertHeading1();
        }
        // 書式バーの「h2」クリック
        private void toolStripMenu2_h2_Click(object sender, EventArgs e)
        {
            InsertHeading2();
        }
        // 書式バーの「h3」クリック
        private void toolStripMenu2_h3_Click(object sender, EventArgs e)
        {
            InsertHeading3();
        }
        // 書式バーの「h4」クリック
        private void toolStripMenu2_h4_Click(object sender, EventArgs e)
        {
            InsertHeading4();
        }
        // 書式バーの「左寄せ」クリック
        private void toolStripMenu2_left_Click(object sender, EventArgs e)
        {
            AlignLeft();
        }
        // 書式バーの「中央寄せ」クリック
        private void toolStripMenu2_center_Click(object sender, EventArgs e)
        {
            AlignCenter();
        }
        // 書式バーの「右寄せ」クリック
        private void toolStripMenu2_right_Click(object sender, EventArgs e)
        {
            AlignRight();
        }
        // 書式バーの「文字色の変更」クリック
        private void toolStripMenu2_FontColor_Click(object sender, EventArgs e)
        {
            ChangeTextColor();
        }
        // 書式バーの「ハイライト」クリック
        private void toolStripMenu2_BackgroundColor_Click(object sender, EventArgs e)
        {
            ChangeTextBackgroundColor();
        }
        // 書式バーの「文字サイズ」クリック
        private void toolStripMenu2_FontSize_Click(object sender, EventArgs e)
        {
            ChangeTextSize();

        }
        // 書式バーの「別ウインドウでプレビュー」押したときの処理
        private void toolStripMenu2_Preview_Click(object sender, EventArgs e)
        {
            // PreviewBrowserWindow opens the separate preview. After that, UpdatePreview at the
            // top of this file feeds any preview held in previewForm.
            PreviewBrowserWindow();
        }
        // ***************************************************************************************
        // 検索バーの処理（一部、他関数にて代用している）
        // ***************************************************************************************
        /// <summary>
        /// 検索バーの「元に戻す」クリック
        /// </summary>
        private void toolStripMenu3_Undo_Click(object sender, EventArgs e)
        {
            // Same undo call as the menu and quick-access handlers, on the one undo history of
            // textBox1.
            textBox1.Undo();
        }
        /// <summary>
        /// 検索バーの「切り取り」クリック
        /// </summary>
        private void toolStripMenu3_Cut_Click(object sender, EventArgs e)
        {
            textBox1.Cut();
        }
        /// <summary>
        /// 検索バーの「コピー」クリック
        /// </summary>
        private void toolStripMenu3_Copy_Click(object sender, EventArgs e)
        {
            textBox1.Copy();
        }
        /// <summary>
        /// 検索バーの「貼り付け」クリック
        /// </summary>
        private void toolStripMenu3_paste_Click(object sender, EventArgs e)
        {
            textBox1.Paste();
        }
        /// <summary>
        /// 検索バーの「すべて選択」クリック
        /// </summary>
        private void toolStripMenu3_AllSelect_Click(object sender, EventArgs e)
        {
            // Unlike Menu1_AllSelect_Click, this does not focus the editor first, so keyboard
            // focus stays wherever it was when the button was clicked.
            textBox1.SelectAll();
        }
        // ***************************************************************************************
        /// <summary>
        /// 表示の初期化
        /// </summary>
        private void Menu1_reset_Click(object sender, EventArgs e)
        {
            // Same call as Menu1_reset2_Click. Reset affects every setting in Settings.Default,
            // whether it is display-related or not.
            Settings.Default.Reset();
            MessageBox.Show("表示の設定が初期化されました。再起動後に有効になります。", "メッセージ", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Format-bar video button. It calls the same InsertVideoLink as the menu item.
        /// </summary>
        private void toolStripMenu2_video_Click(object sender, EventArgs e)
        {
            InsertVideoLink();
        }
        private void toolTip1_Popup(object sender, PopupEventArgs e)
        {

        }
        ///<summary>
        /// 検索バー上へ移動処理
        /// </summary>
        private void toolStripMenu3_Up_Click(object sender, EventArgs e)
        {
            // 検索対象の文字列を取得
            string searchString = textBoxSearch.Text;

            // An empty search box makes the click do nothing and shows no message.
            if (!string.IsNullOrEmpty(searchString))
            {
                // スタート位置を現在のキャレット位置に設定
                int startPos = textBox1.SelectionStart;
                // Setting TargetEnd below TargetStart makes Scintilla search backwards, so the
                // match returned is the nearest one that ends before the caret. Starting at
                // SelectionStart steps over the current selection. Example: with matches at 10 and
                // 40 and the match at 40 selected, the target runs from 40 down to 0 and the
                // result is 10. With SearchFlags.None the match ignores letter case and is plain
                // text, not a pattern.
                int endPos = 0; // 検索範囲を文頭に設定（上向き検索）

                // 検索開始位置と終了位置を設定
                textBox1.TargetStart = startPos;
                textBox1.TargetEnd = endPos;

                // 前方向検索
                textBox1.SearchFlags = SearchFlags.None;

                // 前方向検索を実行
                int pos = textBox1.SearchInTarget(searchString);

                // SearchInTarget returns -1 when nothing matches. There is no wrap-around, so from
                // the first match the user gets the message instead of jumping to the end.
                if (pos != -1)
                {
                    // 見つかった場合、その位置を選択
                    textBox1.SetSelection(pos, pos + searchString.Length);
                    // The found range is selected from pos for the length of the search text, and
                    // ScrollCaret brings it into view. This selection is also where the next Up or
                    // Down press starts.
                    textBox1.ScrollCaret();
                }
                else
                {
                    MessageBox.Show("前の検索結果が見つかりませんでした。");
                }
            }
        }
        ///<summary>
        /// 検索バー下へ移動処理
        /// </summary>
        private void toolStripMenu3_Down_Click(object sender, EventArgs e)
        {
            // 検索対象の文字列を取得
            string searchString = textBoxSearch.Text;

            if (!string.IsNullOrEmpty(searchString))
            {
                // スタート位置を現在のキャレット位置に設定
                int startPos = textBox1.SelectionEnd;
                // Down starts at SelectionEnd, so the current match is stepped over, and runs to
                // TextLength, the end of the document. Example: with a 5-character match selected
                // from 40 to 45 and another at 70, the target runs from 45 to the end and 70 is
                // selected next.
                int endPos = textBox1.TextLength; // 検索範囲をテキスト全体

                // 検索開始位置と終了位置を設定
                textBox1.TargetStart = startPos;
                textBox1.TargetEnd = endPos;

                // 前方向検索
                textBox1.SearchFlags = SearchFlags.None;

                // 前方向検索を実行
                int pos = textBox1.SearchInTarget(searchString);

                // As in the upward search, passing the last match gives a message, and the search
                // does not restart from the top.
                if (pos != -1)
                {
                    // 見つかった場合、その位置を選択
                    textBox1.SetSelection(pos, pos + searchString.Length);
                    textBox1.ScrollCaret();
                }
                else
                {
                    MessageBox.Show("次の検索結果が見つかりませんでした。");
                }
            }
        }



        /// <summary>
        /// ツールバーのボタンにマウスカーサーを合わせたときに、説明を表示し、
        /// マウスカーサーを離したとき、説明を非表示にする処理
        /// </summary>
        private void Information_Leave()
        {
            // The empty string blanks the status area. No earlier message is restored.
            statusInformation.Text = "";
        }
        /// <summary>
        /// Each Information_ method only overwrites statusInformation.Text. The last one called
        /// stays visible until Information_Leave or another of these methods replaces it.
        /// </summary>
        private void Information_OpenWebBrowser()
        {
            statusInformation.Text = "既定のブラウザで編集中のHTMLファイルを開きます。";
        }
        #region ステータスバー
        /// <summary>
        /// Shortcut labels such as (Ctrl+N) are part of the literal text. Changing a key binding
        /// does not update them, so they must be edited by hand to stay accurate.
        /// </summary>
        private void Information_exit()
        {
            statusInformation.Text = "@HTMLEditorを終了します。";
        }

        private void Information_NewDocument()
        {
            statusInformation.Text = "HTMLのひな型を生成します。(Ctrl+N)";
        }

        private void Information_OpenWindow()
        {
            statusInformation.Text = "新しいウインドウで@HTMLEditor を開きます。(Ctrl+Shift+N)";
        }

        private void Information_Save()
        {
            statusInformation.Text = "現在のファイルを上書き保存します。(Ctrl+S)";
        }

        private void Information_SaveAs()
        {
            statusInformation.Text = "現在のファイルを別名で保存します。";
        }

        private void Information_OpenFile()
        {
            statusInformation.Text = "既存のHTMLファイルを開きます。(Ctrl+O)";
        }

        private void Information_Cut()
        {
            statusInformation.Text = "選択したテキストを切り取ります。(Ctrl+X)";
        }

        private void Information_Copy()
        {
            statusInformation.Text = "選択したテキストをコピーします。(Ctrl+C)";
        }

        private void Information_Paste()
        {
            statusInformation.Text = "コピーしたテキストを貼り付けます。(Ctrl+V)";
        }

        private void Information_Undo()
        {
            statusInformation.Text = "直前の操作を取り消します。(Ctrl+Z)";
        }

        private void Information_AllSelect()
        {
            statusInformation.Text = "全てのテキストを選択します。(Ctrl+A)";
        }

        private void Information_strong()
        {
            statusInformation.Text = "<strong> テキストを強調します。主に重要なテキストを示すために使用し、基本的なブラウザでは太字で表示されます。(Ctrl+Shift+B)";
        }
        private void Information_B()
        {
            statusInformation.Text = "<b> テキストを太字にします。";
        }
        private void Information_SpanBoid()
        {
            // Quotes inside the markup are escaped, so the status bar shows the attribute, for
            // example font-weight: bold, exactly as it appears in the source.
            statusInformation.Text = "<span style=\"font-weight: bold;\"> テキストを太字にします。";
        }
        private void Information_em()
        {
            statusInformation.Text = "<em> テキストを強調します。主に重要なテキストを示すために使用し、基本的なブラウザでは斜体で表示されます。(Ctrl+Shift+I)";
        }
        private void Information_i()
        {
            statusInformation.Text = "<i> テキストを斜体にします。";
        }
        private void Information_SpanItalic()
        {
            statusInformation.Text = "<span style=\"font-style: italic;\"> テキストをイタリック体にします。";
        }
        private void Information_SpanOblique()
        {
            statusInformation.Text = "<span style=\"font-style: oblique;\"> テキストを斜体にします。";
        }
        private void Information_u()
        {
            statusInformation.Text = "<u> テキストに下線を引きます。(Ctrl+Shift+U)";
        }

        private void Information_sup()
        {
            statusInformation.Text = "<sup> テキストを上付き文字にします。(Ctrl+Shift+Y)";
        }

        private void Information_sub()
        {
            statusInformation.Text = "<sub> テキストを下付き文字にします。(Ctrl+Shift+X)";
        }

        private void Information_s()
        {
            statusInformation.Text = "<s> テキストに打ち消し線を引きます。(Ctrl+Shift+T)";
        }

        private void Information_blockquote()
        {
            statusInformation.Text = "<blockquote> 選択したテキストを<blockquote>タグで囲みます。(Ctrl+Shift+Q)";
        }

        private void Information_p()
        {
            statusInformation.Text = "<p> 選択したテキストを<p>タグで囲みます。(Ctrl+Shift+P)";
        }

        private void Information_comment()
        {
            statusInformation.Text = "<!-- --> 選択したテキストを<!-- -->で囲みます。";
        }

        private void Information_h1()
        {
            statusInformation.Text = "<h1> 選択したテキストを<h1>タグで囲みます。(Ctrl+Alt+1)";
        }

        private void Information_h2()
        {
            statusInformation.Text = "<h2> 選択したテキストを<h2>タグで囲みます。(Ctrl+Alt+2)";
        }

        private void Information_h3()
        {
            statusInformation.Text = "<h3> 選択したテキストを<h3>タグで囲みます。(Ctrl+Alt+3)";
        }

        private void Information_h4()
        {
            statusInformation.Text = "<h4> 選択したテキストを<h4>タグで囲みます。(Ctrl+Alt+4)";
        }

        private void Information_Link()
        {
            statusInformation.Text = "<a> 指定した箇所にハイパーリンクを挿入します。(Ctrl+Alt+L)";
        }

        private void Information_Img()
        {
            statusInformation.Text = "<img> 指定した箇所に画像ファイルのパスを挿入します。(Ctrl+Alt+I)";
        }

        private void Information_table()
        {
            statusInformation.Text = "<table> 指定した箇所に<table>タグを挿入します。(Ctrl+Alt+T)";
        }

        private void Information_iframe()
        {
            statusInformation.Text = "<iframe> 指定した箇所に<iframe>タグを挿入します。(Ctrl+Alt+F)";
        }

        private void Information_video()
        {
            statusInformation.Text = "<video> 指定した箇所に<video>タグを挿入します。(Ctrl+Alt+V)";
        }

        private void Information_special()
        {
            statusInformation.Text = "特殊文字を挿入します。";
        }

        private void Information_ol()
        {
            statusInformation.Text = "<ol> 指定した箇所に順序付きのリストを挿入します。";
        }

        private void Information_ul()
        {
            statusInformation.Text = "<ul> 指定した箇所に順序なしのリスト（箇条書き）を挿入します。";
        }

        private void Information_left()
        {
            // The three alignment messages show the full div opening tag with its text-align
            // value, matching the three alignment handlers above.
            statusInformation.Text = "<div style=\"text-align: left;\"> 選択したテキストを<div style=\"text-align: left;\"> </div>で囲みます。(Ctrl+Shift+A)";
        }

        private void Information_center()
        {
            statusInformation.Text = "<div style=\"text-align: center;\"> 選択したテキストを<div style=\"text-align: center;\"> </div>で囲みます。(Ctrl+Shift+E)";
        }

        private void Information_right()
        {
            statusInformation.Text = "<div style=\"text-align: right;\"> 選択したテキストを<div style=\"text-align: right;\"> </div>で囲みます。(Ctrl+Shift+R)";
        }

        private void Information_FontColor()
        {
            // 「指定した色」 is a literal placeholder in the message text, and no chosen color is
            // substituted into it.
            statusInformation.Text = "<span> 選択したテキストを<span style=\"color: 「指定した色」;\"> </span>で囲みます。(Ctrl+Shift+C)";
        }

        private void Information_ColorCode()
        {
            statusInformation.Text = "カラーコードを挿入します。";
        }
        private void Information_hr()
        {
            statusInformation.Text = "<hr> 水平線を挿入します。";
        }

        private void Information_BackgroundColor()
        {
            statusInformation.Text = "<span> 選択したテキストを<span style=\"background-color: 「指定した色」;\"> </span>で囲みます。";
        }

        private void Information_FontSize()
        {
            statusInformation.Text = "<span> 選択したテキストを<span style=\"font-size: 「指定したサイズ」;\"> </span>で囲みます。(Ctrl+Shift+S)";
        }

        private void Information_Preview()
        {
            statusInformation.Text = "別ウインドウでリアルタイムプレビューを開きます。";
        }

        private void Information_StyleSheetLink()
        {
            statusInformation.Text = "<link> スタイルシートへのリンクを挿入します。";
        }

        private void Information_StyleSheet()
        {
            statusInformation.Text = "style属性 GUI上からHTMLタグに直接CSSスタイルを追加できます。色やフォント、レイアウトの変更などを反映させることができます。";
        }

        private void Information_DIV()
        {
            statusInformation.Text = "<div> ブロックレベル要素で、ページ内のコンテンツを区切るために使用します。style属性やID、classを指定して、レイアウトやスタイルを調整できます。";
        }

        private void Information_SPAN()
        {
            statusInformation.Text = "<SPAN> インライン要素として、テキストの一部をスタイルで装飾する際に使用します。style属性やID、classを指定して、フォント、色、サイズなどのデザインを自由に変更できます。";
        }

        /// <summary>
        /// The bar-toggle messages describe the view toggles above. Each one names its bar but does
        /// not report whether that bar is currently shown.
        /// </summary>
        private void Information_ToolBar()
        {
            statusInformation.Text = "ツールバーの表示/非表示を切り替えます。";
        }
        private void Information_FormatBar()
        {
            statusInformation.Text = "書式バーの表示/非表示を切り替えます。";
        }

        private void Information_textStyleBar()
        {
            statusInformation.Text = "テキストスタイルの表示/非表示を切り替えます。";
        }

        private void Information_structureAndFormatting()
        {
            statusInformation.Text = "構造とフォーマットの表示/非表示を切り替えます。";
        }

        private void Information_insertContentBar()
        {
            statusInformation.Text = "コンテンツ挿入の表示/非表示を切り替えます。";
        }
        private void Information_AlignmentSettings()
        {
            statusInformation.Text = "配置設定の表示/非表示を切り替えます。";
        }

        private void Information_StyleAdjustments()
        {
            statusInformation.Text = "スタイル調整の表示/非表示を切り替えます。";
        }

        private void Information_otherbar()
        {
            statusInformation.Text = "その他の表示/非表示を切り替えます。";
        }

        private void Information_searchBar()
        {
            statusInformation.Text = "検索バーの表示/非表示を切り替えます。";
        }

        /// <summary>
        /// RightBack describes the word-wrap toggle handled by Menu1_Right1_Click.
        /// </summary>
        private void Information_RightBack()
        {
            statusInformation.Text = "右端で折り返す/折り返さないを切り替えます。";
        }

        private void Information_Font()
        {
            statusInformation.Text = "エディタのフォント設定";
        }

        private void Information_EditorSetting()
        {
            statusInformation.Text = "エディタの設定を表示します。";
        }

        private void Information_BackupSetting()
        {
            statusInformation.Text = "バックアップの設定を表示します。";
        }

        private void Information_Classic()
        {
            statusInformation.Text = "グラデーション（クラシック）テーマの有効/無効を切り替えます。";
        }

        private void Information_reset()
        {
            statusInformation.Text = "設定を初期化します。";
        }

        private void Information_HelpGuide()
        {
            statusInformation.Text = "ヘルプガイドを表示します。";
        }

        private void Information_About()
        {
            statusInformation.Text = "このソフトについてを表示します。";
        }
        #endregion
    }
}
