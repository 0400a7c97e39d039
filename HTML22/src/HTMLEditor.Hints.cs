/*
 * Keeps the status-bar hint in step with the pointer and routes bar-button clicks to editing
 * actions. Each Information_ method writes one fixed string into statusInformation.Text. That is
 * the only state the file touches, so whichever method ran last decides what is shown. The
 * MouseEnter handlers for menu, toolbar and bar items call the matching Information_ method, and
 * every MouseLeave handler calls Information_Leave, giving each item an enter-then-leave pair. The
 * Click handlers near the end forward straight to insertion and formatting methods such as
 * ApplyBold or InsertTable, and several buttons share one target.
 */
using System;
using System.Windows.Forms;
using ScintillaNET;
using System.Windows.Forms.VisualStyles;
using System.Media;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        /// <summary>
        /// Has the standard event-handler signature, but both sender and e are ignored, so the hint
        /// depends only on which handler runs. The new-document hint comes from
        /// Information_NewDocument rather than from a literal set here.
        /// </summary>
        public void toolStripMenu1_newfile_MouseEnter(object sender, EventArgs e)
        {
            Information_NewDocument();
        }

        /// <summary>
        /// Delegates to Information_Leave, as every leave handler in this file does. What happens
        /// when the pointer leaves an item is therefore decided in that one method and changed
        /// there for all items at once.
        /// </summary>
        private void toolStripMenu1_newfile_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The save hint comes from Information_Save. The pattern of enter calling one Information_
        /// method and leave calling Information_Leave repeats for every item pair below.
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
        /// The open-file hint is produced by Information_OpenFile rather than by setting
        /// statusInformation.Text here.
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
        /// The cut, copy and paste hints in this group come from Information_Cut, Information_Copy
        /// and Information_Paste. The toolStripMenu3 handlers further down call the same methods,
        /// so editing one of them changes the hint in both menus.
        /// </summary>
        private void toolStripMenu1_Cut_MouseEnter(object sender, EventArgs e)
        {
            Information_Cut();
        }

        private void toolStripMenu1_Cut_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu1_Copy_MouseEnter(object sender, EventArgs e)
        {
            Information_Copy();
        }

        private void toolStripMenu1_Copy_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu1_paste_MouseEnter(object sender, EventArgs e)
        {
            Information_Paste();
        }

        private void toolStripMenu1_paste_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Overwrites statusInformation.Text with a fixed literal, with no formatting or lookup, so
        /// any earlier hint is simply replaced. The Ctrl+Z inside the string is plain text; if the
        /// shortcut ever changes, this string has to be edited to match by hand.
        /// </summary>
        public void Information_Undo()
        {
            statusInformation.Text = "直前の操作を取り消します。(Ctrl+Z)";
        }

        /// <summary>
        /// Both toolStripMenu1_Undo_MouseEnter and toolStripMenu3_Undo_MouseEnter call
        /// Information_Undo, so the two Undo items show identical text.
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
        /// Redo uses the same overwrite-the-text approach as Information_Undo. The Ctrl+Y it names
        /// is literal text, not read from any key binding.
        /// </summary>
        public void Information_Redo()
        {
            statusInformation.Text = "直前の操作をやり直します。(Ctrl+Y)";
        }

        private void toolStripMenu1_Redo_MouseEnter(object sender, EventArgs e)
        {
            Information_Redo();
        }

        private void toolStripMenu1_Redo_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The select-all hint; toolStripMenu3_AllSelect_MouseEnter is the only caller of this
        /// method in this file.
        /// </summary>
        public void Information_AllSelect()
        {
            statusInformation.Text = "全てのテキストを選択します。(Ctrl+A)";
        }

        /// <summary>
        /// The tag name, description and Ctrl+Shift+B shortcut are packed into one literal. The
        /// angle brackets are ordinary characters of the string and appear as written.
        /// </summary>
        public void Information_strong()
        {
            statusInformation.Text = "<strong> テキストを強調します。主に重要なテキストを示すために使用し、基本的なブラウザでは太字で表示されます。(Ctrl+Shift+B)";
        }

        /// <summary>
        /// This is one of three distinct bold hints, alongside the strong and span-bold ones. Each
        /// names the markup its own button produces, so keep it in step with ApplyB if that output
        /// changes.
        /// </summary>
        public void Information_B()
        {
            statusInformation.Text = "<b> テキストを太字にします。";
        }

        /// <summary>
        /// The quotes around the style value are escaped with backslashes, so the attribute appears
        /// quoted in the status text. Removing the escapes would end the string literal early.
        /// </summary>
        public void Information_SpanBoid()
        {
            statusInformation.Text = "<span style=\"font-weight: bold;\"> テキストを太字にします。";
        }

        public void Information_em()
        {
            statusInformation.Text = "<em> テキストを強調します。主に重要なテキストを示すために使用し、基本的なブラウザでは斜体で表示されます。(Ctrl+Shift+I)";
        }

        /// <summary>
        /// The plain i hint, kept separate from em so each italic-producing button can describe its
        /// own tag.
        /// </summary>
        public void Information_i()
        {
            statusInformation.Text = "<i> テキストを斜体にします。";
        }

        /// <summary>
        /// The italic and oblique span hints differ only in the font-style value they quote and the
        /// word used for the result.
        /// </summary>
        public void Information_SpanItalic()
        {
            statusInformation.Text = "<span style=\"font-style: italic;\"> テキストをイタリック体にします。";
        }
        /// <summary>
        /// The oblique variant, matching the textStyleBar_SpanOblique button, which calls
        /// ApplySpanoblique.
        /// </summary>
        public void Information_SpanOblique()
        {
            statusInformation.Text = "<span style=\"font-style: oblique;\"> テキストを斜体にします。";
        }

        /// <summary>
        /// The underline hint, shown by toolStripMenu2_u_MouseEnter, and it names Ctrl+Shift+U.
        /// </summary>
        public void Information_u()
        {
            statusInformation.Text = "<u> テキストに下線を引きます。(Ctrl+Shift+U)";
        }

        /// <summary>
        /// Both the Menu1_sup handler and toolStripMenu2_superscript_MouseEnter call this, so the
        /// superscript item keeps one text whatever its handler is called.
        /// </summary>
        public void Information_sup()
        {
            statusInformation.Text = "<sup> テキストを上付き文字にします。(Ctrl+Shift+Y)";
        }

        /// <summary>
        /// The subscript hint is shared in the same way by Menu1_sub_MouseEnter and
        /// toolStripMenu2_subscript_MouseEnter.
        /// </summary>
        public void Information_sub()
        {
            statusInformation.Text = "<sub> テキストを下付き文字にします。(Ctrl+Shift+X)";
        }

        /// <summary>
        /// The strikethrough hint, shown by both Menu1_s_MouseEnter and
        /// toolStripMenu2_s_MouseEnter, naming Ctrl+Shift+T.
        /// </summary>
        public void Information_s()
        {
            statusInformation.Text = "<s> テキストに打ち消し線を引きます。(Ctrl+Shift+T)";
        }

        /// <summary>
        /// Hints from blockquote down to h4 describe wrapping the current selection in a tag, and
        /// the string repeats the tag both as a label and inside the sentence.
        /// </summary>
        public void Information_blockquote()
        {
            statusInformation.Text = "<blockquote> 選択したテキストを<blockquote>タグで囲みます。(Ctrl+Shift+Q)";
        }

        /// <summary>
        /// The paragraph hint is reached from three places: Menu1_p, toolStripMenu2_p and
        /// structureAndFormatting_p.
        /// </summary>
        public void Information_p()
        {
            statusInformation.Text = "<p> 選択したテキストを<p>タグで囲みます。(Ctrl+Shift+P)";
        }

        /// <summary>
        /// The comment hint differs from the neighbouring wrap hints in naming no shortcut, and it
        /// quotes both comment delimiters.
        /// </summary>
        public void Information_comment()
        {
            statusInformation.Text = "<!-- --> 選択したテキストを<!-- -->で囲みます。";
        }

        /// <summary>
        /// In the heading hints, the digit in each Ctrl+Alt shortcut equals the heading level; for
        /// example h3 is Ctrl+Alt+3. Adding another level means adding another method in the same
        /// form.
        /// </summary>
        public void Information_h1()
        {
            statusInformation.Text = "<h1> 選択したテキストを<h1>タグで囲みます。(Ctrl+Alt+1)";
        }

        public void Information_h2()
        {
            statusInformation.Text = "<h2> 選択したテキストを<h2>タグで囲みます。(Ctrl+Alt+2)";
        }

        public void Information_h3()
        {
            statusInformation.Text = "<h3> 選択したテキストを<h3>タグで囲みます。(Ctrl+Alt+3)";
        }

        public void Information_h4()
        {
            statusInformation.Text = "<h4> 選択したテキストを<h4>タグで囲みます。(Ctrl+Alt+4)";
        }

        public void Information_Link()
        {
            statusInformation.Text = "<a> 指定した箇所にハイパーリンクを挿入します。(Ctrl+Alt+L)";
        }

        public void Information_Img()
        {
            statusInformation.Text = "<img> 指定した箇所に画像ファイルのパスを挿入します。(Ctrl+Alt+I)";
        }

        /// <summary>
        /// The table hint, called from Menu1_table and toolStripMenu2_table; the InsertTable click
        /// path further down is separate from this text.
        /// </summary>
        public void Information_table()
        {
            statusInformation.Text = "<table> 指定した箇所に<table>タグを挿入します。(Ctrl+Alt+T)";
        }

        public void Information_iframe()
        {
            statusInformation.Text = "<iframe> 指定した箇所に<iframe>タグを挿入します。(Ctrl+Alt+F)";
        }

        public void Information_video()
        {
            statusInformation.Text = "<video> 指定した箇所に<video>タグを挿入します。(Ctrl+Alt+V)";
        }

        /// <summary>
        /// The special-character hint carries no tag label and no shortcut, unlike most insertion
        /// hints around it.
        /// </summary>
        public void Information_special()
        {
            statusInformation.Text = "特殊文字を挿入します。";
        }

        /// <summary>
        /// The ordered-list hint is reached from Menu1_ol and toolStripMenu2_ol.
        /// </summary>
        public void Information_ol()
        {
            statusInformation.Text = "<ol> 指定した箇所に順序付きのリストを挿入します。";
        }

        /// <summary>
        /// The unordered-list hint is reached from Menu1_ul and from toolStripMenu2_bullet_points,
        /// whose name differs from the tag it describes.
        /// </summary>
        public void Information_ul()
        {
            statusInformation.Text = "<ul> 指定した箇所に順序なしのリスト（箇条書き）を挿入します。";
        }

        /// <summary>
        /// Each alignment hint quotes the opening div twice: once as a label and once inside the
        /// description together with its closing tag. The left, center and right variants differ
        /// only in the text-align value and the shortcut letter, which are A, E and R.
        /// </summary>
        public void Information_left()
        {
            statusInformation.Text = "<div style=\"text-align: left;\"> 選択したテキストを<div style=\"text-align: left;\"> </div>で囲みます。(Ctrl+Shift+A)";
        }

        public void Information_center()
        {
            statusInformation.Text = "<div style=\"text-align: center;\"> 選択したテキストを<div style=\"text-align: center;\"> </div>で囲みます。(Ctrl+Shift+E)";
        }

        public void Information_right()
        {
            statusInformation.Text = "<div style=\"text-align: right;\"> 選択したテキストを<div style=\"text-align: right;\"> </div>で囲みます。(Ctrl+Shift+R)";
        }

        /// <summary>
        /// The bracketed phrase in this text is fixed. Nothing substitutes the chosen color into
        /// it, so the hint reads the same whatever color is picked later.
        /// </summary>
        public void Information_FontColor()
        {
            statusInformation.Text = "<span> 選択したテキストを<span style=\"color: 「指定した色」;\"> </span>で囲みます。(Ctrl+Shift+C)";
        }

        /// <summary>
        /// The color-code hint, shown by Menu1_colorCode_MouseEnter; unlike the font-color hint, it
        /// names no tag.
        /// </summary>
        public void Information_ColorCode()
        {
            statusInformation.Text = "カラーコードを挿入します。";
        }

        /// <summary>
        /// The horizontal-rule hint, shown by Menu1_hr_MouseEnter.
        /// </summary>
        public void Information_hr()
        {
            statusInformation.Text = "<hr> 水平線を挿入します。";
        }

        /// <summary>
        /// Both Menu1_highlightcolor and toolStripMenu2_BackgroundColor show this text, so the
        /// highlight item has no separate wording of its own.
        /// </summary>
        public void Information_BackgroundColor()
        {
            statusInformation.Text = "<span> 選択したテキストを<span style=\"background-color: 「指定した色」;\"> </span>で囲みます。";
        }

        /// <summary>
        /// The font-size hint keeps a literal size placeholder, just as the color hints keep their
        /// color placeholder.
        /// </summary>
        public void Information_FontSize()
        {
            statusInformation.Text = "<span> 選択したテキストを<span style=\"font-size: 「指定したサイズ」;\"> </span>で囲みます。(Ctrl+Shift+S)";
        }

        /// <summary>
        /// The preview hint, shown by toolStripMenu2_Preview_MouseEnter. The otherbar_Preview click
        /// path calls PreviewBrowserWindow.
        /// </summary>
        public void Information_Preview()
        {
            statusInformation.Text = "別ウインドウでリアルタイムプレビューを開きます。";
        }

        /// <summary>
        /// The stylesheet-link, style, div and span hints are longer descriptions. They are set the
        /// same way, replacing the whole status text in one assignment.
        /// </summary>
        public void Information_StyleSheetLink()
        {
            statusInformation.Text = "<link> スタイルシートへのリンクを挿入します。";
        }

        public void Information_StyleSheet()
        {
            statusInformation.Text = "style属性 GUI上からHTMLタグに直接CSSスタイルを追加できます。色やフォント、レイアウトの変更などを反映させることができます。";
        }

        public void Information_DIV()
        {
            statusInformation.Text = "<div> ブロックレベル要素で、ページ内のコンテンツを区切るために使用します。style属性やID、classを指定して、レイアウトやスタイルを調整できます。";
        }

        public void Information_SPAN()
        {
            statusInformation.Text = "<SPAN> インライン要素として、テキストの一部をスタイルで装飾する際に使用します。style属性やID、classを指定して、フォント、色、サイズなどのデザインを自由に変更できます。";
        }

        /// <summary>
        /// Hints from here to Information_searchBar each describe showing or hiding one named bar.
        /// They are called by the numbered Menu1_1 and Menu1_2 handlers and by the named Menu1_ bar
        /// handlers below.
        /// </summary>
        public void Information_ToolBar()
        {
            statusInformation.Text = "ツールバーの表示/非表示を切り替えます。";
        }

        public void Information_FormatBar()
        {
            statusInformation.Text = "書式バーの表示/非表示を切り替えます。";
        }

        public void Information_textStyleBar()
        {
            statusInformation.Text = "テキストスタイルの表示/非表示を切り替えます。";
        }

        public void Information_structureAndFormatting()
        {
            statusInformation.Text = "構造とフォーマットの表示/非表示を切り替えます。";
        }

        public void Information_insertContentBar()
        {
            statusInformation.Text = "コンテンツ挿入の表示/非表示を切り替えます。";
        }

        public void Information_AlignmentSettings()
        {
            statusInformation.Text = "配置設定の表示/非表示を切り替えます。";
        }

        public void Information_StyleAdjustments()
        {
            statusInformation.Text = "スタイル調整の表示/非表示を切り替えます。";
        }

        public void Information_otherbar()
        {
            statusInformation.Text = "その他の表示/非表示を切り替えます。";
        }

        public void Information_searchBar()
        {
            statusInformation.Text = "検索バーの表示/非表示を切り替えます。";
        }

        /// <summary>
        /// The wrap-toggle hint, shown by Menu1_Right1_MouseEnter.
        /// </summary>
        public void Information_RightBack()
        {
            statusInformation.Text = "右端で折り返す/折り返さないを切り替えます。";
        }

        /// <summary>
        /// This text describes a settings area rather than an action, and unlike its neighbours it
        /// ends without a full stop.
        /// </summary>
        public void Information_Font()
        {
            statusInformation.Text = "エディタのフォント設定";
        }

        public void Information_EditorSetting()
        {
            statusInformation.Text = "エディタの設定を表示します。";
        }

        public void Information_BackupSetting()
        {
            statusInformation.Text = "バックアップの設定を表示します。";
        }

        /// <summary>
        /// Hints from here to Information_reset describe toggles or a reset of settings, and none
        /// of them carries a shortcut.
        /// </summary>
        public void Information_Classic()
        {
            statusInformation.Text = "グラデーション（クラシック）テーマの有効/無効を切り替えます。";
        }

        public void Information_AutoComplete()
        {
            statusInformation.Text = "オートコンプリートの有効/無効を切り替えます。";
        }

        public void Information_reset()
        {
            statusInformation.Text = "設定を初期化します。";
        }

        /// <summary>
        /// The help and about hints, shown by the UserGuide and About enter handlers further down.
        /// </summary>
        public void Information_HelpGuide()
        {
            statusInformation.Text = "ヘルプガイドを表示します。";
        }

        public void Information_About()
        {
            statusInformation.Text = "このソフトについてを表示します。";
        }

        /// <summary>
        /// The leave handler for the Menu1 underline item calls Information_Leave, as every other
        /// leave handler here does.
        /// </summary>
        private void Menu1_u_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The Menu1_ handlers from here on use the same enter and leave pairing as the
        /// toolStripMenu1 group, with each enter handler calling exactly one Information_ method.
        /// </summary>
        private void Menu1_comment_MouseEnter(object sender, EventArgs e)
        {
            Information_comment();
        }

        private void Menu1_comment_MouseLeave(object sender, EventArgs e)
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

        private void Menu1_sub_MouseEnter(object sender, EventArgs e)
        {
            Information_sub();
        }

        private void Menu1_sub_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_sup_MouseEnter(object sender, EventArgs e)
        {
            Information_sup();
        }

        private void Menu1_sup_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_blockquote_MouseEnter(object sender, EventArgs e)
        {
            Information_blockquote();
        }

        private void Menu1_blockquote_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The highlight item maps to Information_BackgroundColor, so the handler name and the hint
        /// name differ here.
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

        private void Menu1_ul_MouseEnter(object sender, EventArgs e)
        {
            Information_ul();
        }

        private void Menu1_ul_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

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
        /// Menu1_color maps to the font-color hint, and Menu1_Size below maps to the font-size
        /// hint.
        /// </summary>
        private void Menu1_color_MouseEnter(object sender, EventArgs e)
        {
            Information_FontColor();
        }

        private void Menu1_color_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_Size_MouseEnter(object sender, EventArgs e)
        {
            Information_FontSize();
        }

        private void Menu1_Size_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The Menu1 insertion items from link to hr share their Information_ methods with the
        /// toolStripMenu2 items of the same names.
        /// </summary>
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

        private void Menu1_colorCode_MouseEnter(object sender, EventArgs e)
        {
            Information_ColorCode();
        }

        private void Menu1_colorCode_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_hr_MouseEnter(object sender, EventArgs e)
        {
            Information_hr();
        }

        private void Menu1_hr_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// Going by the methods they call, the numbered item Menu1_1 shows the toolbar hint and
        /// Menu1_2 shows the format-bar hint.
        /// </summary>
        private void Menu1_1_MouseEnter(object sender, EventArgs e)
        {
            Information_ToolBar();
        }

        private void Menu1_1_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void Menu1_2_MouseEnter(object sender, EventArgs e)
        {
            Information_FormatBar();
        }

        private void Menu1_2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The Menu1 bar-toggle handlers from here to SearchBar each map to the Information_ method
        /// named after the same bar.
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
        /// Shows the wrap-toggle text from Information_RightBack.
        /// </summary>
        private void Menu1_Right1_MouseEnter(object sender, EventArgs e)
        {
            Information_RightBack();
        }

        /// <summary>
        /// The help-guide hint for the UserGuide item, paired with the leave handler below.
        /// </summary>
        private void UserGuide_MouseEnter(object sender, EventArgs e)
        {
            Information_HelpGuide();
        }

        private void UserGuide_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void About_MouseEnter(object sender, EventArgs e)
        {
            Information_About();
        }

        private void About_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The toolStripMenu3 handlers reuse the Information_ methods of toolStripMenu1, so the
        /// Undo, Cut, Copy and Paste hints read the same in both menus.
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
        /// Select-all appears only in this group, through Information_AllSelect.
        /// </summary>
        private void toolStripMenu3_AllSelect_MouseEnter(object sender, EventArgs e)
        {
            Information_AllSelect();
        }

        private void toolStripMenu3_AllSelect_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// This is a Click handler placed among the hover handlers. It runs Insertcomment, the same
        /// method otherbar_comment_Click calls, so both controls insert a comment in the same way.
        /// </summary>
        private void toolStripMenu2_comment_Click(object sender, EventArgs e)
        {
            Insertcomment();
        }

        /// <summary>
        /// The hover text for the same comment item, shared with Menu1_comment.
        /// </summary>
        private void toolStripMenu2_comment_MouseEnter(object sender, EventArgs e)
        {
            Information_comment();
        }

        private void toolStripMenu2_comment_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The toolStripMenu2 hover handlers from here on mirror the Menu1 group, with each reusing
        /// the Information_ method of the matching Menu1 item.
        /// </summary>
        private void toolStripMenu2_u_MouseEnter(object sender, EventArgs e)
        {
            Information_u();
        }

        private void toolStripMenu2_u_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_s_MouseEnter(object sender, EventArgs e)
        {
            Information_s();
        }

        private void toolStripMenu2_s_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_p_MouseEnter(object sender, EventArgs e)
        {
            Information_p();
        }

        private void toolStripMenu2_p_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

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
        /// The bullet-points item shows the ul hint from Information_ul.
        /// </summary>
        private void toolStripMenu2_bullet_points_MouseEnter(object sender, EventArgs e)
        {
            Information_ul();
        }

        private void toolStripMenu2_bullet_points_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_ol_MouseEnter(object sender, EventArgs e)
        {
            Information_ol();
        }

        private void toolStripMenu2_ol_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_Link_MouseEnter(object sender, EventArgs e)
        {
            Information_Link();
        }

        private void toolStripMenu2_Link_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_Img_MouseEnter(object sender, EventArgs e)
        {
            Information_Img();
        }

        private void toolStripMenu2_Img_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_table_MouseEnter(object sender, EventArgs e)
        {
            Information_table();
        }

        private void toolStripMenu2_table_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_iframe_MouseEnter(object sender, EventArgs e)
        {
            Information_iframe();
        }

        private void toolStripMenu2_iframe_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_video_MouseEnter(object sender, EventArgs e)
        {
            Information_video();
        }

        private void toolStripMenu2_video_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_special_MouseEnter(object sender, EventArgs e)
        {
            Information_special();
        }

        private void toolStripMenu2_special_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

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
        /// The FontColor leave handler is defined after the BackgroundColor pair. The order of
        /// method definitions in a class has no effect on which one runs.
        /// </summary>
        private void toolStripMenu2_FontColor_MouseEnter(object sender, EventArgs e)
        {
            Information_FontColor();
        }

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

        private void toolStripMenu2_FontSize_MouseEnter(object sender, EventArgs e)
        {
            Information_FontSize();
        }

        private void toolStripMenu2_FontSize_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_Preview_MouseEnter(object sender, EventArgs e)
        {
            Information_Preview();
        }

        private void toolStripMenu2_Preview_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        /// <summary>
        /// The subscript and superscript names map to Information_sub and Information_sup
        /// respectively.
        /// </summary>
        private void toolStripMenu2_subscript_MouseEnter(object sender, EventArgs e)
        {
            Information_sub();
        }

        private void toolStripMenu2_subscript_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        private void toolStripMenu2_superscript_MouseEnter(object sender, EventArgs e)
        {
            Information_sup();
        }

        private void toolStripMenu2_superscript_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        private void toolStrip2_DragEnter(object sender, DragEventArgs e)
        {

        }

        /// <summary>
        /// Click handlers from here on forward to editing methods. ButtonClick is the WinForms
        /// event for the main part of a ToolStripSplitButton, so strong1's face and the strong2
        /// entry both end in ApplyBold.
        /// </summary>
        private void textStyleBar_strong1_ButtonClick(object sender, EventArgs e)
        {
            ApplyBold();
        }

        private void textStyleBar_strong2_Click(object sender, EventArgs e)
        {
            ApplyBold();
        }

        /// <summary>
        /// The b, span-bold and strong buttons call three different methods, ApplyB, ApplySpanBold
        /// and ApplyBold, matching the three separate bold hints above.
        /// </summary>
        private void textStyleBar_b_Click(object sender, EventArgs e)
        {
            ApplyB();
        }

        private void textStyleBar_spanBold_Click(object sender, EventArgs e)
        {
            ApplySpanBold();
        }

        /// <summary>
        /// The em1 face, the em2 entry and textStyleBar_em all call ApplyItalic, so those three
        /// controls produce identical markup.
        /// </summary>
        private void textStyleBar_em1_ButtonClick(object sender, EventArgs e)
        {
            ApplyItalic();
        }

        private void textStyleBar_em2_Click(object sender, EventArgs e)
        {
            ApplyItalic();
        }

        /// <summary>
        /// The i, SpanItalic and SpanOblique buttons each call their own method, ApplyI,
        /// ApplySpanItalic and ApplySpanoblique, for the three non-em italic forms.
        /// </summary>
        private void textStyleBar_i_Click(object sender, EventArgs e)
        {
            ApplyI();
        }

        private void textStyleBar_SpanItalic_Click(object sender, EventArgs e)
        {
            ApplySpanItalic();
        }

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

        /// <summary>
        /// The strikethrough button calls Insert_s, which is named in a different style from the
        /// Apply- methods next to it.
        /// </summary>
        private void textStyleBar_s_Click(object sender, EventArgs e)
        {
            Insert_s();
        }

        /// <summary>
        /// The subscript and superscript buttons call ApplySubscript and ApplySuperscript.
        /// </summary>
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

        /// <summary>
        /// The structureAndFormatting buttons map p to InsertParagraph, h1 to h4 to InsertHeading1
        /// to InsertHeading4, ul to Insertbullet_points and ol to InsertNumber_List.
        /// </summary>
        private void structureAndFormatting_p_Click(object sender, EventArgs e)
        {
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

        private void structureAndFormatting_ul_Click(object sender, EventArgs e)
        {
            Insertbullet_points();
        }

        private void structureAndFormatting_ol_Click(object sender, EventArgs e)
        {
            InsertNumber_List();
        }

        /// <summary>
        /// The insertMediaBar buttons map a to InsertLink, img to InsertImage, table to
        /// InsertTable, iframe to InsertIframeLink, video to InsertVideoLink, special to
        /// InsertSpecialCharacter and colorcode to InsertColorCode.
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

        private void insertMediaBar_colorcode_Click(object sender, EventArgs e)
        {
            InsertColorCode();
        }

        /// <summary>
        /// The horizontal-line handler carries the insertContentBar prefix, unlike its
        /// insertMediaBar neighbours, and calls InsertHorizontalLine.
        /// </summary>
        private void insertContentBar_HorizontalLine_Click(object sender, EventArgs e)
        {
            InsertHorizontalLine();
        }

        /// <summary>
        /// Beyond left, center and right alignment, the AlignmentSettings buttons also lead to
        /// color, background, size, stylesheet link, style, span and div methods.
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

        /// <summary>
        /// Font color goes to ChangeTextColor and background to ChangeTextBackgroundColor, matching
        /// the two span hints with their literal color placeholders.
        /// </summary>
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
        /// The CSS link button calls InsertStyleLink, and the InsertStyle button calls InsertStyle.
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

        /// <summary>
        /// The otherbar preview button calls PreviewBrowserWindow.
        /// </summary>
        private void otherbar_Preview_Click(object sender, EventArgs e)
        {
            PreviewBrowserWindow();
        }

        /// <summary>
        /// Menu1_HTMLFile and otherbar_OpenHTML both call OpenHTMLBrowser, so the menu entry and
        /// the bar button behave the same.
        /// </summary>
        private void Menu1_HTMLFile_Click(object sender, EventArgs e)
        {
            OpenHTMLBrowser();
        }

        private void otherbar_OpenHTML_Click(object sender, EventArgs e)
        {
            OpenHTMLBrowser();
        }

        /// <summary>
        /// This is the second route to Insertcomment, alongside toolStripMenu2_comment_Click.
        /// </summary>
        private void otherbar_comment_Click(object sender, EventArgs e)
        {
            Insertcomment();
        }

        /// <summary>
        /// The structureAndFormatting hover handlers reuse the paragraph and heading hints already
        /// shown by the Menu1 and toolStripMenu2 items.
        /// </summary>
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

        /// <summary>
        /// Like every leave handler above, this ends the hover by calling Information_Leave.
        /// </summary>
        private void structureAndFormatting_h3_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
    }
}
