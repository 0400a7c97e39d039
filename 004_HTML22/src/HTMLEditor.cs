/*
 * The main editor window: its constructor, startup and close handlers tie the editing control,
 * status bar, toolbars and stored user settings together. The constructor runs first; it needs the
 * designer-built controls and adds the status-bar labels and drag-and-drop hooks. The Load handler
 * then reads Properties.Settings.Default to restore toolbar visibility, menu check marks,
 * wrapping, font and toolbar positions. On closing, the isTextChanged flag decides whether the
 * user is asked to save, and the same settings object gets the current toolbar positions and is
 * saved, so a layout written on one close is read back by the next Load.
 */
using ScintillaNET;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Clipboard = System.Windows.Forms.Clipboard;
using MessageBox = System.Windows.Forms.MessageBox;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        public string originalTitle = "@HTMLEditor";
        public string originalVersion = "2.5.1";
        int searchPosition = 0;
        PreviewForm previewForm;
        private string currentFilePath;
        /// <summary>
        /// Dirty flag read by HTMLEditor_FormClosing. HTMLEditor_Load sets it to false as its last
        /// state change, and the close handler checks it again after SaveFile to decide whether to
        /// cancel the close.
        /// </summary>
        private bool isTextChanged;
        /// <summary>
        /// These four labels are created in code in the constructor rather than by the designer.
        /// The order they are added there is the left-to-right order on statusStrip1.
        /// </summary>
        ToolStripStatusLabel statusLabel1;
        ToolStripStatusLabel statusLabel2;
        ToolStripStatusLabel statusLabel3;
        ToolStripStatusLabel statusInformation;
        int NowTab;
        private Timer backupTimer;
        private string backupFolderPath;

        private IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem ファイルFToolStripMenuItem;
        private ToolStripMenuItem Menu1_OpenFile;
        private ToolStripMenuItem Menu1_Save;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem Menu1_exit;
        private ToolStripMenuItem 編集EToolStripMenuItem;
        private ToolStripMenuItem Menu1_Undo;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem Menu1_Cut;
        private ToolStripMenuItem Menu1_Copy;
        private ToolStripMenuItem Menu1_paste;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem Menu1_AllSelect;
        private ToolStripMenuItem 挿入IToolStripMenuItem;
        private ToolStripMenuItem Menu1_strong;
        private ToolStripMenuItem Menu1_em;
        private ToolStripMenuItem Menu1_u;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem Menu1_p;
        private ToolStripMenuItem Menu1_h1;
        private ToolStripMenuItem Menu1_h2;
        private ToolStripMenuItem Menu1_h3;
        private ToolStripMenuItem Menu1_h4;
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripMenuItem スタイルToolStripMenuItem;
        private ToolStripMenuItem Menu1_right;
        private ToolStripMenuItem Menu1_center;
        private ToolStripMenuItem Menu1_left;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripMenuItem Menu1_color;
        private ToolStripMenuItem Menu1_Size;
        private ToolStripMenuItem その他OToolStripMenuItem;
        private ToolStripMenuItem Menu1_Link;
        private ToolStripMenuItem Menu1_Img;
        private ToolStripMenuItem Menu1_special;
        private ToolStripMenuItem 表示ToolStripMenuItem;
        private ToolStripMenuItem Menu1_1;
        private ToolStripMenuItem Menu1_2;
        private ToolStripMenuItem ヘルプToolStripMenuItem;
        private ToolStripMenuItem UserGuide;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem About;
        private ToolStripSeparator toolStripMenuItem8;
        private ToolStripMenuItem Menu1_setting;
        private BindingSource bindingSource1;
        private BindingSource bindingSource2;
        private ToolStripMenuItem Menu1_Save2;
        private ToolStrip toolStrip2;
        private ToolStripButton toolStripMenu2_u;
        private ToolStripButton toolStripMenu2_Link;
        private ToolStripButton toolStripMenu2_Img;
        private ToolStripButton toolStripMenu2_p;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton toolStripMenu2_special;
        private ToolStrip toolStrip1;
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
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton toolStripMenu2_Preview;
        private ToolStripMenuItem 設定ToolStripMenuItem;
        private ToolStripMenuItem Menu1_Font;
        private ToolStripMenuItem Menu1_reset;
        private Panel panel1;
        private ToolStripMenuItem Menu1_Right1;
        private ToolStripSeparator toolStripMenuItem11;
        private ToolStripMenuItem Menu1_SearchBar;
        private ToolStripButton toolStripMenu2_table;
        private ToolStripButton toolStripMenu2_video;
        private ToolTip toolTip1;
        private ToolStripButton toolStripMenu2_iframe;
        private ToolStripMenuItem Menu1_table;
        private ToolStripMenuItem Menu1_iframe;
        private ToolStripMenuItem Menu1_video;
        /// <summary>
        /// Scintilla editing surface. The constructor reads its Lines and Text for the status
        /// counts, and HTMLEditor_Load sets its wrap mode and default style font from settings.
        /// </summary>
        private Scintilla textBox1;
        private ToolStrip toolStrip3;
        private ToolStripLabel toolStripLabel1;
        private ToolStripTextBox textBoxSearch;
        private ToolStripButton toolStripMenu3_Up;
        private ToolStripButton toolStripMenu3_Down;
        private StatusStrip statusStrip1;
        private ToolStripMenuItem Menu1_template;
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
        private MainMenu mainMenu1;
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
        private TabControl tabControl1;
        private TabPage editPage;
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
        /// <summary>
        /// Context menu whose AutoSize and Height are fixed at the end of HTMLEditor_Load rather
        /// than left to fit its items.
        /// </summary>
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
        private ToolStripMenuItem Replace_Menu1;
        private ToolStripMenuItem Menu1_HTMLFile;
        private ToolStripButton otherbar_OpenHTML;
        private TabPage WebBrowserPreview;
        private Timer backup;
        private ToolStripMenuItem Menu1_backup;
        private ToolStripMenuItem Menu1_EditorSetting;
        private ToolStripSeparator toolStripMenuItem14;
        private ToolStripMenuItem Menu1_reset2;
        private ToolStripMenuItem Menu1_Gradation;

        public HTMLEditor()
        {
            // Must run first: statusStrip1 and textBox1 are used below, and until the designer
            // code assigns them those fields are null, so Items.Add or Lines would throw.
            InitializeComponent();

            SetupBackupFolder();  // バックアップフォルダを作成
            InitializeBackupTimer();  // タイマーを初期化

            // ステータスラベルを初期化
            statusLabel1 = new ToolStripStatusLabel();
            statusLabel1.Name = "statusLabel1";
            statusStrip1.Items.Add(statusLabel1);

            // ステータスラベルを初期化
            statusLabel2 = new ToolStripStatusLabel();
            // Only Name is set here; no text is assigned to this label in the constructor, so it
            // starts empty between the two counts.
            statusLabel2.Name = "statusLabel2";
            statusStrip1.Items.Add(statusLabel2);

            // ステータスラベルを初期化
            statusLabel3 = new ToolStripStatusLabel();
            statusLabel3.Name = "statusLabel3";
            statusStrip1.Items.Add(statusLabel3);

            // 区切り線を追加
            ToolStripSeparator separator = new ToolStripSeparator();
            statusStrip1.Items.Add(separator);

            // ステータスコメントを初期化
            statusInformation = new ToolStripStatusLabel();
            statusInformation.Name = "StatusInformation";
            statusStrip1.Items.Add(statusInformation);


            // The counts are taken once, from whatever text the control holds right after
            // InitializeComponent. For text "a\nb", Lines.Count is 2.
            int lineCount = textBox1.Lines.Count;
            // Length counts line-break characters too. "a\nb" gives 3, and "a\r\nb" gives 4, so
            // the character count grows with the line ending style.
            int characterCount = textBox1.Text.Length;

            // ステータスラベルに行数と文字数を表示
            statusLabel1.Text = string.Format("行数: {0}", lineCount);
            statusLabel3.Text = string.Format("文字数: {0}", characterCount);


            // ドラッグアンドドロップを許可する
            textBox1.AllowDrop = true;

            // 必要なイベントハンドラを追加
            textBox1.DragEnter += new DragEventHandler(richTextBox1_DragEnter);
            textBox1.DragDrop += new DragEventHandler(richTextBox1_DragDrop);
            
        }

        /// <summary>
        /// Restores the layout from user settings before the form is first shown. Each visibility
        /// flag is applied to its toolbar, and then the matching menu item's check state is set
        /// from the same flag. This keeps the menu and the bar in agreement even if the setting and
        /// the default designer state differ.
        /// </summary>
        private void HTMLEditor_Load(object sender, EventArgs e)
        {
            // Only the menu check mark is taken from Gradationtheme here; nothing else in this
            // method reads that setting.
            Menu1_Gradation.Checked = _HTMLエディター2._2.Properties.Settings.Default.Gradationtheme;

            // One setting drives both the Menu1_Right1 check and the wrap mode. For example, true
            // gives Checked and WrapMode.Word, and false gives Unchecked and WrapMode.None.
            bool rightOpen = _HTMLエディター2._2.Properties.Settings.Default.right;
            Menu1_Right1.CheckState = rightOpen ? CheckState.Checked : CheckState.Unchecked;
            textBox1.WrapMode = rightOpen ? WrapMode.Word : WrapMode.None;

            // Each bar is set from its own boolean setting, and its menu item reads the same
            // setting, so a bar hidden at startup also shows an unchecked item. toolStrip2 and
            // toolStrip3 get only visibility from settings here, not a position.
            toolStrip1.Visible = _HTMLエディター2._2.Properties.Settings.Default.ToolBar;
            Menu1_1.CheckState = _HTMLエディター2._2.Properties.Settings.Default.ToolBar ? CheckState.Checked : CheckState.Unchecked;

            toolStrip2.Visible = _HTMLエディター2._2.Properties.Settings.Default.FormatBar;
            Menu1_2.CheckState = _HTMLエディター2._2.Properties.Settings.Default.FormatBar ? CheckState.Checked : CheckState.Unchecked;
            
            toolStrip3.Visible = _HTMLエディター2._2.Properties.Settings.Default.searchBar;
            Menu1_SearchBar.CheckState = _HTMLエディター2._2.Properties.Settings.Default.searchBar ? CheckState.Checked : CheckState.Unchecked;
            
            textStyleBar.Visible = _HTMLエディター2._2.Properties.Settings.Default.textStyleBar;
            Menu1_textStyleBar.CheckState = _HTMLエディター2._2.Properties.Settings.Default.textStyleBar ? CheckState.Checked : CheckState.Unchecked;
            
            insertContentBar.Visible = _HTMLエディター2._2.Properties.Settings.Default.insertContentBar;
            Menu1_insertContentBar.CheckState = _HTMLエディター2._2.Properties.Settings.Default.insertContentBar ? CheckState.Checked : CheckState.Unchecked;
            
            AlignmentSettings.Visible = _HTMLエディター2._2.Properties.Settings.Default.AlignmentSettings;
            Menu1_AlignmentSettings.CheckState = _HTMLエディター2._2.Properties.Settings.Default.AlignmentSettings ? CheckState.Checked : CheckState.Unchecked;
            
            StyleAdjustments.Visible = _HTMLエディター2._2.Properties.Settings.Default.StyleAdjustments;
            Menu1_StyleAdjustments.CheckState = _HTMLエディター2._2.Properties.Settings.Default.StyleAdjustments ? CheckState.Checked : CheckState.Unchecked;
            
            otherbar.Visible = _HTMLエディター2._2.Properties.Settings.Default.otherbar;
            Menu1_otherbar.CheckState = _HTMLエディター2._2.Properties.Settings.Default.otherbar ? CheckState.Checked : CheckState.Unchecked;
            
            structureAndFormatting.Visible = _HTMLエディター2._2.Properties.Settings.Default.structureAndFormatting;
            Menu1_structureAndFormatting.CheckState = _HTMLエディター2._2.Properties.Settings.Default.structureAndFormatting ? CheckState.Checked : CheckState.Unchecked;
            
          


            // Positions are restored for seven bars: toolStrip1, textStyleBar,
            // structureAndFormatting, insertContentBar, AlignmentSettings, StyleAdjustments and
            // otherbar. HTMLEditor_FormClosing writes back exactly these fourteen X/Y values. A
            // new bar needs both a read here and a write there, or its position will not survive a
            // restart.
            int toolbarLocationX = _HTMLエディター2._2.Properties.Settings.Default.ToolBarLocationX;
            int toolbarLocationY = _HTMLエディター2._2.Properties.Settings.Default.ToolBarLocationY;
            toolStrip1.Location = new Point(toolbarLocationX, toolbarLocationY);

            int textStyleBarLocationX = _HTMLエディター2._2.Properties.Settings.Default.textStyleBarLocationX;
            int textStyleBarLocationY = _HTMLエディター2._2.Properties.Settings.Default.textStyleBarLocationY;
            textStyleBar.Location = new Point(textStyleBarLocationX, textStyleBarLocationY);

            int structureAndFormattingLocationX = _HTMLエディター2._2.Properties.Settings.Default.structureAndFormattingLocationX;
            int structureAndFormattingLocationY = _HTMLエディター2._2.Properties.Settings.Default.structureAndFormattingLocationY;
            structureAndFormatting.Location = new Point(structureAndFormattingLocationX, structureAndFormattingLocationY);

            int insertContentBarLocationX = _HTMLエディター2._2.Properties.Settings.Default.insertContentBarLocationX;
            int insertContentBarLocationY = _HTMLエディター2._2.Properties.Settings.Default.insertContentBarLocationY;
            insertContentBar.Location = new Point(insertContentBarLocationX, insertContentBarLocationY);

            int AlignmentSettingsLocationX = _HTMLエディター2._2.Properties.Settings.Default.AlignmentSettingsLocationX;
            int AlignmentSettingsLocationY = _HTMLエディター2._2.Properties.Settings.Default.AlignmentSettingsLocationY;
            AlignmentSettings.Location = new Point(AlignmentSettingsLocationX, AlignmentSettingsLocationY);

            int StyleAdjustmentsLocationX = _HTMLエディター2._2.Properties.Settings.Default.StyleAdjustmentsLocationX;
            int StyleAdjustmentsLocationY = _HTMLエディター2._2.Properties.Settings.Default.StyleAdjustmentsLocationY;
            StyleAdjustments.Location = new Point(StyleAdjustmentsLocationX, StyleAdjustmentsLocationY);

            int otherbarLocationX = _HTMLエディター2._2.Properties.Settings.Default.otherbarLocationX;
            int otherbarLocationY = _HTMLエディター2._2.Properties.Settings.Default.otherbarLocationY;
            otherbar.Location = new Point(otherbarLocationX, otherbarLocationY);
            

            // An empty or null FontFamily skips the whole block, so the font the control already
            // has stays in place. The stored FontSize is read only inside this branch, so a size
            // without a family is ignored.
            if (!string.IsNullOrEmpty(_HTMLエディター2._2.Properties.Settings.Default.FontFamily))
            {
                string fontFamily = _HTMLエディター2._2.Properties.Settings.Default.FontFamily;
                int fontSize = _HTMLエディター2._2.Properties.Settings.Default.FontSize;


                // The Default style is reset before the font and size are assigned, so values
                // start from the reset style plus these two settings rather than from what the
                // control held before.
                textBox1.StyleResetDefault();
                textBox1.Styles[Style.Default].Font = fontFamily;
                textBox1.Styles[Style.Default].Size = fontSize;
            }

            // Set here rather than in the constructor, so the title is in place before the form is
            // first shown.
            this.Text = originalTitle + originalVersion;
            // Clearing the flag last means nothing done during construction or the restore steps
            // above counts as an unsaved edit; only changes after this point trigger the close
            // prompt.
            isTextChanged = false;
            // AutoSize is turned off first because an auto-sized ToolStripDropDown recomputes its
            // height from its items, and that would override the fixed 500.
            AllTag.AutoSize = false;
            AllTag.Height = 500;
        }

        /// <summary>
        /// Runs on every close attempt, so the unsaved-changes prompt is the only gate between the
        /// user and lost edits. Choosing Yes saves and lets the close continue unless the save was
        /// cancelled. No discards the edits. Cancel sets e.Cancel and keeps the form open. Any
        /// other result from the dialog falls through and closes.
        /// </summary>
        private void HTMLEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the flag is false, no dialog is shown and the close goes ahead directly, though
            // the toolbar positions below are still written.
            if (isTextChanged)
            {
                var result = MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);

                switch (result)
                {
                    case DialogResult.Yes:
                        SaveFile();
                        // SaveFile is expected to clear isTextChanged when it writes the file. If
                        // the flag is still true afterwards, the close is cancelled so the unsaved
                        // text stays open.
                        e.Cancel = isTextChanged;
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }

            // These writes and the Save call below run after the prompt whatever the outcome,
            // including when e.Cancel was set and the form stays open.
            _HTMLエディター2._2.Properties.Settings.Default.ToolBarLocationX = toolStrip1.Location.X;
            _HTMLエディター2._2.Properties.Settings.Default.ToolBarLocationY = toolStrip1.Location.Y;

            _HTMLエディター2._2.Properties.Settings.Default.textStyleBarLocationX = textStyleBar.Location.X;
            _HTMLエディター2._2.Properties.Settings.Default.textStyleBarLocationY = textStyleBar.Location.Y;

            _HTMLエディター2._2.Properties.Settings.Default.structureAndFormattingLocationX = structureAndFormatting.Location.X;
            _HTMLエディター2._2.Properties.Settings.Default.structureAndFormattingLocationY = structureAndFormatting.Location.Y;

            _HTMLエディター2._2.Properties.Settings.Default.insertContentBarLocationX = insertContentBar.Location.X;
            _HTMLエディター2._2.Properties.Settings.Default.insertContentBarLocationY = insertContentBar.Location.Y;

            _HTMLエディター2._2.Properties.Settings.Default.AlignmentSettingsLocationX = AlignmentSettings.Location.X;
            _HTMLエディター2._2.Properties.Settings.Default.AlignmentSettingsLocationY = AlignmentSettings.Location.Y;

            _HTMLエディター2._2.Properties.Settings.Default.StyleAdjustmentsLocationX = StyleAdjustments.Location.X;
            _HTMLエディター2._2.Properties.Settings.Default.StyleAdjustmentsLocationY = StyleAdjustments.Location.Y;

            _HTMLエディター2._2.Properties.Settings.Default.otherbarLocationX = otherbar.Location.X;
            _HTMLエディター2._2.Properties.Settings.Default.otherbarLocationY = otherbar.Location.Y;
            // Persists the positions together with any other values changed on Settings.Default
            // since the last save. Until this runs, assignments to Settings.Default exist only in
            // memory and are lost when the process ends.
            _HTMLエディター2._2.Properties.Settings.Default.Save();
        }
    }
}
