/*
 * Shows a one-line help text in the status bar while the mouse pointer rests on a command item,
 * and takes it away when the pointer leaves. The first region holds one method per command. Each
 * of these methods only writes a fixed Japanese description into statusInformation.Text, often
 * ending with the keyboard shortcut in parentheses. The second region holds MouseEnter and
 * MouseLeave handlers for items named Menu1_, toolStripMenu1_, toolStripMenu2_ and
 * toolStripMenu3_, plus UserGuide and About. Each MouseEnter handler calls exactly one hint
 * method, and each MouseLeave handler calls Information_Leave. Many items share one hint method,
 * so changing a text changes it for every item that uses it.
 */
using System;
using System.Security.Principal;
using System.Windows.Forms;
using Sc = ScintillaNET;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        #region ダイアログの解説 

        // 下部情報バーの情報表示
        private void Information_OpenWebBrowser()
        {
            // Says that the HTML file being edited will open in the default browser. Like every
            // hint method in this region, it only replaces statusInformation.Text and leaves the
            // document, the selection and the settings alone.
            statusInformation.Text = "既定のブラウザで編集中のHTMLファイルを開きます。";
        }

        /// <summary>
        /// Says the editor will close. Only Menu1_exit_MouseEnter shows it.
        /// </summary>
        private void Information_exit()
        {
            statusInformation.Text = "@HTMLEditorを終了します。";
        }

        /// <summary>
        /// Says an HTML template will be generated, with Ctrl+N. Both Menu1_newfile_MouseEnter and
        /// toolStripMenu1_newfile_MouseEnter call it, so one edit here updates both items.
        /// </summary>
        private void Information_NewDocument()
        {
            statusInformation.Text = "HTMLのひな型を生成します。(Ctrl+N)";
        }

        /// <summary>
        /// Says the editor will open in a new window, with Ctrl+Shift+N. Only
        /// Menu1_OpenWindow_MouseEnter shows it.
        /// </summary>
        private void Information_OpenWindow()
        {
            statusInformation.Text = "新しいウインドウで@HTMLEditor を開きます。(Ctrl+Shift+N)";
        }

        /// <summary>
        /// Says the current file will be overwritten on save, with Ctrl+S. It is shown by
        /// toolStripMenu1_Save_MouseEnter and by Menu1_Save2_MouseEnter.
        /// </summary>
        private void Information_Save()
        {
            statusInformation.Text = "現在のファイルを上書き保存します。(Ctrl+S)";

        }

        /// <summary>
        /// Says the current file will be saved under another name. Menu1_Save_MouseEnter calls this
        /// method, while Menu1_Save2_MouseEnter calls Information_Save.
        /// </summary>
        private void Information_SaveAs()
        {
            statusInformation.Text = "現在のファイルを別名で保存します。";
        }

        /// <summary>
        /// Says an existing HTML file will be opened, with Ctrl+O. Both the Menu1_ and the
        /// toolStripMenu1_ OpenFile handlers show it.
        /// </summary>
        private void Information_OpenFile()
        {
            statusInformation.Text = "既存のHTMLファイルを開きます。(Ctrl+O)";
        }

        /// <summary>
        /// Says the selected text will be cut, with Ctrl+X. The Cut handlers of Menu1_,
        /// toolStripMenu1_ and toolStripMenu3_ all land here.
        /// </summary>
        private void Information_Cut()
        {
            statusInformation.Text = "選択したテキストを切り取ります。(Ctrl+X)";
        }

        /// <summary>
        /// Says the selected text will be copied, with Ctrl+C. It is shared by the three Copy
        /// handlers.
        /// </summary>
        private void Information_Copy()
        {
            statusInformation.Text = "選択したテキストをコピーします。(Ctrl+C)";
        }

        /// <summary>
        /// Says copied text will be pasted, with Ctrl+V. It is shared by the three paste handlers.
        /// </summary>
        private void Information_Paste()
        {
            statusInformation.Text = "コピーしたテキストを貼り付けます。(Ctrl+V)";
        }

        /// <summary>
        /// Says the last action will be undone, with Ctrl+Z. It is shared by the three Undo
        /// handlers.
        /// </summary>
        private void Information_Undo()
        {
            statusInformation.Text = "直前の操作を取り消します。(Ctrl+Z)";
        }

        /// <summary>
        /// Says all text will be selected, with Ctrl+A. Menu1_AllSelect and
        /// toolStripMenu3_AllSelect use it.
        /// </summary>
        private void Information_AllSelect()
        {
            statusInformation.Text = "全てのテキストを選択します。(Ctrl+A)";
        }

        /// <summary>
        /// Describes &lt;strong&gt; as emphasis for important text that basic browsers draw in
        /// bold. The shortcut in parentheses is plain text, so nothing here binds Ctrl+Shift+B, and
        /// a changed key must be edited into this string by hand. Menu1_strong and Menu1_strong2
        /// both show it.
        /// </summary>
        private void Information_strong()
        {
            statusInformation.Text = "<strong> テキストを強調します。主に重要なテキストを示すために使用し、基本的なブラウザでは太字で表示されます。(Ctrl+Shift+B)";
        }

        /// <summary>
        /// Describes &lt;b&gt; as making text bold. Only Menu1_b_MouseEnter shows it.
        /// </summary>
        private void Information_B()
        {
            statusInformation.Text = "<b> テキストを太字にします。";
        }

        /// <summary>
        /// Describes a span with font-weight bold. The \" escapes keep the attribute quotes inside
        /// the C# literal, so the bar shows them as ordinary double quotes.
        /// Menu1_spanBold_MouseEnter calls this method under its spelling SpanBoid.
        /// </summary>
        private void Information_SpanBoid()
        {
            statusInformation.Text = "<span style=\"font-weight: bold;\"> テキストを太字にします。";
        }

        /// <summary>
        /// Describes &lt;em&gt; as emphasis that basic browsers show in italics, with Ctrl+Shift+I.
        /// Menu1_em and Menu1_em2 both show it.
        /// </summary>
        private void Information_em()
        {
            statusInformation.Text = "<em> テキストを強調します。主に重要なテキストを示すために使用し、基本的なブラウザでは斜体で表示されます。(Ctrl+Shift+I)";
        }

        /// <summary>
        /// Describes &lt;i&gt; as making text italic. Only Menu1_i_MouseEnter shows it.
        /// </summary>
        private void Information_i()
        {
            statusInformation.Text = "<i> テキストを斜体にします。";
        }

        /// <summary>
        /// Describes a span with font-style italic, which turns text into italic type.
        /// Menu1_spanItalic_MouseEnter shows it.
        /// </summary>
        private void Information_SpanItalic()
        {
            statusInformation.Text = "<span style=\"font-style: italic;\"> テキストをイタリック体にします。";
        }

        /// <summary>
        /// Describes a span with font-style oblique as slanting text. Its wording differs from the
        /// italic hint above, so the two menu items can be told apart. Menu1_spanOblique_MouseEnter
        /// shows it.
        /// </summary>
        private void Information_SpanOblique()
        {
            statusInformation.Text = "<span style=\"font-style: oblique;\"> テキストを斜体にします。";
        }

        /// <summary>
        /// Describes &lt;u&gt; as underlining text, with Ctrl+Shift+U. Menu1_u and toolStripMenu2_u
        /// show it.
        /// </summary>
        private void Information_u()
        {
            statusInformation.Text = "<u> テキストに下線を引きます。(Ctrl+Shift+U)";
        }

        /// <summary>
        /// Describes &lt;sup&gt; as superscript, with Ctrl+Shift+Y. Menu1_sup and
        /// toolStripMenu2_superscript show it.
        /// </summary>
        private void Information_sup()
        {
            statusInformation.Text = "<sup> テキストを上付き文字にします。(Ctrl+Shift+Y)";
        }

        /// <summary>
        /// Describes &lt;sub&gt; as subscript, with Ctrl+Shift+X. Menu1_sub and
        /// toolStripMenu2_subscript show it.
        /// </summary>
        private void Information_sub()
        {
            statusInformation.Text = "<sub> テキストを下付き文字にします。(Ctrl+Shift+X)";
        }

        /// <summary>
        /// Describes &lt;s&gt; as striking text through, with Ctrl+Shift+T. Menu1_s and
        /// toolStripMenu2_s show it.
        /// </summary>
        private void Information_s()
        {
            statusInformation.Text = "<s> テキストに打ち消し線を引きます。(Ctrl+Shift+T)";
        }

        /// <summary>
        /// Says the selected text will be wrapped in &lt;blockquote&gt;, with Ctrl+Shift+Q.
        /// </summary>
        private void Information_blockquote()
        {
            statusInformation.Text = "<blockquote> 選択したテキストを<blockquote>タグで囲みます。(Ctrl+Shift+Q)";
        }

        /// <summary>
        /// Says the selected text will be wrapped in &lt;p&gt;, with Ctrl+Shift+P. Menu1_p and
        /// toolStripMenu2_p show it.
        /// </summary>
        private void Information_p()
        {
            statusInformation.Text = "<p> 選択したテキストを<p>タグで囲みます。(Ctrl+Shift+P)";
        }

        /// <summary>
        /// Says the selected text will be wrapped in an HTML comment. Unlike most wrapping hints,
        /// this text lists no shortcut.
        /// </summary>
        private void Information_comment()
        {
            statusInformation.Text = "<!-- --> 選択したテキストを<!-- -->で囲みます。";
        }

        /// <summary>
        /// Says the selection will be wrapped in &lt;h1&gt;, with Ctrl+Alt+1. The heading hints
        /// continue the digit pattern up to h4.
        /// </summary>
        private void Information_h1()
        {
            statusInformation.Text = "<h1> 選択したテキストを<h1>タグで囲みます。(Ctrl+Alt+1)";
        }

        /// <summary>
        /// Says the selection will be wrapped in &lt;h2&gt;, with Ctrl+Alt+2.
        /// </summary>
        private void Information_h2()
        {
            statusInformation.Text = "<h2> 選択したテキストを<h2>タグで囲みます。(Ctrl+Alt+2)";
        }

        /// <summary>
        /// Says the selection will be wrapped in &lt;h3&gt;, with Ctrl+Alt+3.
        /// </summary>
        private void Information_h3()
        {
            statusInformation.Text = "<h3> 選択したテキストを<h3>タグで囲みます。(Ctrl+Alt+3)";
        }

        /// <summary>
        /// Says the selection will be wrapped in &lt;h4&gt;, with Ctrl+Alt+4.
        /// </summary>
        private void Information_h4()
        {
            statusInformation.Text = "<h4> 選択したテキストを<h4>タグで囲みます。(Ctrl+Alt+4)";
        }

        /// <summary>
        /// Says a hyperlink &lt;a&gt; will be inserted at the chosen place, with Ctrl+Alt+L.
        /// </summary>
        private void Information_Link()
        {
            statusInformation.Text = "<a> 指定した箇所にハイパーリンクを挿入します。(Ctrl+Alt+L)";
        }

        private void Information_Img()
        {
            statusInformation.Text = "<img> 指定した箇所に画像ファイルのパスを挿入します。(Ctrl+Alt+I)";
        }

        /// <summary>
        /// Says a &lt;table&gt; tag will be inserted, with Ctrl+Alt+T.
        /// </summary>
        private void Information_table()
        {
            statusInformation.Text = "<table> 指定した箇所に<table>タグを挿入します。(Ctrl+Alt+T)";
        }

        /// <summary>
        /// Says an &lt;iframe&gt; tag will be inserted, with Ctrl+Alt+F.
        /// </summary>
        private void Information_iframe()
        {
            statusInformation.Text = "<iframe> 指定した箇所に<iframe>タグを挿入します。(Ctrl+Alt+F)";
        }

        /// <summary>
        /// Says a &lt;video&gt; tag will be inserted, with Ctrl+Alt+V.
        /// </summary>
        private void Information_video()
        {
            statusInformation.Text = "<video> 指定した箇所に<video>タグを挿入します。(Ctrl+Alt+V)";
        }

        /// <summary>
        /// Says special characters will be inserted. Menu1_special and toolStripMenu2_special show
        /// it.
        /// </summary>
        private void Information_special()
        {
            statusInformation.Text = "特殊文字を挿入します。";
        }

        /// <summary>
        /// Says an ordered list &lt;ol&gt; will be inserted. Only Menu1_ol_MouseEnter shows it.
        /// </summary>
        private void Information_ol()
        {
            statusInformation.Text = "<ol> 指定した箇所に順序付きのリストを挿入します。";
        }

        /// <summary>
        /// Says an unordered, bulleted list &lt;ul&gt; will be inserted. Only Menu1_ul_MouseEnter
        /// shows it.
        /// </summary>
        private void Information_ul()
        {
            statusInformation.Text = "<ul> 指定した箇所に順序なしのリスト（箇条書き）を挿入します。";
        }

        /// <summary>
        /// Says the selection will be wrapped in a left-aligned div, with Ctrl+Shift+A. The full
        /// opening tag appears twice in the text, once as a label and once inside the sentence.
        /// </summary>
        private void Information_left()
        {
            statusInformation.Text = "<div style=\"text-align: left;\"> 選択したテキストを<div style=\"text-align: left;\"> </div>で囲みます。(Ctrl+Shift+A)";
        }

        /// <summary>
        /// Same pattern as the left hint, but for a centred div, with Ctrl+Shift+E.
        /// </summary>
        private void Information_center()
        {
            statusInformation.Text = "<div style=\"text-align: center;\"> 選択したテキストを<div style=\"text-align: center;\"> </div>で囲みます。(Ctrl+Shift+E)";
        }

        /// <summary>
        /// Same pattern, but for a right-aligned div, with Ctrl+Shift+R.
        /// </summary>
        private void Information_right()
        {
            statusInformation.Text = "<div style=\"text-align: right;\"> 選択したテキストを<div style=\"text-align: right;\"> </div>で囲みます。(Ctrl+Shift+R)";
        }

        /// <summary>
        /// Says the selection will be wrapped in a span with a color style, with Ctrl+Shift+C. The
        /// words in 「」 are printed as they stand; no chosen colour is substituted into the text.
        /// </summary>
        private void Information_FontColor()
        {
            statusInformation.Text = "<span> 選択したテキストを<span style=\"color: 「指定した色」;\"> </span>で囲みます。(Ctrl+Shift+C)";
        }

        /// <summary>
        /// Says a colour code will be inserted. Only Menu1_colorCode_MouseEnter shows it.
        /// </summary>
        private void Information_ColorCode()
        {
            statusInformation.Text = "カラーコードを挿入します。";
        }

        /// <summary>
        /// Says a horizontal rule &lt;hr&gt; will be inserted. Only Menu1_hr_MouseEnter shows it.
        /// </summary>
        private void Information_hr()
        {
            statusInformation.Text = "<hr> 水平線を挿入します。";
        }

        /// <summary>
        /// Says the selection will be wrapped in a span with a background-color style. Both
        /// toolStripMenu2_BackgroundColor and Menu1_highlightcolor show this same text.
        /// </summary>
        private void Information_BackgroundColor()
        {
            statusInformation.Text = "<span> 選択したテキストを<span style=\"background-color: 「指定した色」;\"> </span>で囲みます。";
        }

        /// <summary>
        /// Says the selection will be wrapped in a span with a font-size style, with Ctrl+Shift+S.
        /// The size placeholder in 「」 stays literal, as in the colour hint.
        /// </summary>
        private void Information_FontSize()
        {
            statusInformation.Text = "<span> 選択したテキストを<span style=\"font-size: 「指定したサイズ」;\"> </span>で囲みます。(Ctrl+Shift+S)";
        }

        /// <summary>
        /// Says a real-time preview will open in a separate window.
        /// toolStripMenu2_Preview_MouseEnter shows it.
        /// </summary>
        private void Information_Preview()
        {
            statusInformation.Text = "別ウインドウでリアルタイムプレビューを開きます。";
        }
        /// <summary>
        /// Says a &lt;link&gt; to a style sheet will be inserted.
        /// </summary>
        private void Information_StyleSheetLink()
        {
            statusInformation.Text = "<link> スタイルシートへのリンクを挿入します。";
        }

        /// <summary>
        /// Explains that the style attribute lets CSS be added to HTML tags from the GUI to change
        /// colour, font or layout.
        /// </summary>
        private void Information_StyleSheet()
        {
            statusInformation.Text = "style属性 GUI上からHTMLタグに直接CSSスタイルを追加できます。色やフォント、レイアウトの変更などを反映させることができます。";
        }

        /// <summary>
        /// Explains &lt;div&gt; as a block-level element for dividing page content, styled through
        /// style, ID or class.
        /// </summary>
        private void Information_DIV()
        {
            statusInformation.Text = "<div> ブロックレベル要素で、ページ内のコンテンツを区切るために使用します。style属性やID、classを指定して、レイアウトやスタイルを調整できます。";
        }

        /// <summary>
        /// Explains span as an inline element for styling part of the text. This text writes the
        /// tag in upper case.
        /// </summary>
        private void Information_SPAN()
        {
            statusInformation.Text = "<SPAN> インライン要素として、テキストの一部をスタイルで装飾する際に使用します。style属性やID、classを指定して、フォント、色、サイズなどのデザインを自由に変更できます。";
        }

        /// <summary>
        /// Says the toolbar will be shown or hidden. Menu1_1_MouseEnter shows it.
        /// </summary>
        private void Information_ToolBar()
        {
            statusInformation.Text = "ツールバーの表示/非表示を切り替えます。";
        }

        /// <summary>
        /// Says the format bar will be shown or hidden. Menu1_2_MouseEnter shows it.
        /// </summary>
        private void Information_FormatBar()
        {
            statusInformation.Text = "書式バーの表示/非表示を切り替えます。";
        }

        /// <summary>
        /// Says the text style section will be shown or hidden.
        /// </summary>
        private void Information_textStyleBar()
        {
            statusInformation.Text = "テキストスタイルの表示/非表示を切り替えます。";
        }

        /// <summary>
        /// Says the structure and formatting section will be shown or hidden.
        /// </summary>
        private void Information_structureAndFormatting()
        {
            statusInformation.Text = "構造とフォーマットの表示/非表示を切り替えます。";
        }

        /// <summary>
        /// Says the content insertion section will be shown or hidden.
        /// </summary>
        private void Information_insertContentBar()
        {
            statusInformation.Text = "コンテンツ挿入の表示/非表示を切り替えます。";
        }

        /// <summary>
        /// Says the alignment settings section will be shown or hidden.
        /// </summary>
        private void Information_AlignmentSettings()
        {
            statusInformation.Text = "配置設定の表示/非表示を切り替えます。";
        }

        /// <summary>
        /// Says the style adjustments section will be shown or hidden.
        /// </summary>
        private void Information_StyleAdjustments()
        {
            statusInformation.Text = "スタイル調整の表示/非表示を切り替えます。";
        }

        /// <summary>
        /// Says the "other" section will be shown or hidden.
        /// </summary>
        private void Information_otherbar()
        {
            statusInformation.Text = "その他の表示/非表示を切り替えます。";
        }

        /// <summary>
        /// Says the search bar will be shown or hidden.
        /// </summary>
        private void Information_searchBar()
        {
            statusInformation.Text = "検索バーの表示/非表示を切り替えます。";
        }

        /// <summary>
        /// Says wrapping at the right edge will be switched on or off. Menu1_Right1_MouseEnter
        /// shows it.
        /// </summary>
        private void Information_RightBack()
        {
            statusInformation.Text = "右端で折り返す/折り返さないを切り替えます。";
        }

        /// <summary>
        /// Only a label reading "editor font settings", with no verb. Both Menu1_Font_MouseEnter
        /// and Menu1_setting_MouseEnter show it.
        /// </summary>
        private void Information_Font()
        {
            statusInformation.Text = "エディタのフォント設定";
        }

        /// <summary>
        /// Says the editor settings will be shown. Menu1_EditorSetting_MouseEnter uses it.
        /// </summary>
        private void Information_EditorSetting()
        {
            statusInformation.Text = "エディタの設定を表示します。";
        }

        /// <summary>
        /// Says the backup settings will be shown. Menu1_backup_MouseEnter uses it.
        /// </summary>
        private void Information_BackupSetting()
        {
            statusInformation.Text = "バックアップの設定を表示します。";
        }

        /// <summary>
        /// Says the gradient (classic) theme will be turned on or off. Menu1_Gradation_MouseEnter
        /// uses it.
        /// </summary>
        private void Information_Classic()
        {
            statusInformation.Text = "グラデーション（クラシック）テーマの有効/無効を切り替えます。";
        }

        /// <summary>
        /// Says the settings will be reset to their defaults. Menu1_reset and Menu1_reset2 both
        /// show it.
        /// </summary>
        private void Information_reset()
        {
            statusInformation.Text = "設定を初期化します。";
        }

        /// <summary>
        /// Says the help guide will be shown. UserGuide_MouseEnter uses it.
        /// </summary>
        private void Information_HelpGuide()
        {
            statusInformation.Text = "ヘルプガイドを表示します。";
        }

        /// <summary>
        /// Says the "about this software" information will be shown. About_MouseEnter uses it.
        /// </summary>
        private void Information_About()
        {
            statusInformation.Text = "このソフトについてを表示します。";
        }
        #endregion

        #region マウスのポインタ位置で処理
        /// <summary>
        /// Each pair of handlers below follows one pattern: MouseEnter writes the item's hint and
        /// MouseLeave calls Information_Leave. They run only once they are attached to the matching
        /// control events, and pairing happens by event, not by the order of methods in this file.
        /// </summary>
        private void toolStripMenu1_newfile_MouseEnter(object sender, EventArgs e)
        {
            Information_NewDocument();
        }

        /// <summary>
        /// Passes the status bar to Information_Leave. If this handler were not attached, the
        /// template hint would stay until another item wrote over it.
        /// </summary>
        private void toolStripMenu1_newfile_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The Save item in this strip shows the overwrite text, not the save-as text.
        /// </summary>
        private void toolStripMenu1_Save_MouseEnter(object sender, EventArgs e)
        {
            Information_Save();
        }

        private void toolStripMenu1_Save_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shares the open-file hint with Menu1_OpenFile_MouseEnter.
        /// </summary>
        private void toolStripMenu1_OpenFile_MouseEnter(object sender, EventArgs e)
        {
            Information_OpenFile();
        }

        private void toolStripMenu1_OpenFile_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shares the cut hint with the Menu1_ and toolStripMenu3_ Cut items.
        /// </summary>
        private void toolStripMenu1_Cut_MouseEnter(object sender, EventArgs e)
        {
            Information_Cut();
        }

        private void toolStripMenu1_Cut_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shares the copy hint with the other two Copy items.
        /// </summary>
        private void toolStripMenu1_Copy_MouseEnter(object sender, EventArgs e)
        {
            Information_Copy();
        }

        private void toolStripMenu1_Copy_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shares the paste hint with the other two paste items.
        /// </summary>
        private void toolStripMenu1_paste_MouseEnter(object sender, EventArgs e)
        {
            Information_Paste();
        }

        private void toolStripMenu1_paste_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shares the undo hint with the other two Undo items.
        /// </summary>
        private void toolStripMenu1_Undo_MouseEnter(object sender, EventArgs e)
        {
            Information_Undo();
        }

        private void toolStripMenu1_Undo_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the underline hint, the same one the Menu1_u item uses.
        /// </summary>
        private void toolStripMenu2_u_MouseEnter(object sender, EventArgs e)
        {
            Information_u();
        }

        private void toolStripMenu2_u_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The matching leave handler for this item comes after the s handlers, which makes no
        /// difference to how they run.
        /// </summary>
        private void toolStripMenu2_p_MouseEnter(object sender, EventArgs e)
        {
            Information_p();
        }

        /// <summary>
        /// Shows the strikethrough hint, shared with Menu1_s.
        /// </summary>
        private void toolStripMenu2_s_MouseEnter(object sender, EventArgs e)
        {
            Information_s();
        }

        private void toolStripMenu2_s_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_p_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Each heading item in this strip reuses the h1 to h4 hint used by its Menu1_ twin.
        /// </summary>
        private void toolStripMenu2_h1_MouseEnter(object sender, EventArgs e)
        {
            Information_h1();
        }

        private void toolStripMenu2_h1_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_h2_MouseEnter(object sender, EventArgs e)
        {
            Information_h2();
        }

        private void toolStripMenu2_h2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_h3_MouseEnter(object sender, EventArgs e)
        {
            Information_h3();
        }

        private void toolStripMenu2_h3_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_h4_MouseEnter(object sender, EventArgs e)
        {
            Information_h4();
        }

        private void toolStripMenu2_h4_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the link insertion hint, shared with Menu1_Link.
        /// </summary>
        private void toolStripMenu2_Link_MouseEnter(object sender, EventArgs e)
        {
            Information_Link();
        }

        private void toolStripMenu2_Link_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the image hint, shared with Menu1_Img.
        /// </summary>
        private void toolStripMenu2_Img_MouseEnter(object sender, EventArgs e)
        {
            Information_Img();
        }

        private void toolStripMenu2_Img_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the table hint, shared with Menu1_table.
        /// </summary>
        private void toolStripMenu2_table_MouseEnter(object sender, EventArgs e)
        {
            Information_table();
        }

        private void toolStripMenu2_table_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the iframe hint, shared with Menu1_iframe.
        /// </summary>
        private void toolStripMenu2_iframe_MouseEnter(object sender, EventArgs e)
        {
            Information_iframe();
        }

        private void toolStripMenu2_iframe_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the video hint, shared with Menu1_video.
        /// </summary>
        private void toolStripMenu2_video_MouseEnter(object sender, EventArgs e)
        {
            Information_video();
        }

        private void toolStripMenu2_video_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the special character hint, shared with Menu1_special.
        /// </summary>
        private void toolStripMenu2_special_MouseEnter(object sender, EventArgs e)
        {
            Information_special();
        }

        private void toolStripMenu2_special_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The three alignment items here match their Menu1_ counterparts.
        /// </summary>
        private void toolStripMenu2_left_MouseEnter(object sender, EventArgs e)
        {
            Information_left();
        }

        private void toolStripMenu2_left_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_center_MouseEnter(object sender, EventArgs e)
        {
            Information_center();
        }

        private void toolStripMenu2_center_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_right_MouseEnter(object sender, EventArgs e)
        {
            Information_right();
        }

        private void toolStripMenu2_right_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Its leave handler sits after the background colour pair further down.
        /// </summary>
        private void toolStripMenu2_FontColor_MouseEnter(object sender, EventArgs e)
        {
            Information_FontColor();
        }

        /// <summary>
        /// Shows the background colour hint, which Menu1_highlightcolor also uses.
        /// </summary>
        private void toolStripMenu2_BackgroundColor_MouseEnter(object sender, EventArgs e)
        {
            Information_BackgroundColor();
        }

        private void toolStripMenu2_BackgroundColor_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_FontColor_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the font size hint, shared with Menu1_Size.
        /// </summary>
        private void toolStripMenu2_FontSize_MouseEnter(object sender, EventArgs e)
        {
            Information_FontSize();
        }

        private void toolStripMenu2_FontSize_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the preview hint. No Menu1_ item in this region uses it.
        /// </summary>
        private void toolStripMenu2_Preview_MouseEnter(object sender, EventArgs e)
        {
            Information_Preview();
        }

        private void toolStripMenu2_Preview_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The Menu1_ handlers from here on cover the same commands as the strip items above, plus
        /// menu-only commands such as exit, list types and view toggles.
        /// </summary>
        private void Menu1_newfile_MouseEnter(object sender, EventArgs e)
        {
            Information_NewDocument();
        }

        private void Menu1_newfile_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the new-window hint, which no other item here uses.
        /// </summary>
        private void Menu1_OpenWindow_MouseEnter(object sender, EventArgs e)
        {
            Information_OpenWindow();
        }

        private void Menu1_OpenWindow_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_OpenFile_MouseEnter(object sender, EventArgs e)
        {
            Information_OpenFile();
        }

        private void Menu1_OpenFile_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Save2 shows the overwrite hint from Information_Save.
        /// </summary>
        private void Menu1_Save2_MouseEnter(object sender, EventArgs e)
        {
            Information_Save();
        }

        private void Menu1_Save2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Save shows the save-as hint from Information_SaveAs.
        /// </summary>
        private void Menu1_Save_MouseEnter(object sender, EventArgs e)
        {
            Information_SaveAs();
        }

        private void Menu1_Save_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the exit hint.
        /// </summary>
        private void Menu1_exit_MouseEnter(object sender, EventArgs e)
        {
            Information_exit();
        }

        private void Menu1_exit_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        private void Menu1_Undo_MouseEnter(object sender, EventArgs e)
        {
            Information_Undo();
        }

        private void Menu1_Undo_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_Cut_MouseEnter(object sender, EventArgs e)
        {
            Information_Cut();
        }

        private void Menu1_Cut_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_Copy_MouseEnter(object sender, EventArgs e)
        {
            Information_Copy();
        }

        private void Menu1_Copy_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_paste_MouseEnter(object sender, EventArgs e)
        {
            Information_Paste();
        }

        private void Menu1_paste_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the select-all hint, shared with toolStripMenu3_AllSelect.
        /// </summary>
        private void Menu1_AllSelect_MouseEnter(object sender, EventArgs e)
        {
            Information_AllSelect();
        }

        private void Menu1_AllSelect_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the strong hint, which Menu1_strong2 also uses.
        /// </summary>
        private void Menu1_strong_MouseEnter(object sender, EventArgs e)
        {
            Information_strong();
        }

        private void Menu1_strong_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_em_MouseEnter(object sender, EventArgs e)
        {
            Information_em();
        }

        private void Menu1_em_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// A second em item that shows exactly the same text as Menu1_em.
        /// </summary>
        private void Menu1_em2_MouseEnter(object sender, EventArgs e)
        {
            Information_em();
        }

        private void Menu1_em2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the plain &lt;i&gt; hint, unlike the two span variants that follow.
        /// </summary>
        private void Menu1_i_MouseEnter(object sender, EventArgs e)
        {
            Information_i();
        }

        private void Menu1_i_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_spanItalic_MouseEnter(object sender, EventArgs e)
        {
            Information_SpanItalic();
        }

        private void Menu1_spanItalic_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_spanOblique_MouseEnter(object sender, EventArgs e)
        {
            Information_SpanOblique();
        }

        private void Menu1_spanOblique_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// A second strong item that shows exactly the same text as Menu1_strong.
        /// </summary>
        private void Menu1_strong2_MouseEnter(object sender, EventArgs e)
        {
            Information_strong();
        }

        private void Menu1_strong2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the plain &lt;b&gt; hint.
        /// </summary>
        private void Menu1_b_MouseEnter(object sender, EventArgs e)
        {
            Information_B();
        }

        private void Menu1_b_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Calls the span bold hint through its method name Information_SpanBoid.
        /// </summary>
        private void Menu1_spanBold_MouseEnter(object sender, EventArgs e)
        {
            Information_SpanBoid();
        }

        private void Menu1_spanBold_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_u_MouseEnter(object sender, EventArgs e)
        {
            Information_u();
        }

        /// <summary>
        /// Placed among the Menu1_ handlers, but it belongs to toolStripMenu2_. It shows the
        /// subscript hint.
        /// </summary>
        private void toolStripMenu2_subscript_MouseEnter(object sender, EventArgs e)
        {
            Information_sub();
        }

        private void toolStripMenu2_subscript_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Also a toolStripMenu2_ handler. It shows the superscript hint.
        /// </summary>
        private void toolStripMenu2_superscript_MouseEnter(object sender, EventArgs e)
        {
            Information_sup();
        }

        private void toolStripMenu2_superscript_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The leave handler for Menu1_u, separated from its enter handler by the two handlers
        /// above.
        /// </summary>
        private void Menu1_u_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_s_MouseEnter(object sender, EventArgs e)
        {
            Information_s();
        }

        private void Menu1_s_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the subscript hint, like toolStripMenu2_subscript.
        /// </summary>
        private void Menu1_sub_MouseEnter(object sender, EventArgs e)
        {
            Information_sub();
        }

        private void Menu1_sub_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the superscript hint, like toolStripMenu2_superscript.
        /// </summary>
        private void Menu1_sup_MouseEnter(object sender, EventArgs e)
        {
            Information_sup();
        }

        private void Menu1_sup_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the blockquote hint. No strip item here uses it.
        /// </summary>
        private void Menu1_blockquote_MouseEnter(object sender, EventArgs e)
        {
            Information_blockquote();
        }

        private void Menu1_blockquote_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// A highlight colour item that reuses the background-color span hint.
        /// </summary>
        private void Menu1_highlightcolor_MouseEnter(object sender, EventArgs e)
        {
            Information_BackgroundColor();
        }

        private void Menu1_highlightcolor_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_p_MouseEnter(object sender, EventArgs e)
        {
            Information_p();
        }

        private void Menu1_p_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_h1_MouseEnter(object sender, EventArgs e)
        {
            Information_h1();
        }

        private void Menu1_h1_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_h2_MouseEnter(object sender, EventArgs e)
        {
            Information_h2();
        }

        private void Menu1_h2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_h3_MouseEnter(object sender, EventArgs e)
        {
            Information_h3();
        }

        private void Menu1_h3_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_h4_MouseEnter(object sender, EventArgs e)
        {
            Information_h4();
        }

        private void Menu1_h4_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the unordered list hint, which only this item uses.
        /// </summary>
        private void Menu1_ul_MouseEnter(object sender, EventArgs e)
        {
            Information_ul();
        }

        private void Menu1_ul_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the ordered list hint, which only this item uses.
        /// </summary>
        private void Menu1_ol_MouseEnter(object sender, EventArgs e)
        {
            Information_ol();
        }

        private void Menu1_ol_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_left_MouseEnter(object sender, EventArgs e)
        {
            Information_left();
        }

        private void Menu1_left_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_center_MouseEnter(object sender, EventArgs e)
        {
            Information_center();
        }

        private void Menu1_center_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_right_MouseEnter(object sender, EventArgs e)
        {
            Information_right();
        }

        private void Menu1_right_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The colour item reuses the font colour hint from toolStripMenu2_FontColor.
        /// </summary>
        private void Menu1_color_MouseEnter(object sender, EventArgs e)
        {
            Information_FontColor();
        }

        private void Menu1_color_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The size item reuses the font size hint.
        /// </summary>
        private void Menu1_Size_MouseEnter(object sender, EventArgs e)
        {
            Information_FontSize();
        }

        private void Menu1_Size_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_Link_MouseEnter(object sender, EventArgs e)
        {
            Information_Link();
        }

        private void Menu1_Link_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_Img_MouseEnter(object sender, EventArgs e)
        {
            Information_Img();
        }

        private void Menu1_Img_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_table_MouseEnter(object sender, EventArgs e)
        {
            Information_table();
        }

        private void Menu1_table_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_iframe_MouseEnter(object sender, EventArgs e)
        {
            Information_iframe();
        }

        private void Menu1_iframe_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_video_MouseEnter(object sender, EventArgs e)
        {
            Information_video();
        }

        private void Menu1_video_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_special_MouseEnter(object sender, EventArgs e)
        {
            Information_special();
        }
        private void Menu1_special_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the colour code hint.
        /// </summary>
        private void Menu1_colorCode_MouseEnter(object sender, EventArgs e)
        {
            Information_ColorCode();
        }

        private void Menu1_colorCode_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the horizontal rule hint.
        /// </summary>
        private void Menu1_hr_MouseEnter(object sender, EventArgs e)
        {
            Information_hr();
        }

        private void Menu1_hr_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Menu1_1 shows the toolbar toggle hint.
        /// </summary>
        private void Menu1_1_MouseEnter(object sender, EventArgs e)
        {
            Information_ToolBar();
        }

        private void Menu1_1_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Menu1_2 shows the format bar toggle hint.
        /// </summary>
        private void Menu1_2_MouseEnter(object sender, EventArgs e)
        {
            Information_FormatBar();
        }

        private void Menu1_2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Each section toggle from here to the search bar has its own hint method and a matching
        /// leave handler.
        /// </summary>
        private void Menu1_textStyleBar_MouseEnter(object sender, EventArgs e)
        {
            Information_textStyleBar();
        }

        private void Menu1_textStyleBar_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_structureAndFormatting_MouseEnter(object sender, EventArgs e)
        {
            Information_structureAndFormatting();
        }

        private void Menu1_structureAndFormatting_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_insertContentBar_MouseEnter(object sender, EventArgs e)
        {
            Information_insertContentBar();
        }

        private void Menu1_insertContentBar_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_AlignmentSettings_MouseEnter(object sender, EventArgs e)
        {
            Information_AlignmentSettings();
        }

        private void Menu1_AlignmentSettings_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_StyleAdjustments_MouseEnter(object sender, EventArgs e)
        {
            Information_StyleAdjustments();
        }

        private void Menu1_StyleAdjustments_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_otherbar_MouseEnter(object sender, EventArgs e)
        {
            Information_otherbar();
        }

        private void Menu1_otherbar_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_SearchBar_MouseEnter(object sender, EventArgs e)
        {
            Information_searchBar();
        }

        private void Menu1_SearchBar_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Right1 shows the right-edge wrapping toggle hint.
        /// </summary>
        private void Menu1_Right1_MouseEnter(object sender, EventArgs e)
        {
            Information_RightBack();
        }

        private void Menu1_Right1_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The setting item shows the font settings label, not the editor settings hint.
        /// </summary>
        private void Menu1_setting_MouseEnter(object sender, EventArgs e)
        {
            Information_Font();
        }

        private void Menu1_setting_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Reset and reset2 both show the same reset hint.
        /// </summary>
        private void Menu1_reset_MouseEnter(object sender, EventArgs e)
        {
            Information_reset();
        }

        private void Menu1_reset_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the same font settings label as Menu1_setting.
        /// </summary>
        private void Menu1_Font_MouseEnter(object sender, EventArgs e)
        {
            Information_Font();
        }

        private void Menu1_Font_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the editor settings hint.
        /// </summary>
        private void Menu1_EditorSetting_MouseEnter(object sender, EventArgs e)
        {
            Information_EditorSetting();
        }

        private void Menu1_EditorSetting_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the backup settings hint.
        /// </summary>
        private void Menu1_backup_MouseEnter(object sender, EventArgs e)
        {
            Information_BackupSetting();
        }

        private void Menu1_backup_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Gradation shows the classic gradient theme hint.
        /// </summary>
        private void Menu1_Gradation_MouseEnter(object sender, EventArgs e)
        {
            Information_Classic();
        }

        private void Menu1_Gradation_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_reset2_MouseEnter(object sender, EventArgs e)
        {
            Information_reset();
        }

        private void Menu1_reset2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The help guide item has no Menu1_ or toolStrip prefix, but it follows the same enter and
        /// leave pattern.
        /// </summary>
        private void UserGuide_MouseEnter(object sender, EventArgs e)
        {
            Information_HelpGuide();
        }

        private void UserGuide_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The about item follows the same pattern.
        /// </summary>
        private void About_MouseEnter(object sender, EventArgs e)
        {
            Information_About();
        }

        private void About_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The toolStripMenu3_ items cover only editing commands and reuse the same hints as the
        /// Menu1_ edit items.
        /// </summary>
        private void toolStripMenu3_Undo_MouseEnter(object sender, EventArgs e)
        {
            Information_Undo();
        }

        private void toolStripMenu3_Undo_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu3_Cut_MouseEnter(object sender, EventArgs e)
        {
            Information_Cut();
        }

        private void toolStripMenu3_Cut_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu3_Copy_MouseEnter(object sender, EventArgs e)
        {
            Information_Copy();
        }

        private void toolStripMenu3_Copy_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu3_paste_MouseEnter(object sender, EventArgs e)
        {
            Information_Paste();
        }

        private void toolStripMenu3_paste_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Shows the select-all hint, the last of the shared editing hints.
        /// </summary>
        private void toolStripMenu3_AllSelect_MouseEnter(object sender, EventArgs e)
        {
            Information_AllSelect();
        }

        private void toolStripMenu3_AllSelect_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        #endregion
    }
}
