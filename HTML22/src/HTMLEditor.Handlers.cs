/*
 * Hooks the editor's menu, toolbar and context-menu items to hover handlers and holds a few event
 * handlers of the main form. InitializeHandlers fills enterActions with one action per
 * ToolStripItem. It then subscribes every key to the shared Common_MouseEnter and
 * Common_MouseLeave handlers, so the table must be built before any hover can be routed. Entering
 * an item looks that item up and runs its action, while leaving any registered item runs
 * Information_Leave. The other handlers open the backup folder, show the internal error log in its
 * own window and release the form's components on disposal.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using _HTMLエディター2._2.Dialog;
using SearchOption = System.IO.SearchOption;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        /// <summary>
        /// Must run after the designer has created the menu and toolbar items, because a null key
        /// would make the dictionary initializer throw ArgumentNullException.
        /// </summary>
        private void InitializeHandlers()
        {
            // The collection initializer calls Add for each pair, so listing the same item twice
            // throws ArgumentException at startup. Different items may share one action:
            // textStyleBar_strong1, textStyleBar_strong2, Menu1_strong and Menu1_strong2 all map
            // to Information_strong. Menu1_setting and Menu1_Font both run Information_Font, and
            // Menu1_reset and Menu1_reset2 both run Information_reset.
            enterActions = new Dictionary<ToolStripItem, Action>
            {
                { toolStripMenu1_newfile,           Information_NewDocument},
                { toolStripMenu1_Save,              Information_Save},
                { toolStripMenu1_OpenFile,          Information_OpenFile},
                { toolStripMenu1_Cut,               Information_Cut},
                { toolStripMenu1_Copy,              Information_Copy},
                { toolStripMenu1_paste,             Information_Paste},
                { toolStripMenu1_Undo,              Information_Undo},
                { toolStripMenu1_Redo,              Information_Redo},

                //書式
                { textStyleBar_strong1,             Information_strong},
                { textStyleBar_strong2,             Information_strong},
                { textStyleBar_b,                   Information_B},
                { textStyleBar_spanBold,            Information_SpanBoid},

                { textStyleBar_em1,                 Information_em},
                { textStyleBar_em2,                 Information_em},
                { textStyleBar_i,                   Information_i},
                { textStyleBar_SpanItalic,          Information_SpanItalic},
                { textStyleBar_SpanOblique,         Information_SpanOblique},

                { textStyleBar_u,                   Information_u},
                { textStyleBar_s,                   Information_s},
                { textStyleBar_subscript,           Information_sub},
                { textStyleBar_superscript,         Information_sup},

                { toolStripMenu2_u,                 Information_u},
                { toolStripMenu2_p,                 Information_p},
                { toolStripMenu2_s,                 Information_s},
                { toolStripMenu2_h1,                Information_h1},
                { toolStripMenu2_h2,                Information_h2},
                { toolStripMenu2_h3,                Information_h3},
                { toolStripMenu2_h4,                Information_h4},
                { toolStripMenu2_Link,              Information_Link},
                { toolStripMenu2_Img,               Information_Img},
                { toolStripMenu2_table,             Information_table },
                { toolStripMenu2_iframe,            Information_iframe},
                { toolStripMenu2_video,             Information_video},
                { toolStripMenu2_special,           Information_special},
                { toolStripMenu2_left,              Information_left},
                { toolStripMenu2_center,            Information_center},
                { toolStripMenu2_right,             Information_right},
                { toolStripMenu2_FontColor,         Information_FontColor},
                { toolStripMenu2_BackgroundColor,   Information_BackgroundColor},
                { toolStripMenu2_FontSize,          Information_FontSize},
                { toolStripMenu2_Preview,           Information_Preview},
                { toolStripMenu2_subscript,         Information_sub},
                { toolStripMenu2_superscript,       Information_sup},
                { toolStripMenu2_comment,           Information_comment},
                { toolStripMenu2_bullet_points,     Information_ul},
                { toolStripMenu2_ol,                Information_ol},

                //Menu1
                { Menu1_newfile, Information_NewDocument},
                { Menu1_OpenWindow, Information_OpenWindow},
                { Menu1_OpenFile,       Information_OpenFile},
                { Menu1_Save2,          Information_Save},
                { Menu1_Save,           Information_SaveAs},
                { Menu1_HTMLFile,       Information_OpenWebBrowser},
                { Menu1_exit,           Information_exit},
                { Menu1_Undo,           Information_Undo},
                { Menu1_Redo,           Information_Redo},
                { Menu1_Cut,            Information_Cut},
                { Menu1_Copy,           Information_Copy},
                { Menu1_paste,          Information_Paste},
                { Menu1_AllSelect,      Information_AllSelect},

                { Menu1_strong,         Information_strong},
                { Menu1_em,             Information_em},
                { Menu1_em2,            Information_em},
                { Menu1_i,              Information_i},
                { Menu1_spanItalic,     Information_SpanItalic},
                { Menu1_spanOblique,    Information_SpanOblique},
                { Menu1_strong2,        Information_strong},
                { Menu1_b,              Information_B},
                { Menu1_spanBold,       Information_SpanBoid},
                { Menu1_u,              Information_u},
                { Menu1_s,              Information_s},
                { Menu1_sub,            Information_sub},
                { Menu1_sup,            Information_sup},
                { Menu1_blockquote,     Information_blockquote},
                { Menu1_highlightcolor, Information_BackgroundColor},
                { Menu1_p,              Information_p},
                { Menu1_h1,             Information_h1},
                { Menu1_h2,             Information_h2},
                { Menu1_h3,             Information_h3},
                { Menu1_h4,             Information_h4},
                { Menu1_ul,             Information_ul},
                { Menu1_ol,             Information_ol},
                { Menu1_left,           Information_left},
                { Menu1_center,         Information_center},
                { Menu1_right,          Information_right},
                { Menu1_color,          Information_FontColor},
                { Menu1_Size,           Information_FontSize},
                { Menu1_Link,           Information_Link},
                { Menu1_Img,            Information_Img},
                { Menu1_table,          Information_table},
                { Menu1_iframe,         Information_iframe},
                { Menu1_video,          Information_video},
                { Menu1_special,        Information_special},
                { Menu1_colorCode,      Information_ColorCode},
                { Menu1_hr,             Information_hr},
                { Menu1_1, Information_ToolBar },                       // ツールバー
                { Menu1_2, Information_FormatBar },                     // 書式バー
                { Menu1_textStyleBar, Information_textStyleBar },             // 文字列バー
                { Menu1_structureAndFormatting, Information_structureAndFormatting}, // 構造・整形バー
                { Menu1_insertContentBar, Information_insertContentBar},         // 要素挿入バー
                { Menu1_AlignmentSettings, Information_AlignmentSettings},       // 配置設定バー
                { Menu1_StyleAdjustments, Information_StyleAdjustments},         // スタイル調整バー
                { Menu1_otherbar, Information_otherbar},              // その他のバー
                { Menu1_SearchBar, Information_searchBar },             // 検索バー
                { Menu1_Right1, Information_RightBack },
                { Menu1_setting, Information_Font },                    // フォント
                { Menu1_reset, Information_reset },                     // リセット
                { Menu1_Font, Information_Font },                       // フォント
                { Menu1_EditorSetting, Information_EditorSetting },     // 編集ウィンドウ
                { Menu1_backup, Information_BackupSetting },            // バックアップ
                { Menu1_Gradation, Information_Classic },
                { Menu1_AutoComplete, Information_AutoComplete },
                { Menu1_reset2, Information_reset },                    //　リセット

                // ヘルプ
                { Menu1_comment, Information_comment},
            { UserGuide, Information_HelpGuide},
                { About, Information_About },

                { toolStripMenu3_Undo, Information_Undo},
                { toolStripMenu3_Cut, Information_Cut},
                { toolStripMenu3_Copy, Information_Copy},
                { toolStripMenu3_paste, Information_Paste},
                { toolStripMenu3_AllSelect, Information_AllSelect},
            };

            // 共通のイベント登録ループ
            foreach (var item in enterActions.Keys)
            {
                // Only the dictionary keys get hover handlers, so an item gets hover behaviour
                // from this code only by being added to enterActions. That keeps the table as the
                // one list to edit.
                item.MouseEnter += Common_MouseEnter;
                // Leave is subscribed for exactly the same items, so each routed enter is paired
                // with the same reset call.
                item.MouseLeave += Common_MouseLeave;
            }
        }

        // 【結合ポイント】
        // すべての登録アイテムの MouseEnter はこの一行（メソッド）に集約されます。
        // sender を引数から渡すだけで、どのアイテムでもハイライト処理が呼ばれます。
        // すべての登録アイテムの MouseEnter は 1 つに集約される
        private void Common_MouseEnter(object sender, EventArgs e)
        {
            // The type pattern skips senders that are not ToolStripItem, and TryGetValue skips
            // items missing from the table. An unregistered sender therefore does nothing, whereas
            // the indexer would throw KeyNotFoundException.
            if (sender is ToolStripItem item && enterActions.TryGetValue(item, out Action act))
            {
                // The action takes no arguments and never receives the hovered item, so the
                // behaviour for each item comes only from which method it is mapped to.
                act();
            }
        }

        // マウスがアイテムから外れた時の共通処理も同様に集約
        private void Common_MouseLeave(object sender, EventArgs e)
        {
            // Unlike the enter handler there is no lookup here, so leaving any subscribed item
            // runs the same Information_Leave call, whichever item raised it.
            Information_Leave();
        }

        /// <summary>バックアップフォルダーを開く</summary>
        private void FileManager_OpenFolderDialog_Click_1(object sender, EventArgs e)
        {
            // The click handler only forwards to FileManager_OpenFolder, which keeps the
            // event-handler signature out of the folder logic.
            FileManager_OpenFolder();
        }

        // 内部ログを開く
        private void Menu1_OpenMenuLog_Click(object sender, EventArgs e)
        {
            // A new Log window is created on each click, so repeated clicks open several
            // independent windows.
            var log = new Dialog.SoftwareDialog.Log();
            // The log is copied as a string at this moment. Entries added after the window opens
            // are not shown until the menu item is used again.
            log.ErrorLog_RichTextBox.Text = ErrorLog.ToString();
            // Show is modeless, unlike ShowDialog, so the editor stays usable while the log window
            // is open.
            log.Show();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を
        /// 指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no container-owned components.
            // disposing is false on the finalizer path, where other managed objects must not be
            // touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases so the Form still releases its window handle and
            // child controls.
            base.Dispose(disposing);
        }
    }
}
