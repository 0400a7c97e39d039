/*
 * Routes mouse events from the editor form's toolbars, menus and drop-down items to methods kept
 * in other parts of the partial HTMLEditor class. Each MouseEnter handler here makes exactly one
 * Information_ call chosen for its control, and each MouseLeave handler makes one call to
 * Information_Leave, so hover handling always comes as an enter/leave pair. Each Click or
 * ButtonClick handler makes one call to an Apply, Insert, Align, Change, Preview or Open method
 * that acts on the document. No handler reads sender or its EventArgs, so a handler behaves the
 * same whichever control raises it. Many controls in different bars and menus share the same
 * Information_ or editing method, so a change to one shared method reaches all of those controls.
 * This part holds no fields; it only dispatches.
 */
using System;
using System.Drawing;
using ScintillaNET;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        #region ツールバー１のイベント処理

        // ツールバー1: 新規作成ボタンにカーソルが入ったときの処理
        private void toolStripMenu1_newfile_MouseEnter(object sender, EventArgs e)
        {
            // Toolbar 1 hover pairs start here. Information_NewDocument has two callers in this
            // file, this handler and Menu1_newfile_MouseEnter, so a change inside it applies to
            // both the toolbar button and the menu item.
            Information_NewDocument();
        }
        // ツールバー1: 新規作成ボタンにカーソルが出たときの処理
        private void toolStripMenu1_newfile_MouseLeave(object sender, EventArgs e)
        {
            // Every leave handler in this file makes this same call and nothing else, so leaving
            // behaves the same for every control. To change what happens on leave, edit
            // Information_Leave itself, not the handlers.
            Information_Leave();
        }
        // ツールバー1: 保存ボタンにカーソルが入ったときの処理
        private void toolStripMenu1_Save_MouseEnter(object sender, EventArgs e)
        {
            // Information_Save is shared with Menu1_Save2_MouseEnter. Menu1_Save_MouseEnter,
            // despite its name, goes to Information_SaveAs, so the two Menu1 save items are told
            // apart by the method each calls, not by handler name.
            Information_Save();
        }
        // ツールバー1: 保存ボタンにカーソルが出たときの処理
        private void toolStripMenu1_Save_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー1: ファイルを開くボタンにカーソルが入ったときの処理
        private void toolStripMenu1_OpenFile_MouseEnter(object sender, EventArgs e)
        {
            // Shared with Menu1_OpenFile_MouseEnter. Menu1_OpenWindow_MouseEnter uses the separate
            // Information_OpenWindow, so opening a file and opening a window stay distinct on
            // hover.
            Information_OpenFile();
        }
        // ツールバー1: ファイルを開くボタンにカーソルが出たときの処理
        private void toolStripMenu1_OpenFile_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー1: 切り取りボタンにカーソルが入ったときの処理
        private void toolStripMenu1_Cut_MouseEnter(object sender, EventArgs e)
        {
            // Information_Cut has three callers here: this handler, Menu1_Cut_MouseEnter and
            // toolStripMenu3_Cut_MouseEnter. So toolbar 1, the menu and toolbar 4 all route to one
            // routine.
            Information_Cut();
        }
        // ツールバー1: 切り取りボタンにカーソルが出たときの処理
        private void toolStripMenu1_Cut_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー1: コピーボタンにカーソルが入ったときの処理
        private void toolStripMenu1_Copy_MouseEnter(object sender, EventArgs e)
        {
            // Three callers share Information_Copy: toolbar 1, Menu1_Copy and toolStripMenu3_Copy.
            // Editing it changes the hover result for all three controls at once.
            Information_Copy();
        }
        // ツールバー1: コピーボタンにカーソルが出たときの処理
        private void toolStripMenu1_Copy_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー1: 貼り付けボタンにカーソルが入ったときの処理
        private void toolStripMenu1_paste_MouseEnter(object sender, EventArgs e)
        {
            // Same three-way sharing as cut and copy: toolbar 1, Menu1_paste and
            // toolStripMenu3_paste all reach Information_Paste.
            Information_Paste();
        }
        // ツールバー1: 貼り付けボタンにカーソルが出たときの処理
        private void toolStripMenu1_paste_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー1: 元に戻すボタンにカーソルが入ったときの処理
        private void toolStripMenu1_Undo_MouseEnter(object sender, EventArgs e)
        {
            // Information_Undo is called from this handler, Menu1_Undo_MouseEnter and
            // toolStripMenu3_Undo_MouseEnter. No redo counterpart is called anywhere in this file.
            Information_Undo();
        }
        // ツールバー1: 元に戻すボタンにカーソルが出たときの処理
        private void toolStripMenu1_Undo_MouseLeave(object sender, EventArgs e)
        {
            // Closes the toolbar 1 region. Each of its seven buttons has one enter handler and one
            // leave handler in this region.
            Information_Leave();
        }
        #endregion

        #region ツールバー２のイベント処理

        // ツールバー2: u (下線) ボタンにカーソルが入ったときの処理
        private void toolStripMenu2_u_MouseEnter(object sender, EventArgs e)
        {
            // Information_u has three callers: this toolbar 2 handler, Menu1_u_MouseEnter and
            // textStyleBar_u_MouseEnter. The underline click itself goes through
            // textStyleBar_u_Click to ApplyUnderline.
            Information_u();

        }
        // ツールバー2: u (下線) ボタンにカーソルが出たときの処理
        private void toolStripMenu2_u_MouseLeave(object sender, EventArgs e)
        {
            // The u pair stays together here. The p pair below is split by the s pair, which the
            // compiler ignores because member order in a class has no effect on how events are
            // matched.
            Information_Leave();
        }
        // ツールバー2: p (段落) ボタンにカーソルが入ったときの処理
        private void toolStripMenu2_p_MouseEnter(object sender, EventArgs e)
        {
            // Information_p is called from three places: here, Menu1_p_MouseEnter and
            // structureAndFormatting_p_MouseEnter at the end of the file. This p enter handler is
            // two methods away from its own leave handler.
            Information_p();
        }
        // ツールバー2: s (取消線) ボタンにカーソルが入ったときの処理
        private void toolStripMenu2_s_MouseEnter(object sender, EventArgs e)
        {
            // Information_s is shared with Menu1_s_MouseEnter and textStyleBar_s_MouseEnter. The
            // strike-through click handler calls Insert_s, not an Apply method, so the hover
            // method and the edit method do not follow one naming rule.
            Information_s();
        }
        // ツールバー2: s (取消線) ボタンにカーソルが出たときの処理
        private void toolStripMenu2_s_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー2: p (段落) ボタンにカーソルが出たときの処理
        private void toolStripMenu2_p_MouseLeave(object sender, EventArgs e)
        {
            // The p leave handler sits after the s pair. It still makes the same single
            // Information_Leave call as every other leave handler.
            Information_Leave();
        }
        // ツールバー2: h1 (見出し1) ボタンにカーソルが入ったときの処理
        private void toolStripMenu2_h1_MouseEnter(object sender, EventArgs e)
        {
            // Headings h1 to h4 follow one pattern. Each Information_hN method has two hover
            // callers here, the toolStripMenu2_hN and Menu1_hN handlers, and each heading click
            // goes to its own InsertHeadingN through a structureAndFormatting_hN_Click handler.
            Information_h1();
        }
        // ツールバー2: h1 (見出し1) ボタンにカーソルが出たときの処理
        private void toolStripMenu2_h1_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー2: h2 (見出し2) ボタンにカーソルが入ったときの処理
        private void toolStripMenu2_h2_MouseEnter(object sender, EventArgs e)
        {
            // Second heading level. It shares Information_h2 with Menu1_h2_MouseEnter, as
            // described for h1.
            Information_h2();
        }
        // ツールバー2: h2 (見出し2) ボタンにカーソルが出たときの処理
        private void toolStripMenu2_h2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー2: h3 (見出し3) ボタンにカーソルが入ったときの処理
        private void toolStripMenu2_h3_MouseEnter(object sender, EventArgs e)
        {
            // Third heading level. Its hover routine, Information_h3, is also reached from
            // Menu1_h3_MouseEnter.
            Information_h3();
        }
        // ツールバー2: h3 (見出し3) ボタンにカーソルが出たときの処理
        private void toolStripMenu2_h3_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー2: h4 (見出し4) ボタンにカーソルが入ったときの処理
        private void toolStripMenu2_h4_MouseEnter(object sender, EventArgs e)
        {
            // Fourth and last heading level handled in this file. No h5 or h6 handler appears
            // here.
            Information_h4();
        }
        // ツールバー2: h4 (見出し4) ボタンにカーソルが出たときの処理
        private void toolStripMenu2_h4_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー2: a (リンク) ボタンにカーソルが入ったときの処理
        private void toolStripMenu2_Link_MouseEnter(object sender, EventArgs e)
        {
            // Information_Link is shared with Menu1_Link_MouseEnter. The click path is
            // insertMediaBar_a_Click to InsertLink, so the hover name and the click handler name
            // differ.
            Information_Link();
        }
        // ツールバー2: a (リンク) ボタンにカーソルが出たときの処理
        private void toolStripMenu2_Link_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー2: img (画像) ボタンにカーソルが入ったときの処理
        private void toolStripMenu2_Img_MouseEnter(object sender, EventArgs e)
        {
            // Information_Img is shared with Menu1_Img_MouseEnter. Clicking goes to InsertImage
            // through insertMediaBar_img_Click.
            Information_Img();
        }
        // ツールバー2: img (画像) ボタンにカーソルが出たときの処理
        private void toolStripMenu2_Img_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー2: table (表) ボタンにカーソルが入ったときの処理
        private void toolStripMenu2_table_MouseEnter(object sender, EventArgs e)
        {
            // Information_table is shared with Menu1_table_MouseEnter. The insert path is
            // insertMediaBar_table_Click to InsertTable.
            Information_table();
        }
        // ツールバー2: table (表) ボタンにカーソルが出たときの処理
        private void toolStripMenu2_table_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー2: iframe (iframe) ボタンにカーソルが入ったときの処理
        private void toolStripMenu2_iframe_MouseEnter(object sender, EventArgs e)
        {
            // Information_iframe is shared with Menu1_iframe_MouseEnter. The click handler calls
            // InsertIframeLink, so the iframe hover routine and the insert routine have different
            // names.
            Information_iframe();
        }
        // ツールバー2: iframe (iframe) ボタンにカーソルが出たときの処理
        private void toolStripMenu2_iframe_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー2: video (動画) ボタンにカーソルが入ったときの処理
        private void toolStripMenu2_video_MouseEnter(object sender, EventArgs e)
        {
            // Information_video is shared with Menu1_video_MouseEnter. The click path is
            // insertMediaBar_video_Click to InsertVideoLink.
            Information_video();
        }
        // ツールバー2: video (動画) ボタンにカーソルが出たときの処理
        private void toolStripMenu2_video_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー2: Ω (記号) ボタンにカーソルが入ったときの処理
        private void toolStripMenu2_special_MouseEnter(object sender, EventArgs e)
        {
            // The symbol button shares Information_special with Menu1_special_MouseEnter. Clicking
            // runs InsertSpecialCharacter.
            Information_special();
        }
        // ツールバー2: Ω (記号) ボタンにカーソルが出たときの処理
        private void toolStripMenu2_special_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー2: 左詰めボタンにカーソルが入ったときの処理
        private void toolStripMenu2_left_MouseEnter(object sender, EventArgs e)
        {
            // The three alignment buttons map one to one: left, center and right each call their
            // own Information_ method, and each is shared with the Menu1 handler of the same
            // suffix. Clicks go to AlignLeft, AlignCenter and AlignRight.
            Information_left();
        }
        // ツールバー2: 左詰めボタンにカーソルが出たときの処理
        private void toolStripMenu2_left_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー2: 中央詰めボタンにカーソルが入ったときの処理
        private void toolStripMenu2_center_MouseEnter(object sender, EventArgs e)
        {
            // Shared with Menu1_center_MouseEnter. The click counterpart is
            // AlignmentSettings_center_Click calling AlignCenter.
            Information_center();
        }
        // ツールバー2: 中央詰めボタンにカーソルが出たときの処理
        private void toolStripMenu2_center_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー2: 右詰めボタンにカーソルが入ったときの処理
        private void toolStripMenu2_right_MouseEnter(object sender, EventArgs e)
        {
            // Shared with Menu1_right_MouseEnter. The click counterpart is
            // AlignmentSettings_right_Click calling AlignRight.
            Information_right();
        }
        // ツールバー2: 右詰めボタンにカーソルが出たときの処理
        private void toolStripMenu2_right_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: フォント色ボタンにカーソルが入ったときの処理
        private void toolStripMenu2_FontColor_MouseEnter(object sender, EventArgs e)
        {
            // Information_FontColor is also reached from Menu1_color_MouseEnter, a menu item whose
            // name does not say "font". The matching click handler,
            // AlignmentSettings_FontColor_Click, calls ChangeTextColor.
            Information_FontColor();
        }
        // ToolBar2: マーカーボタンにカーソルが入ったときの処理
        private void toolStripMenu2_BackgroundColor_MouseEnter(object sender, EventArgs e)
        {
            // Information_BackgroundColor has two callers: this handler and
            // Menu1_highlightcolor_MouseEnter. So the marker button and the highlight menu item
            // share one hover routine; the click path is ChangeTextBackgroundColor.
            Information_BackgroundColor();
        }
        // ToolBar2: マーカーボタンにカーソルが出たときの処理
        private void toolStripMenu2_BackgroundColor_MouseLeave(object sender, EventArgs e)
        {
            // The background-color leave handler comes before the font-color one. Order does not
            // matter, since each is found by its own name.
            Information_Leave();
        }
        // ToolBar2: フォント色ボタンにカーソルが出たときの処理
        private void toolStripMenu2_FontColor_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: フォントサイズにカーソルが入ったときの処理
        private void toolStripMenu2_FontSize_MouseEnter(object sender, EventArgs e)
        {
            // Information_FontSize is shared with Menu1_Size_MouseEnter. The size click path is
            // AlignmentSettings_fontsize_Click to ChangeTextSize.
            Information_FontSize();
        }
        // ToolBar2: フォントサイズにカーソルが出たときの処理
        private void toolStripMenu2_FontSize_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: プレビューボタンにカーソルが入ったときの処理
        private void toolStripMenu2_Preview_MouseEnter(object sender, EventArgs e)
        {
            // Only this handler calls Information_Preview. The preview action itself runs from
            // otherbar_Preview_Click through PreviewBrowserWindow.
            Information_Preview();
        }
        // ToolBar2: プレビューボタンにカーソルが出たときの処理
        private void toolStripMenu2_Preview_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        #endregion

        #region ツールバー３のイベント処理

        // ToolBar3: 新規作成ボタンにカーソルが入ってきたときの処理
        private void Menu1_newfile_MouseEnter(object sender, EventArgs e)
        {
            // The Menu1 handlers start here. Although the existing comments label them ToolBar2,
            // their names and calls tie them to Menu1 controls. Each reuses the same Information_
            // methods as the toolbar buttons that do the same job.
            Information_NewDocument();
        }
        // ToolBar2: 新規作成ボタンにカーソルが出て行ったときの処理
        private void Menu1_newfile_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: ウインドで開くボタンにカーソルが入ってきたときの処理
        private void Menu1_OpenWindow_MouseEnter(object sender, EventArgs e)
        {
            // Information_OpenWindow has this single caller in the file, unlike
            // Information_OpenFile below, which toolbar 1 also uses.
            Information_OpenWindow();
        }
        // ToolBar2: ウインドで開くボタンにカーソルが出て行ったときの処理
        private void Menu1_OpenWindow_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: ファイルを開くボタンにカーソルが入ってきたときの処理
        private void Menu1_OpenFile_MouseEnter(object sender, EventArgs e)
        {
            // Second caller of Information_OpenFile, after toolStripMenu1_OpenFile_MouseEnter.
            Information_OpenFile();
        }
        // ToolBar2: ファイルを開くボタンにカーソルが出て行ったときの処理
        private void Menu1_OpenFile_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: 保存ボタンにカーソルが入ってきたときの処理
        private void Menu1_Save2_MouseEnter(object sender, EventArgs e)
        {
            // The item named Save2 calls Information_Save, the same routine as the toolbar 1 save
            // button.
            Information_Save();
        }
        // ToolBar2: 保存ボタンにカーソルが出て行ったときの処理
        private void Menu1_Save2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: 名前を指定して保存ボタンにカーソルが入ってきたときの処理
        private void Menu1_Save_MouseEnter(object sender, EventArgs e)
        {
            // The item named Save calls Information_SaveAs. So the suffix-free Menu1 name belongs
            // to save-as, and Save2 belongs to plain save.
            Information_SaveAs();
        }
        // ToolBar2: 名前を指定して保存ボタンにカーソルが出て行ったときの処理
        private void Menu1_Save_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: 終了ボタンにカーソルが入ってきたときの処理
        private void Menu1_exit_MouseEnter(object sender, EventArgs e)
        {
            // Information_exit has only this caller here. No click handler for exit is in this
            // file.
            Information_exit();
        }
        // ToolBar2: 終了ボタンにカーソルが出て行ったときの処理
        private void Menu1_exit_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: 元に戻すボタンにカーソルが入ってきたときの処理
        private void Menu1_Undo_MouseEnter(object sender, EventArgs e)
        {
            // Second of three Information_Undo callers, the menu one.
            Information_Undo();
        }
        // ToolBar2: 元に戻すボタンにカーソルが出て行ったときの処理
        private void Menu1_Undo_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: 切り取りボタンにカーソルが入ってきたときの処理
        private void Menu1_Cut_MouseEnter(object sender, EventArgs e)
        {
            // Menu caller of Information_Cut, shared with both toolbars.
            Information_Cut();
        }
        // ToolBar2: 切り取りボタンにカーソルが出て行ったときの処理
        private void Menu1_Cut_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: コピーボタンにカーソルが入ってきたときの処理
        private void Menu1_Copy_MouseEnter(object sender, EventArgs e)
        {
            // Menu caller of Information_Copy.
            Information_Copy();
        }
        // ToolBar2: コピーボタンにカーソルが出て行ったときの処理
        private void Menu1_Copy_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: 貼り付けボタンにカーソルが入ってきたときの処理
        private void Menu1_paste_MouseEnter(object sender, EventArgs e)
        {
            // Menu caller of Information_Paste.
            Information_Paste();
        }
        // ToolBar2: 貼り付けボタンにカーソルが出て行ったときの処理
        private void Menu1_paste_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: すべて選択ボタンにカーソルが入ってきたときの処理
        private void Menu1_AllSelect_MouseEnter(object sender, EventArgs e)
        {
            // Information_AllSelect has two callers: this one and
            // toolStripMenu3_AllSelect_MouseEnter. Toolbar 1 has no select-all button among its
            // handlers here.
            Information_AllSelect();
        }
        // ToolBar2: すべて選択ボタンにカーソルが出て行ったときの処理
        private void Menu1_AllSelect_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: strongボタンにカーソルが入ってきたときの処理
        private void Menu1_strong_MouseEnter(object sender, EventArgs e)
        {
            // Information_strong has four callers: Menu1_strong, Menu1_strong2,
            // textStyleBar_strong1 and textStyleBar_strong2. The three strong click handlers all
            // reach ApplyBold.
            Information_strong();
        }
        // ToolBar2: strongボタンにカーソルが出て行ったときの処理
        private void Menu1_strong_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: emボタンにカーソルが入ってきたときの処理
        private void Menu1_em_MouseEnter(object sender, EventArgs e)
        {
            // Information_em also has four callers: Menu1_em, Menu1_em2, textStyleBar_em1 and
            // textStyleBar_em2. The em click handlers all call ApplyItalic.
            Information_em();
        }
        // ToolBar2: emボタンにカーソルが出て行ったときの処理
        private void Menu1_em_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: emボタンにカーソルが入ってきたときの処理
        private void Menu1_em2_MouseEnter(object sender, EventArgs e)
        {
            // em2 is a second menu entry for the same command, so it repeats Information_em
            // instead of having its own routine.
            Information_em();
        }
        // ToolBar2: emボタンにカーソルが出て行ったときの処理
        private void Menu1_em2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: iボタンにカーソルが入ってきたときの処理
        private void Menu1_i_MouseEnter(object sender, EventArgs e)
        {
            // Information_i is kept apart from Information_em, and the i click goes to ApplyI
            // rather than ApplyItalic. So i and em remain two separate commands on both hover and
            // click.
            Information_i();
        }
        // ToolBar2: iボタンにカーソルが出て行ったときの処理
        private void Menu1_i_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: スパンイタリックボタンにカーソルが入ってきたときの処理
        private void Menu1_spanItalic_MouseEnter(object sender, EventArgs e)
        {
            // Information_SpanItalic is shared with textStyleBar_SpanItalic_MouseEnter. Clicking
            // runs ApplySpanItalic.
            Information_SpanItalic();
        }
        // ToolBar2: スパンイタリックボタンにカーソルが出て行ったときの処理
        private void Menu1_spanItalic_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: スパンオブリークボタンにカーソルが入ってきたときの処理
        private void Menu1_spanOblique_MouseEnter(object sender, EventArgs e)
        {
            // Information_SpanOblique is shared with textStyleBar_SpanOblique_MouseEnter. The
            // click calls ApplySpanoblique, whose name has a lowercase "o".
            Information_SpanOblique();
        }
        // ToolBar2: スパンオブリークボタンにカーソルが出て行ったときの処理
        private void Menu1_spanOblique_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: strongボタンにカーソルが入ってきたときの処理
        private void Menu1_strong2_MouseEnter(object sender, EventArgs e)
        {
            // strong2 is the second strong menu entry, so it calls Information_strong like
            // Menu1_strong does.
            Information_strong();
        }
        // ToolBar2: strongボタンにカーソルが出て行ったときの処理
        private void Menu1_strong2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: Bボタンにカーソルが入ってきたときの処理
        private void Menu1_b_MouseEnter(object sender, EventArgs e)
        {
            // Information_B is separate from Information_strong, matching the click side, where b
            // goes to ApplyB and strong goes to ApplyBold.
            Information_B();
        }
        // ToolBar2: Bボタンにカーソルが出て行ったときの処理
        private void Menu1_b_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: スパンボイドボタンにカーソルが入ってきたときの処理
        private void Menu1_spanBold_MouseEnter(object sender, EventArgs e)
        {
            // Both span-bold handlers, this one and textStyleBar_spanBold_MouseEnter, call the
            // method spelled Information_SpanBoid. A rename of that method has to update both call
            // sites.
            Information_SpanBoid();
        }
        // ToolBar2: スパンボイドボタンにカーソルが出て行ったときの処理
        private void Menu1_spanBold_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: uボタンにカーソルが入ってきたときの処理
        private void Menu1_u_MouseEnter(object sender, EventArgs e)
        {
            // The Menu1_u enter handler is separated from its leave handler by the toolStripMenu2
            // subscript and superscript pairs placed between them.
            Information_u();
        }
        // 書式ツールバー: subscript アイコンボタンにカーソルが入ってきたときの処理
        private void toolStripMenu2_subscript_MouseEnter(object sender, EventArgs e)
        {
            // Information_sub has three callers: this handler, Menu1_sub_MouseEnter and
            // textStyleBar_subscript_MouseEnter. The subscript click runs ApplySubscript.
            Information_sub();
        }
        // 書式ツールバー: subscript アイコンボタンにカーソルが出て行ったときの処理
        private void toolStripMenu2_subscript_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // 書式ツールバー: superscript アイコンボタンにカーソルが入ってきたときの処理
        private void toolStripMenu2_superscript_MouseEnter(object sender, EventArgs e)
        {
            // Information_sup has the same three-way sharing as sub. The click path is
            // ApplySuperscript.
            Information_sup();
        }
        // 書式ツールバー: superscript アイコンボタンにカーソルが出て行ったときの処理
        private void toolStripMenu2_superscript_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: uボタンにカーソルが出て行ったときの処理
        private void Menu1_u_MouseLeave(object sender, EventArgs e)
        {
            // The leave half of the Menu1_u pair, placed after the inserted subscript and
            // superscript handlers.
            Information_Leave();
        }
        // ToolBar2: Sボタンにカーソルが入ってきたときの処理
        private void Menu1_s_MouseEnter(object sender, EventArgs e)
        {
            // Menu caller of Information_s, shared with toolStripMenu2_s and textStyleBar_s.
            Information_s();
        }
        // ToolBar2: Sボタンにカーソルが出て行ったときの処理
        private void Menu1_s_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: subボタンにカーソルが入ってきたときの処理
        private void Menu1_sub_MouseEnter(object sender, EventArgs e)
        {
            // Menu caller of Information_sub.
            Information_sub();
        }
        // ToolBar2: subボタンにカーソルが出て行ったときの処理
        private void Menu1_sub_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: supボタンにカーソルが入ってきたときの処理
        private void Menu1_sup_MouseEnter(object sender, EventArgs e)
        {
            // Menu caller of Information_sup.
            Information_sup();
        }
        // ToolBar2: supボタンにカーソルが出て行ったときの処理
        private void Menu1_sup_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: blockquoteボタンにカーソルが入ってきたときの処理
        private void Menu1_blockquote_MouseEnter(object sender, EventArgs e)
        {
            // Information_blockquote is shared with textStyleBar_blockquote_MouseEnter. The click
            // calls ApplyBlockquote.
            Information_blockquote();
        }
        // ToolBar2: blockquoteボタンにカーソルが出て行ったときの処理
        private void Menu1_blockquote_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: highlightcolorボタンにカーソルが入ってきたときの処理
        private void Menu1_highlightcolor_MouseEnter(object sender, EventArgs e)
        {
            // The highlight item reuses Information_BackgroundColor rather than having a routine
            // of its own, so it shows the same hover behaviour as the toolbar marker button.
            Information_BackgroundColor();
        }
        // ToolBar2: highlightcolorボタンにカーソルが出て行ったときの処理
        private void Menu1_highlightcolor_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: pボタンにカーソルが入ってきたときの処理
        private void Menu1_p_MouseEnter(object sender, EventArgs e)
        {
            // Menu caller of Information_p.
            Information_p();
        }
        // ToolBar2: pボタンにカーソルが出て行ったときの処理
        private void Menu1_p_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: h1ボタンにカーソルが入ってきたときの処理
        private void Menu1_h1_MouseEnter(object sender, EventArgs e)
        {
            // Menu callers of Information_h1 through Information_h4 follow.
            Information_h1();
        }
        // ToolBar2: h1ボタンにカーソルが出て行ったときの処理
        private void Menu1_h1_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: h2ボタンにカーソルが入ってきたときの処理
        private void Menu1_h2_MouseEnter(object sender, EventArgs e)
        {
            Information_h2();
        }
        // ToolBar2: h2ボタンにカーソルが出て行ったときの処理
        private void Menu1_h2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: h3ボタンにカーソルが入ってきたときの処理
        private void Menu1_h3_MouseEnter(object sender, EventArgs e)
        {
            Information_h3();
        }
        // ToolBar2: h3ボタンにカーソルが出て行ったときの処理
        private void Menu1_h3_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: h4ボタンにカーソルが入ってきたときの処理
        private void Menu1_h4_MouseEnter(object sender, EventArgs e)
        {
            Information_h4();
        }
        // ToolBar2: h4ボタンにカーソルが出て行ったときの処理
        private void Menu1_h4_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: ulボタンにカーソルが入ってきたときの処理
        private void Menu1_ul_MouseEnter(object sender, EventArgs e)
        {
            // Information_ul is shared with toolStripMenu2_bullet_points_MouseEnter. The list
            // click calls Insertbullet_points.
            Information_ul();
        }
        // ToolBar2: ulボタンにカーソルが出て行ったときの処理
        private void Menu1_ul_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: olボタンにカーソルが入ってきたときの処理
        private void Menu1_ol_MouseEnter(object sender, EventArgs e)
        {
            // Information_ol is shared with toolStripMenu2_ol_MouseEnter. The numbered-list click
            // calls InsertNumber_List.
            Information_ol();
        }
        // ToolBar2: olボタンにカーソルが出て行ったときの処理
        private void Menu1_ol_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: leftボタンにカーソルが入ってきたときの処理
        private void Menu1_left_MouseEnter(object sender, EventArgs e)
        {
            // Menu caller of Information_left.
            Information_left();
        }
        // ToolBar2: leftボタンにカーソルが出て行ったときの処理
        private void Menu1_left_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: centerボタンにカーソルが入ってきたときの処理
        private void Menu1_center_MouseEnter(object sender, EventArgs e)
        {
            Information_center();
        }
        // ToolBar2: centerボタンにカーソルが出て行ったときの処理
        private void Menu1_center_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: rightボタンにカーソルが入ってきたときの処理
        private void Menu1_right_MouseEnter(object sender, EventArgs e)
        {
            Information_right();
        }
        // ToolBar2: rightボタンにカーソルが出て行ったときの処理
        private void Menu1_right_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: colorボタンにカーソルが入ってきたときの処理
        private void Menu1_color_MouseEnter(object sender, EventArgs e)
        {
            // The menu "color" item maps to Information_FontColor, tying it to the font-color
            // toolbar button, not the background one.
            Information_FontColor();
        }
        // ToolBar2: colorボタンにカーソルが出て行ったときの処理
        private void Menu1_color_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: Sizeボタンにカーソルが入ってきたときの処理
        private void Menu1_Size_MouseEnter(object sender, EventArgs e)
        {
            // The menu "Size" item maps to Information_FontSize.
            Information_FontSize();
        }
        // ToolBar2: Sizeボタンにカーソルが出て行ったときの処理
        private void Menu1_Size_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: Linkボタンにカーソルが入ってきたときの処理
        private void Menu1_Link_MouseEnter(object sender, EventArgs e)
        {
            // Menu caller of Information_Link.
            Information_Link();
        }
        // ToolBar2: Linkボタンにカーソルが出て行ったときの処理
        private void Menu1_Link_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: Imgボタンにカーソルが入ってきたときの処理
        private void Menu1_Img_MouseEnter(object sender, EventArgs e)
        {
            // Menu caller of Information_Img.
            Information_Img();
        }
        // ToolBar2: Imgボタンにカーソルが出て行ったときの処理
        private void Menu1_Img_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: tableボタンにカーソルが入ってきたときの処理
        private void Menu1_table_MouseEnter(object sender, EventArgs e)
        {
            // Menu caller of Information_table.
            Information_table();
        }
        // ToolBar2: tableボタンにカーソルが出て行ったときの処理
        private void Menu1_table_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: iframeボタンにカーソルが入ってきたときの処理
        private void Menu1_iframe_MouseEnter(object sender, EventArgs e)
        {
            // Menu caller of Information_iframe.
            Information_iframe();
        }
        // ToolBar2: iframeボタンにカーソルが出て行ったときの処理
        private void Menu1_iframe_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: videoボタンにカーソルが入ってきたときの処理
        private void Menu1_video_MouseEnter(object sender, EventArgs e)
        {
            // Menu caller of Information_video.
            Information_video();
        }
        // ToolBar2: videoボタンにカーソルが出て行ったときの処理
        private void Menu1_video_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: specialボタンにカーソルが入ってきたときの処理
        private void Menu1_special_MouseEnter(object sender, EventArgs e)
        {
            // Menu caller of Information_special.
            Information_special();
        }
        // ToolBar2: specialボタンにカーソルが出て行ったときの処理
        private void Menu1_special_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: colorCodeボタンにカーソルが入ってきたときの処理
        private void Menu1_colorCode_MouseEnter(object sender, EventArgs e)
        {
            // Information_ColorCode has only this hover caller. Inserting a code goes through
            // insertMediaBar_colorcode_Click to InsertColorCode.
            Information_ColorCode();
        }
        // ToolBar2: colorCodeボタンにカーソルが出て行ったときの処理
        private void Menu1_colorCode_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: hrボタンにカーソルが入ってきたときの処理
        private void Menu1_hr_MouseEnter(object sender, EventArgs e)
        {
            // Information_hr has only this hover caller. The click counterpart is
            // insertContentBar_HorizontalLine_Click calling InsertHorizontalLine.
            Information_hr();
        }
        // ToolBar2: hrボタンにカーソルが出て行ったときの処理
        private void Menu1_hr_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][基本ツールバー]ボタンにカーソルが入ってきたときの処理
        private void Menu1_1_MouseEnter(object sender, EventArgs e)
        {
            // Menu1_1 and Menu1_2 carry only numeric suffixes. What they concern shows only in
            // their targets: Information_ToolBar here and Information_FormatBar below.
            Information_ToolBar();
        }
        // ToolBar2: [編集][基本ツールバー]ボタンにカーソルが出て行ったときの処理
        private void Menu1_1_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][書式ツールバー]ボタンにカーソルが入ってきたときの処理
        private void Menu1_2_MouseEnter(object sender, EventArgs e)
        {
            // Menu1_2 goes to Information_FormatBar.
            Information_FormatBar();
        }
        // ToolBar2: [編集][書式ツールバー]ボタンにカーソルが出て行ったときの処理
        private void Menu1_2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][装飾用]ツールバーにカーソルが入ってきたときの処理
        private void Menu1_textStyleBar_MouseEnter(object sender, EventArgs e)
        {
            // The entries that toggle named bars follow. Each has its own Information_ method:
            // textStyleBar, structureAndFormatting, insertContentBar, AlignmentSettings,
            // StyleAdjustments, otherbar and searchBar.
            Information_textStyleBar();
        }
        // ToolBar2: [編集][装飾用]ツールバーにカーソルが出て行ったときの処理
        private void Menu1_textStyleBar_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][骨格用]ツールバーにカーソルが入ってきたときの処理
        private void Menu1_structureAndFormatting_MouseEnter(object sender, EventArgs e)
        {
            // Calls Information_structureAndFormatting, a name that matches the
            // structureAndFormatting_ click handlers further down.
            Information_structureAndFormatting();
        }
        // ToolBar2: [編集][骨格用]ツールバーにカーソルが出て行ったときの処理
        private void Menu1_structureAndFormatting_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][挿入用]ツールバーにカーソルが入ってきたときの処理
        private void Menu1_insertContentBar_MouseEnter(object sender, EventArgs e)
        {
            // Calls Information_insertContentBar. The hr click handler carries the
            // insertContentBar prefix.
            Information_insertContentBar();
        }
        // ToolBar2: [編集][挿入用]ツールバーにカーソルが出て行ったときの処理
        private void Menu1_insertContentBar_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][整列用]ツールバーにカーソルが入ってきたときの処理
        private void Menu1_AlignmentSettings_MouseEnter(object sender, EventArgs e)
        {
            // Calls Information_AlignmentSettings. Handlers with the AlignmentSettings_ prefix
            // cover alignment and also color, size, style and span/div inserts.
            Information_AlignmentSettings();
        }
        // ToolBar2: [編集][整列用]ツールバーにカーソルが出て行ったときの処理
        private void Menu1_AlignmentSettings_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][スタイル調節]ツールバーにカーソルが入ってきたときの処理
        private void Menu1_StyleAdjustments_MouseEnter(object sender, EventArgs e)
        {
            // Calls Information_StyleAdjustments, which has no click handler with a matching
            // prefix in this file.
            Information_StyleAdjustments();
        }
        // ToolBar2: [編集][スタイル調節]ツールバーにカーソルが出て行ったときの処理
        private void Menu1_StyleAdjustments_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][ほかのツールバー]ボタンにカーソルが入ってきたときの処理
        private void Menu1_otherbar_MouseEnter(object sender, EventArgs e)
        {
            // Calls Information_otherbar. The otherbar_ click handlers cover preview, opening HTML
            // and inserting a comment.
            Information_otherbar();
        }
        // ToolBar2: [編集][ほかのツールバー]ボタンにカーソルが出て行ったときの処理
        private void Menu1_otherbar_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][検索バー]ボタンにカーソルが入ってきたときの処理
        private void Menu1_SearchBar_MouseEnter(object sender, EventArgs e)
        {
            // The handler is Menu1_SearchBar, but the method it calls is Information_searchBar
            // with a lowercase "s"; a rename must match the method exactly.
            Information_searchBar();
        }
        // ToolBar2: [編集][検索バー]ボタンにカーソルが出て行ったときの処理
        private void Menu1_SearchBar_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][Right1]ボタンにカーソルが入ってきたときの処理
        private void Menu1_Right1_MouseEnter(object sender, EventArgs e)
        {
            // The Right1 item maps to Information_RightBack; that method name is the only link
            // between the two here.
            Information_RightBack();
        }
        // ToolBar2: [編集][Right1]ボタンにカーソルが出て行ったときの処理
        private void Menu1_Right1_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][設定]ボタンにカーソルが入ってきたときの処理
        private void Menu1_setting_MouseEnter(object sender, EventArgs e)
        {
            // The setting item calls Information_Font, the same method as Menu1_Font_MouseEnter
            // below. So both items give identical hover behaviour until one is given its own
            // routine.
            Information_Font();
        }
        // ToolBar2: [編集][設定]ボタンにカーソルが出て行ったときの処理
        private void Menu1_setting_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][リセット]ボタンにカーソルが入ってきたときの処理
        private void Menu1_reset_MouseEnter(object sender, EventArgs e)
        {
            // Information_reset is shared by Menu1_reset and Menu1_reset2.
            Information_reset();
        }
        // ToolBar2: [編集][リセット]ボタンにカーソルが出て行ったときの処理
        private void Menu1_reset_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][Font]ボタンにカーソルが入ってきたときの処理
        private void Menu1_Font_MouseEnter(object sender, EventArgs e)
        {
            // Second caller of Information_Font, after Menu1_setting_MouseEnter.
            Information_Font();
        }
        // ToolBar2: [編集][Font]ボタンにカーソルが出て行ったときの処理
        private void Menu1_Font_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][エディター設定]ボタンにカーソルが入ってきたときの処理
        private void Menu1_EditorSetting_MouseEnter(object sender, EventArgs e)
        {
            // Information_EditorSetting has this single caller.
            Information_EditorSetting();
        }
        // ToolBar2: [編集][エディター設定]ボタンにカーソルが出て行ったときの処理
        private void Menu1_EditorSetting_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][Backup]ボタンにカーソルが入ってきたときの処理
        private void Menu1_backup_MouseEnter(object sender, EventArgs e)
        {
            // The backup item calls Information_BackupSetting, a name that differs from the
            // handler's.
            Information_BackupSetting();
        }
        // ToolBar2: [編集][Backup]ボタンにカーソルが出て行ったときの処理
        private void Menu1_backup_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][グラデーション]ボタンにカーソルが入ってきたときの処理
        private void Menu1_Gradation_MouseEnter(object sender, EventArgs e)
        {
            // The Gradation item calls Information_Classic; a rename of either side must keep this
            // mapping.
            Information_Classic();
        }
        // ToolBar2: [編集][グラデーション]ボタンにカーソルが出て行ったときの処理
        private void Menu1_Gradation_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][リセット2]ボタンにカーソルが入ってきたときの処理
        private void Menu1_reset2_MouseEnter(object sender, EventArgs e)
        {
            // reset2 repeats Information_reset, so both reset items behave alike on hover.
            Information_reset();
        }
        // ToolBar2: [編集][リセット2]ボタンにカーソルが出て行ったときの処理
        private void Menu1_reset2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [ヘルプ][ユーザーガイド]ボタンにカーソルが入ってきたときの処理
        private void UserGuide_MouseEnter(object sender, EventArgs e)
        {
            // Help menu: the user-guide item maps to Information_HelpGuide.
            Information_HelpGuide();
        }
        // ToolBar2: [ヘルプ][ユーザーガイド]ボタンにカーソルが出て行ったときの処理
        private void UserGuide_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [ヘルプ][バージョン情報]ボタンにカーソルが入ってきたときの処理
        private void About_MouseEnter(object sender, EventArgs e)
        {
            // The About item maps to Information_About. This is the last Menu1-style pair before
            // the toolbar 4 region.
            Information_About();
        }
        // ToolBar2: [ヘルプ][バージョン情報]ボタンにカーソルが出て行ったときの処理
        private void About_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        #endregion

        #region ツールバー4のイベント処理とソースコードエディターの右クリックの処理
        // ツールバー4: [元に戻す]ボタンにカーソルが入ってきたときの処理
        private void toolStripMenu3_Undo_MouseEnter(object sender, EventArgs e)
        {
            // Toolbar 4 uses the toolStripMenu3 prefix. Its five buttons reuse the Undo, Cut,
            // Copy, Paste and AllSelect hover routines already used by toolbar 1 and the menu.
            Information_Undo();
        }
        // ツールバー4: [元に戻す]ボタンにカーソルが出て行ったときの処理
        private void toolStripMenu3_Undo_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー4: [切り取り]ボタンにカーソルが入ってきたときの処理
        private void toolStripMenu3_Cut_MouseEnter(object sender, EventArgs e)
        {
            // Third caller of Information_Cut.
            Information_Cut();
        }
        // ツールバー4: [切り取り]ボタンにカーソルが出て行ったときの処理
        private void toolStripMenu3_Cut_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー4: [コピー]ボタンにカーソルが入ってきたときの処理
        private void toolStripMenu3_Copy_MouseEnter(object sender, EventArgs e)
        {
            // Third caller of Information_Copy.
            Information_Copy();
        }
        // ツールバー4: [コピー]ボタンにカーソルが出て行ったときの処理
        private void toolStripMenu3_Copy_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー4: [貼り付け]ボタンにカーソルが入ってきたときの処理
        private void toolStripMenu3_paste_MouseEnter(object sender, EventArgs e)
        {
            // Third caller of Information_Paste.
            Information_Paste();
        }
        // ツールバー4: [貼り付け]ボタンにカーソルが出て行ったときの処理
        private void toolStripMenu3_paste_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ツールバー4: [すべて選択]ボタンにカーソルが入ってきたときの処理
        private void toolStripMenu3_AllSelect_MouseEnter(object sender, EventArgs e)
        {
            // Second caller of Information_AllSelect, after Menu1_AllSelect_MouseEnter.
            Information_AllSelect();
        }
        // ツールバー4: [すべて選択]ボタンにカーソルが出ていったときの処理
        private void toolStripMenu3_AllSelect_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // 書式ツールバー: comment アイコンボタンをプレス (1) したときの処理
        private void toolStripMenu2_comment_Click(object sender, EventArgs e)
        {
            // <!--  --> を挿入するメソッドを呼ぶ。
            Insertcomment();
        }
        // ToolBar2: [編集][コメント用]ボタンにカーソルが入ってきたときの処理
        private void toolStripMenu2_comment_MouseEnter(object sender, EventArgs e)
        {
            // Information_comment is shared with Menu1_comment_MouseEnter. Insertcomment runs from
            // two click handlers, toolStripMenu2_comment_Click above and otherbar_comment_Click.
            Information_comment();
        }
        // ToolBar2: [編集][コメント用]ボタンにカーソルが出て行ったときの処理
        private void toolStripMenu2_comment_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][bullet_pointsボタン]ボタンにカーソルが入ってきたときの処理
        private void toolStripMenu2_bullet_points_MouseEnter(object sender, EventArgs e)
        {
            // The bullet_points button reuses Information_ul, the same routine as the menu ul
            // item, so it has no hover method of its own.
            Information_ul();
        }
        // ToolBar2: [編集][bullet_pointsボタン]ボタンにカーソルが出て行ったときの処理
        private void toolStripMenu2_bullet_points_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][olボタン]ボタンにカーソルが入ってきたときの処理
        private void toolStripMenu2_ol_MouseEnter(object sender, EventArgs e)
        {
            // Shares Information_ol with Menu1_ol_MouseEnter.
            Information_ol();
        }
        // ToolBar2: [編集][olボタン]ボタンにカーソルが出て行ったときの処理
        private void toolStripMenu2_ol_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        // ToolBar2: [編集][コメント]ボタンにカーソルが入ってきたときの処理
        private void Menu1_comment_MouseEnter(object sender, EventArgs e)
        {
            // Menu caller of Information_comment.
            Information_comment();
        }
        // ToolBar2: [編集][コメント]ボタンにカーソルが出て行ったときの処理
        private void Menu1_comment_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        #endregion

        #region 形式ウインドウのボタンイベント
        // ツールバー2にドラッグされたときの処理
        private void toolStrip2_DragEnter(object sender, DragEventArgs e)
        {
        }

        // 編集: [基本ツールバー][strong(太字)]ボタンをプレス(1)
        private void textStyleBar_strong_Click(object sender, System.EventArgs e)
        {
            // Three strong handlers (this Click, textStyleBar_strong1_ButtonClick and
            // textStyleBar_strong2_Click) all call ApplyBold. Which control is clicked does not
            // change the result. System.EventArgs here is the same type the other handlers name as
            // EventArgs through using System.
            ApplyBold();
        }
        // 編集: strong(太字)の ▼ ボタンをプレス(2)
        private void textStyleBar_strong1_ButtonClick(object sender, EventArgs e)
        {
            // The ButtonClick name suggests a ToolStripSplitButton. On that control, ButtonClick
            // fires only for the main button part and not for the drop-down arrow, so the items in
            // the drop-down need their own Click handlers, such as strong2 below.
            ApplyBold();
        }
        // 編集: 編集: strong(太字)の ▼ ボタンをプレス(3)
        private void textStyleBar_strong2_Click(object sender, EventArgs e)
        {
            // Drop-down entry for the same bold command, so it repeats ApplyBold rather than
            // calling a variant.
            ApplyBold();
        }
        // 編集: 編集: b(太字)の ▼ ボタンをプレス
        private void textStyleBar_b_Click(object sender, EventArgs e)
        {
            // b goes to ApplyB, kept apart from ApplyBold, so b and strong can produce different
            // markup.
            ApplyB();
        }
        // 編集: 編集: スパン太字のボタンをプレス
        private void textStyleBar_spanBold_Click(object sender, EventArgs e)
        {
            // Span bold goes to ApplySpanBold, a third bold variant alongside ApplyBold and
            // ApplyB.
            ApplySpanBold();
        }
        // 編集: em(ヨコ傾け)の ▼ ボタンをプレス
        private void textStyleBar_em1_ButtonClick(object sender, EventArgs e)
        {
            // em, em1 and em2 all call ApplyItalic. em1 uses ButtonClick and the other two use
            // Click, so both parts of a split button reach the same method.
            ApplyItalic();
        }
        // 編集: em(ヨコ傾け)の ▼ ボタンをプレス
        private void textStyleBar_em2_Click(object sender, EventArgs e)
        {
            // Drop-down em entry, again ApplyItalic.
            ApplyItalic();
        }
        // 編集: i(ヨコ傾け)の ▼ ボタンをプレス
        private void textStyleBar_i_Click(object sender, EventArgs e)
        {
            // i goes to ApplyI, separate from ApplyItalic, matching the separate Information_i
            // hover routine.
            ApplyI();
        }
        // 編集: スパンイタリック(ヨコ傾け)の ▼ ボタンをプレス
        private void textStyleBar_SpanItalic_Click(object sender, EventArgs e)
        {
            // Span italic goes to ApplySpanItalic.
            ApplySpanItalic();
        }
        // 編集： スパンオブリーク(ヨコ傾け)の ▼ ボタンをプレス
        private void textStyleBar_SpanOblique_Click(object sender, EventArgs e)
        {
            // Span oblique goes to ApplySpanoblique; note the lowercase "o" when searching for the
            // method.
            ApplySpanoblique();
        }
        // 編集: em(ヨコ傾け)の ▼ ボタンをプレス
        private void textStyleBar_em_Click(object sender, EventArgs e)
        {
            // Third em entry calling ApplyItalic, the plain Click handler without a number.
            ApplyItalic();
        }
        // 編集: u(下線) ボタンをプレス
        private void textStyleBar_u_Click(object sender, EventArgs e)
        {
            // Underline goes to ApplyUnderline.
            ApplyUnderline();
        }
        // 編集: s(取消線) ボタンをプレス
        private void textStyleBar_s_Click(object sender, EventArgs e)
        {
            // Strike-through uses Insert_s, an Insert-prefixed name inside a group that otherwise
            // uses Apply methods.
            Insert_s();
        }
        // 編集: Subscript(下付き) ボタンをプレス
        private void textStyleBar_subscript_Click(object sender, EventArgs e)
        {
            // Subscript goes to ApplySubscript.
            ApplySubscript();
        }
        // 編集: superscript(上付き) ボタンをプレス
        private void textStyleBar_superscript_Click(object sender, EventArgs e)
        {
            // Superscript goes to ApplySuperscript.
            ApplySuperscript();
        }
        // 編集: blockquote ボタンをプレス
        private void textStyleBar_blockquote_Click(object sender, EventArgs e)
        {
            // Blockquote goes to ApplyBlockquote and closes the text-style click group.
            ApplyBlockquote();
        }
        // 編集: 書式ツールバー: p ボタンをプレス
        private void structureAndFormatting_p_Click(object sender, EventArgs e)
        {
            // Structure click handlers map each block tag to one insert method: p to
            // InsertParagraph and h1–h4 to InsertHeading1–InsertHeading4.
            InsertParagraph();
        }
        // 編集: 書式ツールバー: h1 ボタンをプレス
        private void structureAndFormatting_h1_Click(object sender, EventArgs e)
        {
            // First heading level, InsertHeading1.
            InsertHeading1();
        }
        // 編集: 書式ツールバー: h2 ボタンをプレス
        private void structureAndFormatting_h2_Click(object sender, EventArgs e)
        {
            InsertHeading2();
        }
        // 編集: 書式ツールバー: h3 ボタンをプレス
        private void structureAndFormatting_h3_Click(object sender, EventArgs e)
        {
            InsertHeading3();
        }
        // 編集: 書式ツールバー: h4 ボタンをプレス
        private void structureAndFormatting_h4_Click(object sender, EventArgs e)
        {
            InsertHeading4();
        }
        // 編集: 挿入用: ul(bullet_points) ボタンをプレス
        private void structureAndFormatting_ul_Click(object sender, EventArgs e)
        {
            // Unordered list goes to Insertbullet_points, matching the bullet_points name used by
            // the toolbar hover handler.
            Insertbullet_points();
        }
        // 編集: 挿入用: ol(Number_List) ボタンをプレス
        private void structureAndFormatting_ol_Click(object sender, EventArgs e)
        {
            // Ordered list goes to InsertNumber_List.
            InsertNumber_List();
        }
        // 編集: メディア挿入用: リンクのボタンをプレス
        private void insertMediaBar_a_Click(object sender, EventArgs e)
        {
            // The media group starts with the a tag mapped to InsertLink.
            InsertLink();
        }
        // 編集: メディア挿入用: 画像のボタンをプレス
        private void insertMediaBar_img_Click(object sender, EventArgs e)
        {
            // img goes to InsertImage.
            InsertImage();
        }
        // 編集: テーブルをプレス
        private void insertMediaBar_table_Click(object sender, EventArgs e)
        {
            // table goes to InsertTable.
            InsertTable();
        }
        // 編集: iframeボタン
        private void insertMediaBar_iframe_Click(object sender, EventArgs e)
        {
            // iframe goes to InsertIframeLink.
            InsertIframeLink();
        }
        // 編集: videoボタン
        private void insertMediaBar_video_Click(object sender, EventArgs e)
        {
            // video goes to InsertVideoLink.
            InsertVideoLink();
        }
        // 編集: 特殊文字
        private void insertMediaBar_special_Click(object sender, EventArgs e)
        {
            // The special-character button goes to InsertSpecialCharacter.
            InsertSpecialCharacter();
        }
        // 編集: カラーコードのボタンをプレス
        private void insertMediaBar_colorcode_Click(object sender, EventArgs e)
        {
            // Color code goes to InsertColorCode.
            InsertColorCode();
        }
        // 編集: 挿入用: hr
        private void insertContentBar_HorizontalLine_Click(object sender, EventArgs e)
        {
            // The horizontal line is the only handler here with the insertContentBar_ prefix.
            InsertHorizontalLine();
        }
        // 編集: 整列用: left
        private void AlignmentSettings_left_Click(object sender, EventArgs e)
        {
            // Alignment clicks map straight across: left, center and right go to AlignLeft,
            // AlignCenter and AlignRight.
            AlignLeft();
        }
        // 編集: 整列用: center
        private void AlignmentSettings_center_Click(object sender, EventArgs e)
        {
            AlignCenter();
        }
        // 編集: 整列用: right
        private void AlignmentSettings_right_Click(object sender, EventArgs e)
        {
            AlignRight();
        }
        // 編集: スタイル調節用 FontColor
        private void AlignmentSettings_FontColor_Click(object sender, EventArgs e)
        {
            // From here on, handlers named AlignmentSettings_ also change color, size, style and
            // container markup, so the prefix alone does not show what a handler does.
            ChangeTextColor();
        }
        // 編集: スタイル調節用 BackgroundColor
        private void AlignmentSettings_backgroundcolor_Click(object sender, EventArgs e)
        {
            // Background color goes to ChangeTextBackgroundColor.
            ChangeTextBackgroundColor();
        }
        // 編集: スタイル調節用 fontsize
        private void AlignmentSettings_fontsize_Click(object sender, EventArgs e)
        {
            // Font size goes to ChangeTextSize.
            ChangeTextSize();
        }
        // 編集: スタイル調節用 CSSLink
        private void AlignmentSettings_CSSLink_Click(object sender, EventArgs e)
        {
            // CSSLink goes to InsertStyleLink, which is a different method from InsertStyle below.
            InsertStyleLink();
        }
        // 編集: スタイル調節用 InsertStyle
        private void AlignmentSettings_InsertStyle_Click(object sender, EventArgs e)
        {
            // InsertStyle, kept apart from InsertStyleLink.
            InsertStyle();
        }
        // 編集: スタイル調節用 SPAN
        private void AlignmentSettings_SPAN_Click(object sender, EventArgs e)
        {
            // SPAN goes to InsertSpan.
            InsertSpan();
        }
        // 編集: スタイル調節用 DIV
        private void AlignmentSettings_DIV_Click(object sender, EventArgs e)
        {
            // DIV goes to InsertDIV.
            InsertDIV();
        }
        // 編集: ほかのツールバー: Preview
        private void otherbar_Preview_Click(object sender, EventArgs e)
        {
            // Preview goes to PreviewBrowserWindow.
            PreviewBrowserWindow();
        }
        // 編集: ほかのツールバー: OpenHTML
        private void Menu1_HTMLFile_Click(object sender, EventArgs e)
        {
            // Menu1_HTMLFile_Click and otherbar_OpenHTML_Click both call OpenHTMLBrowser, so the
            // menu and the other bar give the same result.
            OpenHTMLBrowser();
        }
        // 編集: ほかのツールバー: OpenHTML
        private void otherbar_OpenHTML_Click(object sender, EventArgs e)
        {
            // Other-bar caller of OpenHTMLBrowser.
            OpenHTMLBrowser();
        }
        // 編集: ほかのツールバー: Insertcomment
        private void otherbar_comment_Click(object sender, EventArgs e)
        {
            // Second caller of Insertcomment, alongside toolStripMenu2_comment_Click.
            Insertcomment();
        }
        #endregion

        // ToolBar2: [編集][基本ツールバー][strong]ボタンにカーソルが入ってきたときの処理
        private void textStyleBar_strong1_MouseEnter(object sender, EventArgs e)
        {
            // These hover pairs for the text-style bar sit after the last #endregion, so they
            // belong to no region. Regions only affect editor folding, not behaviour. This is the
            // third caller of Information_strong.
            Information_strong();
        }

        // ToolBar2: [編集][基本ツールバー][strong]ボタンにカーソルが出て行ったときの処理
        private void textStyleBar_strong1_MouseLeave(object sender, EventArgs e)
        {
            // Leave half of the strong1 pair.
            Information_Leave();
        }

        // ToolBar2: [編集][基本ツールバー][strong]ボタンにカーソルが入ってきたときの処理
        private void textStyleBar_strong2_MouseEnter(object sender, EventArgs e)
        {
            // strong2 makes the fourth call to Information_strong.
            Information_strong();
        }

        // ToolBar2: [編集][基本ツールバー][strong]ボタンにカーソルが出て行ったときの処理
        private void textStyleBar_strong2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        // ToolBar2: [編集][基本ツールバー][b]ボタンにカーソルが入ってきたときの処理
        private void textStyleBar_b_MouseEnter(object sender, EventArgs e)
        {
            // Text-style b button, second caller of Information_B.
            Information_B();
        }

        // ToolBar2: [編集][基本ツールバー][b]ボタンにカーソルが出て行ったときの処理
        private void textStyleBar_b_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }
        
        // ToolBar2: [編集][基本ツールバー][SpanBold]ボタンにカーソルが入ってきたときの処理
        private void textStyleBar_spanBold_MouseEnter(object sender, EventArgs e)
        {
            // Second call to Information_SpanBoid, matching Menu1_spanBold_MouseEnter.
            Information_SpanBoid();
        }

        // ToolBar2: [編集][基本ツールバー][SpanBold]ボタンにカーソルが出て行ったときの処理
        private void textStyleBar_spanBold_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        // ToolBar2: [編集][基本ツールバー][em1]ボタンにカーソルが入ってきたときの処理
        private void textStyleBar_em1_MouseEnter(object sender, EventArgs e)
        {
            // em1 is the third caller of Information_em.
            Information_em();
        }

        // ToolBar2: [編集][基本ツールバー][em1]ボタンにカーソルが出て行ったときの処理
        private void textStyleBar_em1_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        // ToolBar2: [編集][基本ツールバー][em2]ボタンにカーソルが入ってきたときの処理
        private void textStyleBar_em2_MouseEnter(object sender, EventArgs e)
        {
            // em2 is the fourth caller of Information_em. textStyleBar_em has no hover handler in
            // this file.
            Information_em();
        }

        // ToolBar2: [編集][基本ツールバー][em2]ボタンにカーソルが出て行ったときの処理
        private void textStyleBar_em2_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        // ToolBar2: [編集][基本ツールバー][i]ボタンにカーソルが入ってきたときの処理
        private void textStyleBar_i_MouseEnter(object sender, EventArgs e)
        {
            // Second caller of Information_i.
            Information_i();
        }

        // ToolBar2: [編集][基本ツールバー][i]ボタンにカーソルが出て行ったときの処理
        private void textStyleBar_i_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        // ToolBar2: [編集][基本ツールバー][SpanItalic]ボタンにカーソルが入ってきたときの処理
        private void textStyleBar_SpanItalic_MouseEnter(object sender, EventArgs e)
        {
            // Second caller of Information_SpanItalic.
            Information_SpanItalic();
        }

        // ToolBar2: [編集][基本ツールバー][SpanItalic]ボタンにカーソルが出て行ったときの処理
        private void textStyleBar_SpanItalic_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        // ToolBar2: [編集][基本ツールバー][SpanOblique]ボタンにカーソルが入ってきたときの処理
        private void textStyleBar_SpanOblique_MouseEnter(object sender, EventArgs e)
        {
            // Second caller of Information_SpanOblique.
            Information_SpanOblique();
        }

        // ToolBar2: [編集][基本ツールバー][SpanOblique]ボタンにカーソルが出て行ったときの処理
        private void textStyleBar_SpanOblique_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        // ToolBar2: [編集][基本ツールバー][u]ボタンにカーソルが入ってきたときの処理
        private void textStyleBar_u_MouseEnter(object sender, EventArgs e)
        {
            // Third caller of Information_u.
            Information_u();
        }

        // ToolBar2: [編集][基本ツールバー][u]ボタンにカーソルが出て行ったときの処理
        private void textStyleBar_u_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        // ToolBar2: [編集][基本ツールバー][s]ボタンにカーソルが入ってきたときの処理
        private void textStyleBar_s_MouseEnter(object sender, EventArgs e)
        {
            // Third caller of Information_s.
            Information_s();
        }

        // ToolBar2: [編集][基本ツールバー][s]ボタンにカーソルが出て行ったときの処理
        private void textStyleBar_s_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        // ToolBar2: [編集][基本ツールバー][subscript]ボタンにカーソルが入ってきたときの処理
        private void textStyleBar_subscript_MouseEnter(object sender, EventArgs e)
        {
            // Third caller of Information_sub.
            Information_sub();
        }

        // ToolBar2: [編集][基本ツールバー][subscript]ボタンにカーソルが出て行ったときの処理
        private void textStyleBar_subscript_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        // ToolBar2: [編集][基本ツールバー][superscript]ボタンにカーソルが入ってきたときの処理
        private void textStyleBar_superscript_MouseEnter(object sender, EventArgs e)
        {
            // Third caller of Information_sup.
            Information_sup();
        }
        // ToolBar2: [編集][基本ツールバー][superscript]ボタンにカーソルが出て行ったときの処理
        private void textStyleBar_superscript_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        // ToolBar2: [編集][基本ツールバー][blockquote]ボタンにカーソルが入ってきたときの処理
        private void textStyleBar_blockquote_MouseEnter(object sender, EventArgs e)
        {
            // Second caller of Information_blockquote.
            Information_blockquote();
        }

        // ToolBar2: [編集][基本ツールバー][blockquote]ボタンにカーソルが出て行ったときの処理
        private void textStyleBar_blockquote_MouseLeave(object sender, EventArgs e)
        {
            Information_Leave();
        }

        // ToolBar2: [編集][骨格用構造ツールバー][p]ボタンにカーソルが入ってきたときの処理
        private void structureAndFormatting_p_MouseEnter(object sender, EventArgs e)
        {
            // Third caller of Information_p, alongside toolStripMenu2_p and Menu1_p. It is the
            // last handler in this part of the class, and no leave handler for this control
            // appears in this file.
            Information_p();
        }
    }
}
