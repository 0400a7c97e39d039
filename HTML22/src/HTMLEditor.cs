/*
 * Loads an HTML file named on the command line into the Scintilla editor and keeps one preview
 * HTML file beside it under a fresh random name, saving that name in the application settings.
 * OpenFileFromCommandLine reads the file first, then calls UpdateTempPathChenged to delete the
 * preview file of the previous document, swaps in the text and path, and calls UpdateTempPath to
 * derive the new preview path from the new document path. The two helpers share tempFilePath and
 * the saved setting, so the delete must run before the path is replaced and the derive must run
 * after currentFilePath is set. The fields also hold the window's editor state and its controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using _HTMLエディター2._2.Properties;
using System.Net.Sockets;
using System.Drawing.Text;
using System.Timers;
using System.Security.Cryptography;
using ScintillaNET;
using System.Dynamic;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        /// <summary>
        /// Static, so it is one value shared by every HTMLEditor window rather than one per
        /// instance.
        /// </summary>
        public static string HTMLNewCode;
        private bool AutoCompON;
        private PreviewForm previewForm;
        /// <summary>
        /// Path of the document shown in the editor; OpenFileFromCommandLine sets it, and
        /// UpdateTempPath takes the preview folder and base name from it.
        /// </summary>
        public string currentFilePath; // currentFilePathをpublicに変更
        /// <summary>
        /// Reset to false as the last step of a successful load, so freshly loaded text starts out
        /// as unmodified.
        /// </summary>
        private bool isTextChanged;
        /// <summary>
        /// This is a separate field from the timer named backup further down; the methods here use
        /// neither.
        /// </summary>
        private System.Windows.Forms.Timer backupTimer;
        private string backupFolderPath;
        public string SearchText; // SearchTextをpublicに変更
        public string ReplaceText; // ReplaceTextをpublicに変更

        /// <summary>
        /// The three status bar labels are plain fields rather than designer controls; nothing
        /// shown here writes to them.
        /// </summary>
        private ToolStripStatusLabel statusLineCount;
        private ToolStripStatusLabel statusCharCount;
        private ToolStripStatusLabel statusInformation;

        /// <summary>
        /// Starts at zero; the code here never changes it.
        /// </summary>
        private int NowTab = 0;

        private string tempFileName;
        /// <summary>
        /// Full preview path. It is public so other code can reach the same file, and
        /// UpdateTempPathChenged deletes whatever file this names.
        /// </summary>
        public string tempFilePath;
        /// <summary>
        /// Folder of the current document; preview files are written next to it rather than in a
        /// system temp folder.
        /// </summary>
        private string tempFolderPath;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Designer controls for the menus, tool bars, tabs, file tree and browser preview; of
        /// these, only textBox1 is touched by the methods in this part of the class.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu1_OpenFile;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Save;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem Menu1_exit;
        private System.Windows.Forms.ToolStripMenuItem 編集EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Undo;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Cut;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Copy;
        private System.Windows.Forms.ToolStripMenuItem Menu1_paste;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem Menu1_AllSelect;
        private System.Windows.Forms.ToolStripMenuItem 挿入IToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu1_strong;
        private System.Windows.Forms.ToolStripMenuItem Menu1_em;
        private System.Windows.Forms.ToolStripMenuItem Menu1_u;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem Menu1_p;
        private System.Windows.Forms.ToolStripMenuItem Menu1_h1;
        private System.Windows.Forms.ToolStripMenuItem Menu1_h2;
        private System.Windows.Forms.ToolStripMenuItem Menu1_h3;
        private System.Windows.Forms.ToolStripMenuItem Menu1_h4;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem スタイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu1_right;
        private System.Windows.Forms.ToolStripMenuItem Menu1_center;
        private System.Windows.Forms.ToolStripMenuItem Menu1_left;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem Menu1_color;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Size;
        private System.Windows.Forms.ToolStripMenuItem その他OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Link;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Img;
        private System.Windows.Forms.ToolStripMenuItem Menu1_special;
        private System.Windows.Forms.ToolStripMenuItem 表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu1_1;
        private System.Windows.Forms.ToolStripMenuItem Menu1_2;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UserGuide;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem About;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem Menu1_setting;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.BindingSource bindingSource2;
        private ToolStripMenuItem Menu1_Save2;
        private ToolStrip toolStrip2;
        private ToolStripButton toolStripMenu2_u;
        private ToolStripButton toolStripMenu2_Link;
        private ToolStripButton toolStripMenu2_Img;
        private ToolStripButton toolStripMenu2_p;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton toolStripMenu2_special;
        private ToolStrip toolStripToolBar;
        private ToolStripButton toolStripMenu1_newfile;
        private ToolStripButton toolStripMenu1_Save;
        private ToolStripButton toolStripMenu1_OpenFile;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton toolStripMenu1_Cut;
        private ToolStripButton toolStripMenu1_Copy;
        private ToolStripButton toolStripMenu1_paste;
        private ToolStripButton toolStripMenu1_Undo;
        private ToolStripDropDownButton toolStripButton5;
        private ToolStripMenuItem toolStripMenu2_h1;
        private ToolStripMenuItem toolStripMenu2_h2;
        private ToolStripMenuItem toolStripMenu2_h3;
        private ToolStripMenuItem toolStripMenu2_h4;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripMenu2_left;
        private ToolStripButton toolStripMenu2_center;
        private ToolStripButton toolStripMenu2_right;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton toolStripMenu2_FontColor;
        private ToolStripButton toolStripMenu2_FontSize;
        private ToolStripPanel toolStripPanel1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenu3_Undo;
        private ToolStripSeparator toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenu3_Cut;
        private ToolStripMenuItem toolStripMenu3_Copy;
        private ToolStripMenuItem toolStripMenu3_paste;
        private ToolStripSeparator toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenu3_AllSelect;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_Preview;
        private System.Windows.Forms.ToolStripMenuItem 設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Font;
        private System.Windows.Forms.ToolStripMenuItem Menu1_reset;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Right1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem Menu1_SearchBar;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_table;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_video;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_iframe;
        private System.Windows.Forms.ToolStripMenuItem Menu1_table;
        private System.Windows.Forms.ToolStripMenuItem Menu1_iframe;
        private System.Windows.Forms.ToolStripMenuItem Menu1_video;
        private System.Windows.Forms.ToolStrip ReplaceBar;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox ReplaceBar_SearchText;
        private System.Windows.Forms.ToolStripButton ReplaceBar_StartButton;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.ToolStripMenuItem Menu1_template;
        private ToolStripButton toolStripMenu2_s;
        private ToolStripButton toolStripMenu2_BackgroundColor;
        private ToolStripButton toolStripMenu2_superscript;
        private ToolStripButton toolStripMenu2_subscript;
        private ToolStripMenuItem Menu1_s;
        private ToolStripMenuItem Menu1_sub;
        private ToolStripMenuItem Menu1_sup;
        private ToolStripMenuItem Menu1_highlightcolor;
        private ToolStripButton toolStripMenu2_bullet_points;
        private ToolStripButton toolStripMenu2_ol;
        private ToolStripButton toolStripMenu2_comment;
        private ToolStripMenuItem Menu1_comment;
        private System.Windows.Forms.MainMenu mainMenu1;
        private ToolStrip insertContentBar;
        private ToolStripButton insertMediaBar_a;
        private ToolStripButton insertMediaBar_img;
        private ToolStripButton insertMediaBar_table;
        private ToolStripButton insertMediaBar_video;
        private ToolStripButton insertMediaBar_special;
        private ToolStrip textStyleBar;
        private ToolStripButton textStyleBar_u;
        private ToolStripButton textStyleBar_superscript;
        private ToolStripButton textStyleBar_subscript;
        private ToolStrip AlignmentSettings;
        private ToolStripButton AlignmentSettings_left;
        private ToolStripButton AlignmentSettings_center;
        private ToolStrip StyleAdjustments;
        private ToolStripButton AlignmentSettings_FontColor;
        private ToolStripButton AlignmentSettings_backgroundcolor;
        private ToolStripButton AlignmentSettings_fontsize;
        private ToolStripButton textStyleBar_s;
        private ToolStripButton AlignmentSettings_right;
        private ToolStrip structureAndFormatting;
        private ToolStripButton structureAndFormatting_p;
        private ToolStripButton structureAndFormatting_ul;
        private ToolStripButton insertMediaBar_iframe;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem structureAndFormatting_h1;
        private ToolStripMenuItem structureAndFormatting_h2;
        private ToolStripMenuItem structureAndFormatting_h3;
        private ToolStripMenuItem structureAndFormatting_h4;
        private ToolStripButton structureAndFormatting_ol;
        private ToolStripMenuItem Menu1_textStyleBar;
        private ToolStripMenuItem Menu1_structureAndFormatting;
        private ToolStripMenuItem Menu1_insertContentBar;
        private ToolStripMenuItem Menu1_AlignmentSettings;
        private ToolStripMenuItem Menu1_StyleAdjustments;
        private ToolStripMenuItem Menu1_otherbar;
        private ToolStrip otherbar;
        private ToolStripButton otherbar_Preview;
        private ToolStripButton otherbar_comment;
        private ToolStripButton insertMediaBar_colorcode;
        private ToolStripMenuItem Menu1_colorCode;
        private ToolStripButton insertContentBar_HorizontalLine;
        private ToolStripButton textStyleBar_blockquote;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripSplitButton textStyleBar_strong1;
        private ToolStripMenuItem textStyleBar_strong2;
        private ToolStripMenuItem textStyleBar_b;
        private ToolStripSplitButton textStyleBar_em1;
        private ToolStripMenuItem textStyleBar_em2;
        private ToolStripMenuItem textStyleBar_i;
        private TabControl TabControl;
        private TabPage ReplaceBar_ReplaceText;
        private TabPage previewPage;
        private WebBrowser webBrowser1;
        private ToolStripMenuItem textStyleBar_spanBold;
        private ToolStripMenuItem textStyleBar_SpanItalic;
        private ToolStripMenuItem textStyleBar_SpanOblique;
        private ToolStripMenuItem Menu1_hr;
        private ToolStripMenuItem Menu1_blockquote;
        private ToolStripMenuItem Menu1_strong2;
        private ToolStripMenuItem Menu1_b;
        private ToolStripMenuItem Menu1_spanBold;
        private ToolStripMenuItem Menu1_em2;
        private ToolStripMenuItem Menu1_i;
        private ToolStripMenuItem Menu1_spanItalic;
        private ToolStripMenuItem Menu1_spanOblique;
        private ToolStripMenuItem Menu1_ul;
        private ToolStripMenuItem Menu1_ol;
        private ToolStripSeparator toolStripMenuItem12;
        private ContextMenuStrip AllTag;
        private ToolStripMenuItem AllTag_a;
        private ToolStripMenuItem AllTag_abbr;
        private ToolStripMenuItem AllTag_address;
        private ToolStripMenuItem AllTag_area;
        private ToolStripMenuItem AllTag_article;
        private ToolStripMenuItem AllTag_aside;
        private ToolStripMenuItem AllTag_audio;
        private ToolStripMenuItem AllTag_b;
        private ToolStripMenuItem baseToolStripMenuItem;
        private ToolStripMenuItem bdiToolStripMenuItem;
        private ToolStripMenuItem bdoToolStripMenuItem;
        private ToolStripMenuItem blockquoteToolStripMenuItem;
        private ToolStripMenuItem bodyToolStripMenuItem;
        private ToolStripMenuItem brToolStripMenuItem;
        private ToolStripMenuItem buttonToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripSplitButton toolStripMenu2_strong;
        private ToolStripMenuItem toolStripMenu2_strong2;
        private ToolStripMenuItem toolStripMenu2_b;
        private ToolStripMenuItem toolStripMenu2_spanb;
        private ToolStripSplitButton toolStripMenu2_em1;
        private ToolStripMenuItem toolStripMenu2_em2;
        private ToolStripMenuItem toolStripMenu2_i;
        private ToolStripMenuItem toolStripMenu2_spani;
        private ToolStripMenuItem toolStripMenu2_spano;
        private ToolStripButton AlignmentSettings_CSSLink;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripButton AlignmentSettings_SPAN;
        private ToolStripButton AlignmentSettings_DIV;
        private ToolStripButton AlignmentSettings_InsertStyle;
        private ToolStripMenuItem Menu1_newfile;
        private ToolStrip WebBrowserMenu1;
        private ToolStripPanel toolStripPanel2;
        private ToolStripButton WebBrowserMenu1_Back;
        private ToolStripButton WebBrowserMenu1_Next;
        private ToolStripButton WebBrowserMenu1_Reload;
        private ToolStripButton WebBrowserMenu1_home;
        private ToolStripButton WebBrowserMenu1_Go;
        private ToolStripComboBox WebBrowserMenu1_URL;
        private ToolStripSeparator toolStripMenuItem13;
        private ToolStripMenuItem Menu1_StyleLink;
        private ToolStripMenuItem Menu1_Style;
        private ToolStripMenuItem Menu1_SPAN;
        private ToolStripMenuItem Menu1_DIV;
        private ToolStripMenuItem Menu1_OpenWindow;
        private ToolStripMenuItem Menu1_HTMLFile;
        private ToolStripButton otherbar_OpenHTML;
        private TabPage WebBrowserPreview;
        private System.Windows.Forms.Timer backup;
        private ToolStripMenuItem Menu1_backup;
        private ToolStripMenuItem Menu1_EditorSetting;
        private ToolStripSeparator toolStripMenuItem14;
        private ToolStripMenuItem Menu1_reset2;
        private ToolStripMenuItem Menu1_Gradation;
        private ToolStripLabel toolStripLabel2;
        private ToolStripComboBox WebBrowserMenu1_PreviewModeChanged;
        /// <summary>
        /// The Scintilla editing control; OpenFileFromCommandLine replaces its whole Text with the
        /// loaded file's contents.
        /// </summary>
        public Scintilla textBox1;
        private ToolStrip toolStrip4;
        //検索バーのすべてのコントロール
        private ToolStripLabel toolStripLabel3;
        private ToolStripTextBox textBoxSearch;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        //置換バーのすべてのコントロール
        private ToolStripLabel toolStripLabel5;
        //置換バーの「置換」のテキストボックス。
        private ToolStripTextBox ReplaceBar_ReplaceText1;
        private ToolStripLabel toolStripLabel4;
        private ToolStripMenuItem Menu1_ReplaceBar;
        private ToolTip AutoCompleteMessage;
        private ToolStripMenuItem Menu1_AutoComplete;
        private ToolStripMenuItem 文字コードを指定して再読み込みToolStripMenuItem;
        private ToolStripMenuItem Menu1_Encode_UTF8;
        private ToolStripMenuItem Menu1_Encode_ASCII;
        private ToolStripMenuItem Menu1_Encode_ShiftJIS;
        private System.Windows.Forms.TabPage tabPage1;
        private ToolStripButton toolStripMenu1_Redo;
        private ToolStripMenuItem Menu1_Redo;
        private SplitContainer splitContainer1;
        private TreeView treeView1;
        private Panel panel2;
        private Label label1;
        private Panel panel3;
        private ComboBox FileManager_ComboboxURL;
        private Button FileManager_Update;
        private Panel panel4;
        private Label FileManager_Hide;
        private ToolStripMenuItem Menu1_OpenFileManager;
        private ContextMenuStrip FileManagerMenu;
        private ToolStripMenuItem FileManagerContext_Clear;
        private ToolStripMenuItem FileManagerContext_OpenFolder;
        private ToolStripMenuItem FileManagerContext_OpenWebBrowserFile;
        private ToolStripMenuItem FileManagerContext_DeleteNodes;
        private ToolStripMenuItem FileManagerContext_PathCopy;
        private ToolStripSeparator toolStripMenuItem15;
        private Button FileManager_OpenFolderDialog;
        private ToolStripMenuItem Menu1_OpenMenuLog;

        private bool IsTagInput; // < 入力フラグ
        private bool IsAttributeInput; // フラグの追加
        /// <summary>
        /// Watcher field kept with the editor state; it is not created or configured in the code
        /// here.
        /// </summary>
        private FileSystemWatcher fileWatcher;

        /// <summary>
        /// Maps a tool strip item to one action. As a Dictionary, each item can map to at most one
        /// action, and adding the same item twice throws.
        /// </summary>
        private Dictionary<ToolStripItem, Action> enterActions;
        /// <summary>
        /// Derives a new, unique preview path from currentFilePath and persists it. Example: for
        /// C:\site\index.html the folder is C:\site, the name is index.html_preview_ followed by a
        /// new GUID and .html, and the full path joins the two with a backslash. A new GUID on
        /// every call means each load gets a different preview file name.
        /// </summary>
        void UpdateTempPath()
        {
            string baseFileName = Path.GetFileName(currentFilePath);
            tempFolderPath = Path.GetDirectoryName(currentFilePath);
            // The GUID keeps two documents with the same file name in one folder, or two loads of
            // the same document, from writing the same preview file.
            tempFileName = baseFileName + "_preview_" + Guid.NewGuid().ToString() + ".html";
            // The folder and name are joined with a literal backslash instead of Path.Combine, so
            // the result follows Windows path syntax.
            tempFilePath = tempFolderPath + "\\" + tempFileName;

            // Saving to Settings.Default writes the path to the user settings store, so it is
            // still available after the program closes.
            Settings.Default.tempFilePath = tempFilePath;
            Settings.Default.Save();

        }
        /// <summary>
        /// Deletes the preview file named by tempFilePath and clears the saved path. If the file
        /// does not exist, or tempFilePath is null (File.Exists then returns false), nothing is
        /// deleted and the saved setting is left unchanged.
        /// </summary>
        void UpdateTempPathChenged()
        {
            // This check guards both the delete and the setting reset, so the setting is only
            // cleared when a file was actually removed.
            if (File.Exists(tempFilePath))
            {
                File.Delete(tempFilePath);
                // Clearing the setting stops later code from finding a preview path whose file has
                // just been deleted.
                Settings.Default.tempFilePath = null;
                Settings.Default.Save();
            }
        }
        /// <summary>
        /// Opens a document given by path. If the file is missing, it shows a message box and
        /// changes no state. Otherwise it reads the text, removes the old preview file, loads the
        /// text into the editor, records the path, creates a new preview path and marks the text as
        /// unchanged.
        /// </summary>
        public void OpenFileFromCommandLine(string filePath)
        {
            if (File.Exists(filePath))
            {
                // The read happens before anything else is changed. If ReadAllText throws, for
                // example because access is denied, the editor, path and preview file stay as they
                // were and the exception goes to the caller.
                string newText = File.ReadAllText(filePath);
                // Must come before currentFilePath and tempFilePath are replaced, because it
                // deletes the file that tempFilePath still names from the previous document.
                UpdateTempPathChenged();
                textBox1.Text = newText;
                currentFilePath = filePath;
                // Must come after currentFilePath is assigned, since the preview folder and name
                // are computed from it.
                UpdateTempPath();
                // Set after the Text assignment, so the flag ends as false whatever happens while
                // the editor's text is being replaced.
                isTextChanged = false;
            }
            else
            {
                // The message includes the path that was not found; no exception is raised in this
                // case.
                MessageBox.Show($"ファイルが見つかりません: {filePath}");
            }
        }
    }
}
