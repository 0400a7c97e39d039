using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq.Expressions;
using System.Net.NetworkInformation;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

using System.IO.Pipes;
using System.Security.Principal;
using _HTMLエディター2._2.Properties;
using ScintillaNET;
using System.Drawing.Text;
using System.Threading;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        /// <summary>
        /// Builds every control and wires its handlers; layout stays suspended until all controls
        /// are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HTMLEditor));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_newfile = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_OpenWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_template = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_OpenFile = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Save2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_HTMLFile = new System.Windows.Forms.ToolStripMenuItem();
            this.文字コードを指定して再読み込みToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Encode_UTF8 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Encode_ASCII = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Encode_ShiftJIS = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_exit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_OpenMenuLog = new System.Windows.Forms.ToolStripMenuItem();
            this.編集EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Undo = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Redo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_Cut = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_paste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_AllSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.挿入IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_strong = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_strong2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_b = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_spanBold = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_em = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_em2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_i = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_spanItalic = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_spanOblique = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_u = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_s = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_sub = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_sup = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_blockquote = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_comment = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_p = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_h1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_h2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_h3 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_h4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_ul = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_ol = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.スタイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_left = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_center = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_right = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_color = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_highlightcolor = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Size = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_StyleLink = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Style = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_SPAN = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_DIV = new System.Windows.Forms.ToolStripMenuItem();
            this.その他OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Link = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Img = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_table = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_iframe = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_video = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_special = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_colorCode = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_hr = new System.Windows.Forms.ToolStripMenuItem();
            this.表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_textStyleBar = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_structureAndFormatting = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_insertContentBar = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_AlignmentSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_StyleAdjustments = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_otherbar = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_SearchBar = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_ReplaceBar = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_OpenFileManager = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_Right1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_setting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_reset = new System.Windows.Forms.ToolStripMenuItem();
            this.設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_Font = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_EditorSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_backup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu1_Gradation = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_AutoComplete = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu1_reset2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UserGuide = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.About = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenu3_Undo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu3_Cut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu3_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu3_paste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu3_AllSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripToolBar = new System.Windows.Forms.ToolStrip();
            this.toolStripMenu1_newfile = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu1_Save = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu1_OpenFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu1_Cut = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu1_Copy = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu1_paste = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu1_Undo = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu1_Redo = new System.Windows.Forms.ToolStripButton();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripMenu2_strong = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripMenu2_strong2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu2_b = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu2_spanb = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu2_em1 = new System.Windows.Forms.ToolStripSplitButton();
            this.toolStripMenu2_em2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu2_i = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu2_spani = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu2_spano = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu2_u = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_s = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_subscript = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_superscript = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu2_p = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenu2_h1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu2_h2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu2_h3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu2_h4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu2_bullet_points = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_ol = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu2_Link = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_Img = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_table = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_iframe = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_video = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_special = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu2_left = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_center = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_right = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu2_FontColor = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_BackgroundColor = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_FontSize = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenu2_Preview = new System.Windows.Forms.ToolStripButton();
            this.toolStripMenu2_comment = new System.Windows.Forms.ToolStripButton();
            this.toolStripPanel1 = new System.Windows.Forms.ToolStripPanel();
            this.textStyleBar = new System.Windows.Forms.ToolStrip();
            this.textStyleBar_strong1 = new System.Windows.Forms.ToolStripSplitButton();
            this.textStyleBar_strong2 = new System.Windows.Forms.ToolStripMenuItem();
            this.textStyleBar_b = new System.Windows.Forms.ToolStripMenuItem();
            this.textStyleBar_spanBold = new System.Windows.Forms.ToolStripMenuItem();
            this.textStyleBar_em1 = new System.Windows.Forms.ToolStripSplitButton();
            this.textStyleBar_em2 = new System.Windows.Forms.ToolStripMenuItem();
            this.textStyleBar_i = new System.Windows.Forms.ToolStripMenuItem();
            this.textStyleBar_SpanItalic = new System.Windows.Forms.ToolStripMenuItem();
            this.textStyleBar_SpanOblique = new System.Windows.Forms.ToolStripMenuItem();
            this.textStyleBar_u = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.textStyleBar_s = new System.Windows.Forms.ToolStripButton();
            this.textStyleBar_subscript = new System.Windows.Forms.ToolStripButton();
            this.textStyleBar_superscript = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.textStyleBar_blockquote = new System.Windows.Forms.ToolStripButton();
            this.structureAndFormatting = new System.Windows.Forms.ToolStrip();
            this.structureAndFormatting_p = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.structureAndFormatting_h1 = new System.Windows.Forms.ToolStripMenuItem();
            this.structureAndFormatting_h2 = new System.Windows.Forms.ToolStripMenuItem();
            this.structureAndFormatting_h3 = new System.Windows.Forms.ToolStripMenuItem();
            this.structureAndFormatting_h4 = new System.Windows.Forms.ToolStripMenuItem();
            this.structureAndFormatting_ul = new System.Windows.Forms.ToolStripButton();
            this.structureAndFormatting_ol = new System.Windows.Forms.ToolStripButton();
            this.AlignmentSettings = new System.Windows.Forms.ToolStrip();
            this.AlignmentSettings_left = new System.Windows.Forms.ToolStripButton();
            this.AlignmentSettings_center = new System.Windows.Forms.ToolStripButton();
            this.AlignmentSettings_right = new System.Windows.Forms.ToolStripButton();
            this.StyleAdjustments = new System.Windows.Forms.ToolStrip();
            this.AlignmentSettings_FontColor = new System.Windows.Forms.ToolStripButton();
            this.AlignmentSettings_backgroundcolor = new System.Windows.Forms.ToolStripButton();
            this.AlignmentSettings_fontsize = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.AlignmentSettings_CSSLink = new System.Windows.Forms.ToolStripButton();
            this.AlignmentSettings_InsertStyle = new System.Windows.Forms.ToolStripButton();
            this.AlignmentSettings_SPAN = new System.Windows.Forms.ToolStripButton();
            this.AlignmentSettings_DIV = new System.Windows.Forms.ToolStripButton();
            this.insertContentBar = new System.Windows.Forms.ToolStrip();
            this.insertMediaBar_a = new System.Windows.Forms.ToolStripButton();
            this.insertMediaBar_img = new System.Windows.Forms.ToolStripButton();
            this.insertMediaBar_table = new System.Windows.Forms.ToolStripButton();
            this.insertMediaBar_iframe = new System.Windows.Forms.ToolStripButton();
            this.insertMediaBar_video = new System.Windows.Forms.ToolStripButton();
            this.insertMediaBar_special = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.insertMediaBar_colorcode = new System.Windows.Forms.ToolStripButton();
            this.insertContentBar_HorizontalLine = new System.Windows.Forms.ToolStripButton();
            this.otherbar = new System.Windows.Forms.ToolStrip();
            this.otherbar_Preview = new System.Windows.Forms.ToolStripButton();
            this.otherbar_comment = new System.Windows.Forms.ToolStripButton();
            this.otherbar_OpenHTML = new System.Windows.Forms.ToolStripButton();
            this.toolStrip4 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.textBoxSearch = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.ReplaceBar = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
            this.ReplaceBar_SearchText = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.ReplaceBar_ReplaceText1 = new System.Windows.Forms.ToolStripTextBox();
            this.ReplaceBar_StartButton = new System.Windows.Forms.ToolStripButton();
            this.AllTag = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.AllTag_a = new System.Windows.Forms.ToolStripMenuItem();
            this.AllTag_abbr = new System.Windows.Forms.ToolStripMenuItem();
            this.AllTag_address = new System.Windows.Forms.ToolStripMenuItem();
            this.AllTag_area = new System.Windows.Forms.ToolStripMenuItem();
            this.AllTag_article = new System.Windows.Forms.ToolStripMenuItem();
            this.AllTag_aside = new System.Windows.Forms.ToolStripMenuItem();
            this.AllTag_audio = new System.Windows.Forms.ToolStripMenuItem();
            this.AllTag_b = new System.Windows.Forms.ToolStripMenuItem();
            this.baseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bdiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bdoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blockquoteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bodyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.brToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.TabControl = new System.Windows.Forms.TabControl();
            this.ReplaceBar_ReplaceText = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.FileManagerMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.FileManagerContext_OpenFolder = new System.Windows.Forms.ToolStripMenuItem();
            this.FileManagerContext_OpenWebBrowserFile = new System.Windows.Forms.ToolStripMenuItem();
            this.FileManagerContext_PathCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
            this.FileManagerContext_DeleteNodes = new System.Windows.Forms.ToolStripMenuItem();
            this.FileManagerContext_Clear = new System.Windows.Forms.ToolStripMenuItem();
            this.panel4 = new System.Windows.Forms.Panel();
            this.FileManager_Hide = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.FileManager_ComboboxURL = new System.Windows.Forms.ComboBox();
            this.FileManager_OpenFolderDialog = new System.Windows.Forms.Button();
            this.FileManager_Update = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new ScintillaNET.Scintilla();
            this.previewPage = new System.Windows.Forms.TabPage();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.toolStripPanel2 = new System.Windows.Forms.ToolStripPanel();
            this.WebBrowserMenu1 = new System.Windows.Forms.ToolStrip();
            this.WebBrowserMenu1_Back = new System.Windows.Forms.ToolStripButton();
            this.WebBrowserMenu1_Next = new System.Windows.Forms.ToolStripButton();
            this.WebBrowserMenu1_Reload = new System.Windows.Forms.ToolStripButton();
            this.WebBrowserMenu1_home = new System.Windows.Forms.ToolStripButton();
            this.WebBrowserMenu1_URL = new System.Windows.Forms.ToolStripComboBox();
            this.WebBrowserMenu1_Go = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.WebBrowserMenu1_PreviewModeChanged = new System.Windows.Forms.ToolStripComboBox();
            this.WebBrowserPreview = new System.Windows.Forms.TabPage();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.backup = new System.Windows.Forms.Timer(this.components);
            this.AutoCompleteMessage = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.toolStripToolBar.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.toolStripPanel1.SuspendLayout();
            this.textStyleBar.SuspendLayout();
            this.structureAndFormatting.SuspendLayout();
            this.AlignmentSettings.SuspendLayout();
            this.StyleAdjustments.SuspendLayout();
            this.insertContentBar.SuspendLayout();
            this.otherbar.SuspendLayout();
            this.toolStrip4.SuspendLayout();
            this.ReplaceBar.SuspendLayout();
            this.AllTag.SuspendLayout();
            this.panel1.SuspendLayout();
            this.TabControl.SuspendLayout();
            this.ReplaceBar_ReplaceText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.FileManagerMenu.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.previewPage.SuspendLayout();
            this.toolStripPanel2.SuspendLayout();
            this.WebBrowserMenu1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(205)))), ((int)(((byte)(227)))));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem,
            this.編集EToolStripMenuItem,
            this.挿入IToolStripMenuItem,
            this.表示ToolStripMenuItem,
            this.設定ToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.menuStrip1.Size = new System.Drawing.Size(970, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Paint += new System.Windows.Forms.PaintEventHandler(this.menuStrip1_Paint_3);
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_newfile,
            this.Menu1_OpenWindow,
            this.Menu1_template,
            this.Menu1_OpenFile,
            this.Menu1_Save2,
            this.Menu1_Save,
            this.Menu1_HTMLFile,
            this.文字コードを指定して再読み込みToolStripMenuItem,
            this.toolStripMenuItem1,
            this.Menu1_OpenMenuLog,
            this.Menu1_exit});
            this.ファイルFToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(69, 25);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // Menu1_newfile
            // 
            this.Menu1_newfile.Image = global::_HTMLエディター2._2.Properties.Resources.NewDocument;
            this.Menu1_newfile.Name = "Menu1_newfile";
            this.Menu1_newfile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.Menu1_newfile.Size = new System.Drawing.Size(294, 22);
            this.Menu1_newfile.Text = "新規(&N)";
            this.Menu1_newfile.Click += new System.EventHandler(this.Menu1_newfile_Click);
            // 
            // Menu1_OpenWindow
            // 
            this.Menu1_OpenWindow.Name = "Menu1_OpenWindow";
            this.Menu1_OpenWindow.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.N)));
            this.Menu1_OpenWindow.Size = new System.Drawing.Size(294, 22);
            this.Menu1_OpenWindow.Text = "新しいウィンドウを開く";
            this.Menu1_OpenWindow.Click += new System.EventHandler(this.Menu1_OpenWindow_Click);
            // 
            // Menu1_template
            // 
            this.Menu1_template.Name = "Menu1_template";
            this.Menu1_template.Size = new System.Drawing.Size(294, 22);
            this.Menu1_template.Text = "テンプレートを開く";
            this.Menu1_template.Click += new System.EventHandler(this.Menu1_template_Click);
            // 
            // Menu1_OpenFile
            // 
            this.Menu1_OpenFile.Image = global::_HTMLエディター2._2.Properties.Resources.OpenFolder;
            this.Menu1_OpenFile.Name = "Menu1_OpenFile";
            this.Menu1_OpenFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.Menu1_OpenFile.Size = new System.Drawing.Size(294, 22);
            this.Menu1_OpenFile.Text = "開く(&O)...";
            this.Menu1_OpenFile.Click += new System.EventHandler(this.Menu1_OpenFile_Click);
            // 
            // Menu1_Save2
            // 
            this.Menu1_Save2.Image = global::_HTMLエディター2._2.Properties.Resources.Save;
            this.Menu1_Save2.Name = "Menu1_Save2";
            this.Menu1_Save2.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.Menu1_Save2.Size = new System.Drawing.Size(294, 22);
            this.Menu1_Save2.Text = "上書き保存(&S)";
            this.Menu1_Save2.Click += new System.EventHandler(this.Menu1_Save2_Click);
            // 
            // Menu1_Save
            // 
            this.Menu1_Save.Image = global::_HTMLエディター2._2.Properties.Resources.SaveAs;
            this.Menu1_Save.Name = "Menu1_Save";
            this.Menu1_Save.Size = new System.Drawing.Size(294, 22);
            this.Menu1_Save.Text = "名前を付けて保存(&A)...";
            this.Menu1_Save.Click += new System.EventHandler(this.Menu1_Save_Click);
            // 
            // Menu1_HTMLFile
            // 
            this.Menu1_HTMLFile.Image = global::_HTMLエディター2._2.Properties.Resources.OpenFile;
            this.Menu1_HTMLFile.Name = "Menu1_HTMLFile";
            this.Menu1_HTMLFile.Size = new System.Drawing.Size(294, 22);
            this.Menu1_HTMLFile.Text = "既定のブラウザで編集中のHTMLファイルを開く";
            this.Menu1_HTMLFile.Click += new System.EventHandler(this.Menu1_HTMLFile_Click);
            // 
            // 文字コードを指定して再読み込みToolStripMenuItem
            // 
            this.文字コードを指定して再読み込みToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_Encode_UTF8,
            this.Menu1_Encode_ASCII,
            this.Menu1_Encode_ShiftJIS});
            this.文字コードを指定して再読み込みToolStripMenuItem.Name = "文字コードを指定して再読み込みToolStripMenuItem";
            this.文字コードを指定して再読み込みToolStripMenuItem.Size = new System.Drawing.Size(294, 22);
            this.文字コードを指定して再読み込みToolStripMenuItem.Text = "文字コードを指定して再読み込み";
            // 
            // Menu1_Encode_UTF8
            // 
            this.Menu1_Encode_UTF8.Name = "Menu1_Encode_UTF8";
            this.Menu1_Encode_UTF8.Size = new System.Drawing.Size(116, 22);
            this.Menu1_Encode_UTF8.Text = "UTF-8";
            this.Menu1_Encode_UTF8.Click += new System.EventHandler(this.Menu1_Encode_UTF8_Click);
            // 
            // Menu1_Encode_ASCII
            // 
            this.Menu1_Encode_ASCII.Name = "Menu1_Encode_ASCII";
            this.Menu1_Encode_ASCII.Size = new System.Drawing.Size(116, 22);
            this.Menu1_Encode_ASCII.Text = "ASCII";
            this.Menu1_Encode_ASCII.Click += new System.EventHandler(this.Menu1_Encode_ASCII_Click);
            // 
            // Menu1_Encode_ShiftJIS
            // 
            this.Menu1_Encode_ShiftJIS.Name = "Menu1_Encode_ShiftJIS";
            this.Menu1_Encode_ShiftJIS.Size = new System.Drawing.Size(116, 22);
            this.Menu1_Encode_ShiftJIS.Text = "Shift_JIS";
            this.Menu1_Encode_ShiftJIS.Click += new System.EventHandler(this.Menu1_Encode_ShiftJIS_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(291, 6);
            // 
            // Menu1_exit
            // 
            this.Menu1_exit.Name = "Menu1_exit";
            this.Menu1_exit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W)));
            this.Menu1_exit.Size = new System.Drawing.Size(294, 22);
            this.Menu1_exit.Text = "閉じる(&X)";
            this.Menu1_exit.Click += new System.EventHandler(this.Menu1_exit_Click);
            // 
            // Menu1_OpenMenuLog
            // 
            this.Menu1_OpenMenuLog.Image = global::_HTMLエディター2._2.Properties.Resources.Log;
            this.Menu1_OpenMenuLog.Name = "Menu1_OpenMenuLog";
            this.Menu1_OpenMenuLog.Size = new System.Drawing.Size(294, 22);
            this.Menu1_OpenMenuLog.Text = "エラーログを確認";
            this.Menu1_OpenMenuLog.Click += new System.EventHandler(this.Menu1_OpenMenuLog_Click);
            // 
            // 編集EToolStripMenuItem
            // 
            this.編集EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_Undo,
            this.Menu1_Redo,
            this.toolStripMenuItem2,
            this.Menu1_Cut,
            this.Menu1_Copy,
            this.Menu1_paste,
            this.toolStripMenuItem3,
            this.Menu1_AllSelect});
            this.編集EToolStripMenuItem.Name = "編集EToolStripMenuItem";
            this.編集EToolStripMenuItem.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.編集EToolStripMenuItem.Size = new System.Drawing.Size(59, 25);
            this.編集EToolStripMenuItem.Text = "編集(&E)";
            // 
            // Menu1_Undo
            // 
            this.Menu1_Undo.Image = global::_HTMLエディター2._2.Properties.Resources.Undo;
            this.Menu1_Undo.Name = "Menu1_Undo";
            this.Menu1_Undo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.Menu1_Undo.Size = new System.Drawing.Size(180, 22);
            this.Menu1_Undo.Text = "元に戻す(&U)";
            this.Menu1_Undo.Click += new System.EventHandler(this.Menu1_Undo_Click);
            // 
            // Menu1_Redo
            // 
            this.Menu1_Redo.Image = global::_HTMLエディター2._2.Properties.Resources.Redo;
            this.Menu1_Redo.Name = "Menu1_Redo";
            this.Menu1_Redo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
            this.Menu1_Redo.Size = new System.Drawing.Size(180, 22);
            this.Menu1_Redo.Text = "やり直し";
            this.Menu1_Redo.Click += new System.EventHandler(this.Menu1_Redo_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(177, 6);
            // 
            // Menu1_Cut
            // 
            this.Menu1_Cut.Image = global::_HTMLエディター2._2.Properties.Resources.Cut;
            this.Menu1_Cut.Name = "Menu1_Cut";
            this.Menu1_Cut.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.Menu1_Cut.Size = new System.Drawing.Size(180, 22);
            this.Menu1_Cut.Text = "切り取り(&T)";
            this.Menu1_Cut.Click += new System.EventHandler(this.Menu1_Cut_Click);
            // 
            // Menu1_Copy
            // 
            this.Menu1_Copy.Image = global::_HTMLエディター2._2.Properties.Resources.Copy;
            this.Menu1_Copy.Name = "Menu1_Copy";
            this.Menu1_Copy.Size = new System.Drawing.Size(180, 22);
            this.Menu1_Copy.Text = "コピー(&C)";
            this.Menu1_Copy.Click += new System.EventHandler(this.Menu1_Copy_Click);
            // 
            // Menu1_paste
            // 
            this.Menu1_paste.Image = global::_HTMLエディター2._2.Properties.Resources.Paste;
            this.Menu1_paste.Name = "Menu1_paste";
            this.Menu1_paste.Size = new System.Drawing.Size(180, 22);
            this.Menu1_paste.Text = "貼り付け(&P)";
            this.Menu1_paste.Click += new System.EventHandler(this.Menu1_paste_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(177, 6);
            // 
            // Menu1_AllSelect
            // 
            this.Menu1_AllSelect.Name = "Menu1_AllSelect";
            this.Menu1_AllSelect.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.Menu1_AllSelect.Size = new System.Drawing.Size(180, 22);
            this.Menu1_AllSelect.Text = "全て選択(&A)";
            this.Menu1_AllSelect.Click += new System.EventHandler(this.Menu1_AllSelect_Click);
            // 
            // 挿入IToolStripMenuItem
            // 
            this.挿入IToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_strong,
            this.Menu1_em,
            this.Menu1_u,
            this.Menu1_s,
            this.Menu1_sub,
            this.Menu1_sup,
            this.Menu1_blockquote,
            this.Menu1_comment,
            this.toolStripMenuItem4,
            this.Menu1_p,
            this.Menu1_h1,
            this.Menu1_h2,
            this.Menu1_h3,
            this.Menu1_h4,
            this.toolStripMenuItem5,
            this.Menu1_ul,
            this.Menu1_ol,
            this.toolStripMenuItem12,
            this.スタイルToolStripMenuItem,
            this.その他OToolStripMenuItem});
            this.挿入IToolStripMenuItem.Name = "挿入IToolStripMenuItem";
            this.挿入IToolStripMenuItem.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.挿入IToolStripMenuItem.Size = new System.Drawing.Size(56, 25);
            this.挿入IToolStripMenuItem.Text = "挿入(&I)";
            // 
            // Menu1_strong
            // 
            this.Menu1_strong.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_strong2,
            this.Menu1_b,
            this.Menu1_spanBold});
            this.Menu1_strong.Image = global::_HTMLエディター2._2.Properties.Resources.Bold;
            this.Menu1_strong.Name = "Menu1_strong";
            this.Menu1_strong.Size = new System.Drawing.Size(243, 22);
            this.Menu1_strong.Text = "太字(&B)";
            // 
            // Menu1_strong2
            // 
            this.Menu1_strong2.Image = global::_HTMLエディター2._2.Properties.Resources.Bold;
            this.Menu1_strong2.Name = "Menu1_strong2";
            this.Menu1_strong2.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.B)));
            this.Menu1_strong2.Size = new System.Drawing.Size(262, 22);
            this.Menu1_strong2.Text = "<strong>タグ（強調）";
            this.Menu1_strong2.Click += new System.EventHandler(this.Menu1_strong2_Click);
            // 
            // Menu1_b
            // 
            this.Menu1_b.Image = global::_HTMLエディター2._2.Properties.Resources.Bold;
            this.Menu1_b.Name = "Menu1_b";
            this.Menu1_b.Size = new System.Drawing.Size(262, 22);
            this.Menu1_b.Text = "<b>タグ";
            this.Menu1_b.Click += new System.EventHandler(this.Menu1_b_Click);
            // 
            // Menu1_spanBold
            // 
            this.Menu1_spanBold.Image = global::_HTMLエディター2._2.Properties.Resources.Bold;
            this.Menu1_spanBold.Name = "Menu1_spanBold";
            this.Menu1_spanBold.Size = new System.Drawing.Size(262, 22);
            this.Menu1_spanBold.Text = "<span>タグ";
            this.Menu1_spanBold.Click += new System.EventHandler(this.Menu1_spanBold_Click);
            // 
            // Menu1_em
            // 
            this.Menu1_em.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_em2,
            this.Menu1_i,
            this.Menu1_spanItalic,
            this.Menu1_spanOblique});
            this.Menu1_em.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.Menu1_em.Name = "Menu1_em";
            this.Menu1_em.Size = new System.Drawing.Size(243, 22);
            this.Menu1_em.Text = "斜体(&I)";
            // 
            // Menu1_em2
            // 
            this.Menu1_em2.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.Menu1_em2.Name = "Menu1_em2";
            this.Menu1_em2.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.I)));
            this.Menu1_em2.Size = new System.Drawing.Size(240, 22);
            this.Menu1_em2.Text = "<em>タグ（強調）";
            this.Menu1_em2.Click += new System.EventHandler(this.Menu1_em2_Click);
            // 
            // Menu1_i
            // 
            this.Menu1_i.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.Menu1_i.Name = "Menu1_i";
            this.Menu1_i.Size = new System.Drawing.Size(240, 22);
            this.Menu1_i.Text = "<i>タグ";
            this.Menu1_i.Click += new System.EventHandler(this.Menu1_i_Click);
            // 
            // Menu1_spanItalic
            // 
            this.Menu1_spanItalic.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.Menu1_spanItalic.Name = "Menu1_spanItalic";
            this.Menu1_spanItalic.Size = new System.Drawing.Size(240, 22);
            this.Menu1_spanItalic.Text = "<span>タグ（italic）";
            this.Menu1_spanItalic.Click += new System.EventHandler(this.Menu1_spanItalic_Click);
            // 
            // Menu1_spanOblique
            // 
            this.Menu1_spanOblique.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.Menu1_spanOblique.Name = "Menu1_spanOblique";
            this.Menu1_spanOblique.Size = new System.Drawing.Size(240, 22);
            this.Menu1_spanOblique.Text = "<span>タグ（oblique）";
            this.Menu1_spanOblique.Click += new System.EventHandler(this.Menu1_spanOblique_Click);
            // 
            // Menu1_u
            // 
            this.Menu1_u.Image = global::_HTMLエディター2._2.Properties.Resources.Underline;
            this.Menu1_u.Name = "Menu1_u";
            this.Menu1_u.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.U)));
            this.Menu1_u.Size = new System.Drawing.Size(243, 22);
            this.Menu1_u.Text = "下線(&U)";
            this.Menu1_u.Click += new System.EventHandler(this.Menu1_u_Click);
            // 
            // Menu1_s
            // 
            this.Menu1_s.Image = global::_HTMLエディター2._2.Properties.Resources.StrikeThrough;
            this.Menu1_s.Name = "Menu1_s";
            this.Menu1_s.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.T)));
            this.Menu1_s.Size = new System.Drawing.Size(243, 22);
            this.Menu1_s.Text = "取り消し線(&T)";
            this.Menu1_s.Click += new System.EventHandler(this.Menu1_s_Click);
            // 
            // Menu1_sub
            // 
            this.Menu1_sub.Image = global::_HTMLエディター2._2.Properties.Resources.Subscript;
            this.Menu1_sub.Name = "Menu1_sub";
            this.Menu1_sub.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.X)));
            this.Menu1_sub.Size = new System.Drawing.Size(243, 22);
            this.Menu1_sub.Text = "下付き文字(&X)";
            this.Menu1_sub.Click += new System.EventHandler(this.Menu1_sub_Click);
            // 
            // Menu1_sup
            // 
            this.Menu1_sup.Image = global::_HTMLエディター2._2.Properties.Resources.Superscript;
            this.Menu1_sup.Name = "Menu1_sup";
            this.Menu1_sup.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.Y)));
            this.Menu1_sup.Size = new System.Drawing.Size(243, 22);
            this.Menu1_sup.Text = "上付き文字(&Y)";
            this.Menu1_sup.Click += new System.EventHandler(this.Menu1_sup_Click);
            // 
            // Menu1_blockquote
            // 
            this.Menu1_blockquote.Image = global::_HTMLエディター2._2.Properties.Resources.Quote;
            this.Menu1_blockquote.Name = "Menu1_blockquote";
            this.Menu1_blockquote.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.Q)));
            this.Menu1_blockquote.Size = new System.Drawing.Size(243, 22);
            this.Menu1_blockquote.Text = "引用";
            this.Menu1_blockquote.Click += new System.EventHandler(this.Menu1_blockquote_Click);
            // 
            // Menu1_comment
            // 
            this.Menu1_comment.Image = global::_HTMLエディター2._2.Properties.Resources.HTMLTagComment;
            this.Menu1_comment.Name = "Menu1_comment";
            this.Menu1_comment.ShortcutKeys = ((System.Windows.Forms.Keys)((((((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton)
                        | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.Back)
                        | System.Windows.Forms.Keys.ShiftKey)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.F17)
                        | System.Windows.Forms.Keys.Control)));
            this.Menu1_comment.Size = new System.Drawing.Size(243, 22);
            this.Menu1_comment.Text = "コメントアウト";
            this.Menu1_comment.Click += new System.EventHandler(this.Menu1_comment_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(240, 6);
            // 
            // Menu1_p
            // 
            this.Menu1_p.Name = "Menu1_p";
            this.Menu1_p.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.P)));
            this.Menu1_p.Size = new System.Drawing.Size(243, 22);
            this.Menu1_p.Text = "段落(&P)";
            this.Menu1_p.Click += new System.EventHandler(this.Menu1_p_Click);
            // 
            // Menu1_h1
            // 
            this.Menu1_h1.Name = "Menu1_h1";
            this.Menu1_h1.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.ShiftKey)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Control)
                        | System.Windows.Forms.Keys.Alt)));
            this.Menu1_h1.Size = new System.Drawing.Size(243, 22);
            this.Menu1_h1.Text = "最上位見出し(&1)";
            this.Menu1_h1.Click += new System.EventHandler(this.Menu1_h1_Click);
            // 
            // Menu1_h2
            // 
            this.Menu1_h2.Name = "Menu1_h2";
            this.Menu1_h2.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.ShiftKey)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Control)
                        | System.Windows.Forms.Keys.Alt)));
            this.Menu1_h2.Size = new System.Drawing.Size(243, 22);
            this.Menu1_h2.Text = "大見出し(&2)";
            this.Menu1_h2.Click += new System.EventHandler(this.Menu1_h2_Click);
            // 
            // Menu1_h3
            // 
            this.Menu1_h3.Name = "Menu1_h3";
            this.Menu1_h3.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton)
                        | System.Windows.Forms.Keys.ShiftKey)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt)));
            this.Menu1_h3.Size = new System.Drawing.Size(243, 22);
            this.Menu1_h3.Text = "中見出し(&3)";
            this.Menu1_h3.Click += new System.EventHandler(this.Menu1_h3_Click);
            // 
            // Menu1_h4
            // 
            this.Menu1_h4.Name = "Menu1_h4";
            this.Menu1_h4.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.ShiftKey)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Control)
                        | System.Windows.Forms.Keys.Alt)));
            this.Menu1_h4.Size = new System.Drawing.Size(243, 22);
            this.Menu1_h4.Text = "小見出し(&4)";
            this.Menu1_h4.Click += new System.EventHandler(this.Menu1_h4_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(240, 6);
            // 
            // Menu1_ul
            // 
            this.Menu1_ul.Image = global::_HTMLエディター2._2.Properties.Resources.BulletList;
            this.Menu1_ul.Name = "Menu1_ul";
            this.Menu1_ul.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt)
                        | System.Windows.Forms.Keys.U)));
            this.Menu1_ul.Size = new System.Drawing.Size(243, 22);
            this.Menu1_ul.Text = "箇条書きの挿入";
            this.Menu1_ul.Click += new System.EventHandler(this.Menu1_ul_Click);
            // 
            // Menu1_ol
            // 
            this.Menu1_ol.Image = global::_HTMLエディター2._2.Properties.Resources.OrderedList;
            this.Menu1_ol.Name = "Menu1_ol";
            this.Menu1_ol.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt)
                        | System.Windows.Forms.Keys.O)));
            this.Menu1_ol.Size = new System.Drawing.Size(243, 22);
            this.Menu1_ol.Text = "番号付きリストの挿入";
            this.Menu1_ol.Click += new System.EventHandler(this.Menu1_ol_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(240, 6);
            // 
            // スタイルToolStripMenuItem
            // 
            this.スタイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_left,
            this.Menu1_center,
            this.Menu1_right,
            this.toolStripMenuItem6,
            this.Menu1_color,
            this.Menu1_highlightcolor,
            this.Menu1_Size,
            this.toolStripMenuItem13,
            this.Menu1_StyleLink,
            this.Menu1_Style,
            this.Menu1_SPAN,
            this.Menu1_DIV});
            this.スタイルToolStripMenuItem.Name = "スタイルToolStripMenuItem";
            this.スタイルToolStripMenuItem.Size = new System.Drawing.Size(243, 22);
            this.スタイルToolStripMenuItem.Text = "スタイル(&S)";
            // 
            // Menu1_left
            // 
            this.Menu1_left.Image = global::_HTMLエディター2._2.Properties.Resources.AlignLeft;
            this.Menu1_left.Name = "Menu1_left";
            this.Menu1_left.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.A)));
            this.Menu1_left.Size = new System.Drawing.Size(281, 22);
            this.Menu1_left.Text = "左揃え(&L)";
            this.Menu1_left.Click += new System.EventHandler(this.Menu1_left_Click);
            // 
            // Menu1_center
            // 
            this.Menu1_center.Image = global::_HTMLエディター2._2.Properties.Resources.AlignCenter;
            this.Menu1_center.Name = "Menu1_center";
            this.Menu1_center.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.E)));
            this.Menu1_center.Size = new System.Drawing.Size(281, 22);
            this.Menu1_center.Text = "中央揃え(&E)";
            this.Menu1_center.Click += new System.EventHandler(this.Menu1_center_Click);
            // 
            // Menu1_right
            // 
            this.Menu1_right.Image = global::_HTMLエディター2._2.Properties.Resources.AlignRight;
            this.Menu1_right.Name = "Menu1_right";
            this.Menu1_right.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.R)));
            this.Menu1_right.Size = new System.Drawing.Size(281, 22);
            this.Menu1_right.Text = "右揃え(&R)";
            this.Menu1_right.Click += new System.EventHandler(this.Menu1_right_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(278, 6);
            // 
            // Menu1_color
            // 
            this.Menu1_color.Image = global::_HTMLエディター2._2.Properties.Resources.FontColor;
            this.Menu1_color.Name = "Menu1_color";
            this.Menu1_color.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.C)));
            this.Menu1_color.Size = new System.Drawing.Size(281, 22);
            this.Menu1_color.Text = "文字色(&C)...";
            this.Menu1_color.Click += new System.EventHandler(this.Menu1_color_Click);
            // 
            // Menu1_highlightcolor
            // 
            this.Menu1_highlightcolor.Image = global::_HTMLエディター2._2.Properties.Resources.HighlightText;
            this.Menu1_highlightcolor.Name = "Menu1_highlightcolor";
            this.Menu1_highlightcolor.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.H)));
            this.Menu1_highlightcolor.Size = new System.Drawing.Size(281, 22);
            this.Menu1_highlightcolor.Text = "テキストのハイライト カラー(&H)";
            this.Menu1_highlightcolor.Click += new System.EventHandler(this.Menu1_highlightcolor_Click);
            // 
            // Menu1_Size
            // 
            this.Menu1_Size.Image = global::_HTMLエディター2._2.Properties.Resources.FontSize;
            this.Menu1_Size.Name = "Menu1_Size";
            this.Menu1_Size.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.S)));
            this.Menu1_Size.Size = new System.Drawing.Size(281, 22);
            this.Menu1_Size.Text = "文字サイズ(&S)...";
            this.Menu1_Size.Click += new System.EventHandler(this.Menu1_Size_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(278, 6);
            // 
            // Menu1_StyleLink
            // 
            this.Menu1_StyleLink.Image = global::_HTMLエディター2._2.Properties.Resources.CSSLink;
            this.Menu1_StyleLink.Name = "Menu1_StyleLink";
            this.Menu1_StyleLink.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.Y)));
            this.Menu1_StyleLink.Size = new System.Drawing.Size(281, 22);
            this.Menu1_StyleLink.Text = "スタイルシートにリンク";
            this.Menu1_StyleLink.Click += new System.EventHandler(this.Menu1_StyleLink_Click);
            this.Menu1_StyleLink.MouseEnter += new System.EventHandler(this.Menu1_StyleLink_MouseEnter);
            this.Menu1_StyleLink.MouseLeave += new System.EventHandler(this.Menu1_StyleLink_MouseLeave);
            // 
            // Menu1_Style
            // 
            this.Menu1_Style.Image = global::_HTMLエディター2._2.Properties.Resources.StyleSheet;
            this.Menu1_Style.Name = "Menu1_Style";
            this.Menu1_Style.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.S)));
            this.Menu1_Style.Size = new System.Drawing.Size(281, 22);
            this.Menu1_Style.Text = "style属性の挿入";
            this.Menu1_Style.Click += new System.EventHandler(this.Menu1_Style_Click);
            this.Menu1_Style.MouseEnter += new System.EventHandler(this.Menu1_Style_MouseEnter);
            this.Menu1_Style.MouseLeave += new System.EventHandler(this.Menu1_Style_MouseLeave);
            // 
            // Menu1_SPAN
            // 
            this.Menu1_SPAN.Image = global::_HTMLエディター2._2.Properties.Resources.Span;
            this.Menu1_SPAN.Name = "Menu1_SPAN";
            this.Menu1_SPAN.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.P)));
            this.Menu1_SPAN.Size = new System.Drawing.Size(281, 22);
            this.Menu1_SPAN.Text = "<SPAN>タグの挿入";
            this.Menu1_SPAN.Click += new System.EventHandler(this.Menu1_SPAN_Click);
            this.Menu1_SPAN.MouseEnter += new System.EventHandler(this.Menu1_SPAN_MouseEnter);
            this.Menu1_SPAN.MouseLeave += new System.EventHandler(this.Menu1_SPAN_MouseLeave);
            // 
            // Menu1_DIV
            // 
            this.Menu1_DIV.Image = global::_HTMLエディター2._2.Properties.Resources.DIVTag;
            this.Menu1_DIV.Name = "Menu1_DIV";
            this.Menu1_DIV.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.D)));
            this.Menu1_DIV.Size = new System.Drawing.Size(281, 22);
            this.Menu1_DIV.Text = "<DIV>タグの挿入";
            this.Menu1_DIV.Click += new System.EventHandler(this.Menu1_DIV_Click);
            this.Menu1_DIV.MouseEnter += new System.EventHandler(this.Menu1_DIV_MouseEnter);
            this.Menu1_DIV.MouseLeave += new System.EventHandler(this.Menu1_DIV_MouseLeave);
            // 
            // その他OToolStripMenuItem
            // 
            this.その他OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_Link,
            this.Menu1_Img,
            this.Menu1_table,
            this.Menu1_iframe,
            this.Menu1_video,
            this.Menu1_special,
            this.Menu1_colorCode,
            this.Menu1_hr});
            this.その他OToolStripMenuItem.Name = "その他OToolStripMenuItem";
            this.その他OToolStripMenuItem.Size = new System.Drawing.Size(243, 22);
            this.その他OToolStripMenuItem.Text = "その他(&O)";
            // 
            // Menu1_Link
            // 
            this.Menu1_Link.Image = global::_HTMLエディター2._2.Properties.Resources.AddLink;
            this.Menu1_Link.Name = "Menu1_Link";
            this.Menu1_Link.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt)
                        | System.Windows.Forms.Keys.L)));
            this.Menu1_Link.Size = new System.Drawing.Size(259, 22);
            this.Menu1_Link.Text = "リンクの挿入(&L)...";
            this.Menu1_Link.Click += new System.EventHandler(this.Menu1_Link_Click);
            // 
            // Menu1_Img
            // 
            this.Menu1_Img.Image = global::_HTMLエディター2._2.Properties.Resources.AddImage;
            this.Menu1_Img.Name = "Menu1_Img";
            this.Menu1_Img.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt)
                        | System.Windows.Forms.Keys.I)));
            this.Menu1_Img.Size = new System.Drawing.Size(259, 22);
            this.Menu1_Img.Text = "画像の挿入(&I)...";
            this.Menu1_Img.Click += new System.EventHandler(this.Menu1_Img_Click);
            // 
            // Menu1_table
            // 
            this.Menu1_table.Image = global::_HTMLエディター2._2.Properties.Resources.AddTable;
            this.Menu1_table.Name = "Menu1_table";
            this.Menu1_table.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt)
                        | System.Windows.Forms.Keys.T)));
            this.Menu1_table.Size = new System.Drawing.Size(259, 22);
            this.Menu1_table.Text = "テーブルタグの挿入";
            this.Menu1_table.Click += new System.EventHandler(this.Menu1_table_Click);
            // 
            // Menu1_iframe
            // 
            this.Menu1_iframe.Image = global::_HTMLエディター2._2.Properties.Resources.IFrame;
            this.Menu1_iframe.Name = "Menu1_iframe";
            this.Menu1_iframe.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt)
                        | System.Windows.Forms.Keys.F)));
            this.Menu1_iframe.Size = new System.Drawing.Size(259, 22);
            this.Menu1_iframe.Text = "Webコンテンツの埋め込み";
            this.Menu1_iframe.Click += new System.EventHandler(this.Menu1_iframe_Click);
            // 
            // Menu1_video
            // 
            this.Menu1_video.Name = "Menu1_video";
            this.Menu1_video.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt)
                        | System.Windows.Forms.Keys.V)));
            this.Menu1_video.Size = new System.Drawing.Size(259, 22);
            this.Menu1_video.Text = "動画の挿入";
            this.Menu1_video.Click += new System.EventHandler(this.Menu1_video_Click);
            // 
            // Menu1_special
            // 
            this.Menu1_special.Name = "Menu1_special";
            this.Menu1_special.Size = new System.Drawing.Size(259, 22);
            this.Menu1_special.Text = "特殊文字の挿入(&U)...";
            this.Menu1_special.Click += new System.EventHandler(this.Menu1_special_Click);
            // 
            // Menu1_colorCode
            // 
            this.Menu1_colorCode.Image = global::_HTMLエディター2._2.Properties.Resources.ColorDialog;
            this.Menu1_colorCode.Name = "Menu1_colorCode";
            this.Menu1_colorCode.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.C)));
            this.Menu1_colorCode.Size = new System.Drawing.Size(259, 22);
            this.Menu1_colorCode.Text = "カラーコードの挿入";
            this.Menu1_colorCode.Click += new System.EventHandler(this.Menu1_colorCode_Click);
            // 
            // Menu1_hr
            // 
            this.Menu1_hr.Image = global::_HTMLエディター2._2.Properties.Resources.HorizontalLine;
            this.Menu1_hr.Name = "Menu1_hr";
            this.Menu1_hr.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt)
                        | System.Windows.Forms.Keys.H)));
            this.Menu1_hr.Size = new System.Drawing.Size(259, 22);
            this.Menu1_hr.Text = "水平線の挿入";
            this.Menu1_hr.Click += new System.EventHandler(this.Menu1_hr_Click);
            // 
            // 表示ToolStripMenuItem
            // 
            this.表示ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_1,
            this.Menu1_2,
            this.Menu1_textStyleBar,
            this.Menu1_structureAndFormatting,
            this.Menu1_insertContentBar,
            this.Menu1_AlignmentSettings,
            this.Menu1_StyleAdjustments,
            this.Menu1_otherbar,
            this.Menu1_SearchBar,
            this.Menu1_ReplaceBar,
            this.Menu1_OpenFileManager,
            this.toolStripMenuItem8,
            this.Menu1_Right1,
            this.Menu1_setting,
            this.toolStripMenuItem11,
            this.Menu1_reset});
            this.表示ToolStripMenuItem.Name = "表示ToolStripMenuItem";
            this.表示ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.表示ToolStripMenuItem.Size = new System.Drawing.Size(60, 25);
            this.表示ToolStripMenuItem.Text = "表示(&V)";
            // 
            // Menu1_1
            // 
            this.Menu1_1.Checked = true;
            this.Menu1_1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Menu1_1.Name = "Menu1_1";
            this.Menu1_1.Size = new System.Drawing.Size(213, 22);
            this.Menu1_1.Text = "ツールバー(&T)";
            this.Menu1_1.Click += new System.EventHandler(this.Menu1_ToolBar_Click);
            // 
            // Menu1_2
            // 
            this.Menu1_2.Checked = true;
            this.Menu1_2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Menu1_2.Name = "Menu1_2";
            this.Menu1_2.Size = new System.Drawing.Size(213, 22);
            this.Menu1_2.Text = "書式バー(&F)";
            this.Menu1_2.Click += new System.EventHandler(this.Menu1_FormatBar_Click);
            // 
            // Menu1_textStyleBar
            // 
            this.Menu1_textStyleBar.Name = "Menu1_textStyleBar";
            this.Menu1_textStyleBar.Size = new System.Drawing.Size(213, 22);
            this.Menu1_textStyleBar.Text = "テキストスタイル";
            this.Menu1_textStyleBar.Click += new System.EventHandler(this.Menu1_textStyleBar_Click);
            // 
            // Menu1_structureAndFormatting
            // 
            this.Menu1_structureAndFormatting.Name = "Menu1_structureAndFormatting";
            this.Menu1_structureAndFormatting.Size = new System.Drawing.Size(213, 22);
            this.Menu1_structureAndFormatting.Text = "構造とフォーマット";
            this.Menu1_structureAndFormatting.Click += new System.EventHandler(this.Menu1_structureAndFormatting_Click);
            // 
            // Menu1_insertContentBar
            // 
            this.Menu1_insertContentBar.Name = "Menu1_insertContentBar";
            this.Menu1_insertContentBar.Size = new System.Drawing.Size(213, 22);
            this.Menu1_insertContentBar.Text = "コンテンツ挿入";
            this.Menu1_insertContentBar.Click += new System.EventHandler(this.Menu1_insertContentBar_Click);
            // 
            // Menu1_AlignmentSettings
            // 
            this.Menu1_AlignmentSettings.Name = "Menu1_AlignmentSettings";
            this.Menu1_AlignmentSettings.Size = new System.Drawing.Size(213, 22);
            this.Menu1_AlignmentSettings.Text = "配置設定";
            this.Menu1_AlignmentSettings.Click += new System.EventHandler(this.Menu1_AlignmentSettings_Click);
            // 
            // Menu1_StyleAdjustments
            // 
            this.Menu1_StyleAdjustments.Name = "Menu1_StyleAdjustments";
            this.Menu1_StyleAdjustments.Size = new System.Drawing.Size(213, 22);
            this.Menu1_StyleAdjustments.Text = "スタイル調整";
            this.Menu1_StyleAdjustments.Click += new System.EventHandler(this.Menu1_StyleAdjustments_Click);
            // 
            // Menu1_otherbar
            // 
            this.Menu1_otherbar.Name = "Menu1_otherbar";
            this.Menu1_otherbar.Size = new System.Drawing.Size(213, 22);
            this.Menu1_otherbar.Text = "その他";
            this.Menu1_otherbar.Click += new System.EventHandler(this.Menu1_otherbar_Click);
            // 
            // Menu1_SearchBar
            // 
            this.Menu1_SearchBar.Name = "Menu1_SearchBar";
            this.Menu1_SearchBar.Size = new System.Drawing.Size(213, 22);
            this.Menu1_SearchBar.Text = "検索バー(&S)";
            this.Menu1_SearchBar.Click += new System.EventHandler(this.Menu1_SearchBar_Click);
            // 
            // Menu1_ReplaceBar
            // 
            this.Menu1_ReplaceBar.Name = "Menu1_ReplaceBar";
            this.Menu1_ReplaceBar.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.Menu1_ReplaceBar.Size = new System.Drawing.Size(213, 22);
            this.Menu1_ReplaceBar.Text = "置換ツールバー";
            this.Menu1_ReplaceBar.Click += new System.EventHandler(this.Menu1_ReplaceBar_Click);
            // 
            // Menu1_OpenFileManager
            // 
            this.Menu1_OpenFileManager.Name = "Menu1_OpenFileManager";
            this.Menu1_OpenFileManager.Size = new System.Drawing.Size(213, 22);
            this.Menu1_OpenFileManager.Text = "ファイルマネージャーを表示する";
            this.Menu1_OpenFileManager.Click += new System.EventHandler(this.Menu1_OpenFileManager_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(210, 6);
            // 
            // Menu1_Right1
            // 
            this.Menu1_Right1.Name = "Menu1_Right1";
            this.Menu1_Right1.Size = new System.Drawing.Size(213, 22);
            this.Menu1_Right1.Text = "右端で折り返す(&R)";
            this.Menu1_Right1.Click += new System.EventHandler(this.Menu1_Right1_Click);
            // 
            // Menu1_setting
            // 
            this.Menu1_setting.Image = global::_HTMLエディター2._2.Properties.Resources.Font;
            this.Menu1_setting.Name = "Menu1_setting";
            this.Menu1_setting.Size = new System.Drawing.Size(213, 22);
            this.Menu1_setting.Text = "フォント(&F)...";
            this.Menu1_setting.Click += new System.EventHandler(this.Menu1_setting_click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(210, 6);
            // 
            // Menu1_reset
            // 
            this.Menu1_reset.Name = "Menu1_reset";
            this.Menu1_reset.Size = new System.Drawing.Size(213, 22);
            this.Menu1_reset.Text = "表示のリセット(&A)";
            this.Menu1_reset.Click += new System.EventHandler(this.Menu1_reset_Click);
            // 
            // 設定ToolStripMenuItem
            // 
            this.設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu1_Font,
            this.Menu1_EditorSetting,
            this.Menu1_backup,
            this.toolStripMenuItem14,
            this.Menu1_Gradation,
            this.Menu1_AutoComplete,
            this.Menu1_reset2});
            this.設定ToolStripMenuItem.Name = "設定ToolStripMenuItem";
            this.設定ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.設定ToolStripMenuItem.Size = new System.Drawing.Size(59, 25);
            this.設定ToolStripMenuItem.Text = "設定(&S)";
            // 
            // Menu1_Font
            // 
            this.Menu1_Font.Image = global::_HTMLエディター2._2.Properties.Resources.Font;
            this.Menu1_Font.Name = "Menu1_Font";
            this.Menu1_Font.Size = new System.Drawing.Size(263, 22);
            this.Menu1_Font.Text = "フォント(&F)...";
            this.Menu1_Font.Click += new System.EventHandler(this.Menu1_Font_Click);
            // 
            // Menu1_EditorSetting
            // 
            this.Menu1_EditorSetting.Name = "Menu1_EditorSetting";
            this.Menu1_EditorSetting.Size = new System.Drawing.Size(263, 22);
            this.Menu1_EditorSetting.Text = "エディタの設定";
            this.Menu1_EditorSetting.Click += new System.EventHandler(this.Menu1_EditorSetting_Click);
            // 
            // Menu1_backup
            // 
            this.Menu1_backup.Name = "Menu1_backup";
            this.Menu1_backup.Size = new System.Drawing.Size(263, 22);
            this.Menu1_backup.Text = "バックアップの設定";
            this.Menu1_backup.Click += new System.EventHandler(this.Menu1_backup_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(260, 6);
            // 
            // Menu1_Gradation
            // 
            this.Menu1_Gradation.Name = "Menu1_Gradation";
            this.Menu1_Gradation.Size = new System.Drawing.Size(263, 22);
            this.Menu1_Gradation.Text = "グラデーション（クラシック）を有効にする";
            this.Menu1_Gradation.Click += new System.EventHandler(this.Menu1_Gradation_Click);
            // 
            // Menu1_AutoComplete
            // 
            this.Menu1_AutoComplete.Name = "Menu1_AutoComplete";
            this.Menu1_AutoComplete.Size = new System.Drawing.Size(263, 22);
            this.Menu1_AutoComplete.Text = "オートコンプリートを有効にする";
            this.Menu1_AutoComplete.Click += new System.EventHandler(this.Menu1_AutocComplete_Click);
            // 
            // Menu1_reset2
            // 
            this.Menu1_reset2.Name = "Menu1_reset2";
            this.Menu1_reset2.Size = new System.Drawing.Size(263, 22);
            this.Menu1_reset2.Text = "設定を初期化する";
            this.Menu1_reset2.Click += new System.EventHandler(this.Menu1_reset2_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UserGuide,
            this.toolStripMenuItem7,
            this.About});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(67, 25);
            this.ヘルプToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // UserGuide
            // 
            this.UserGuide.Name = "UserGuide";
            this.UserGuide.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1)));
            this.UserGuide.Size = new System.Drawing.Size(215, 22);
            this.UserGuide.Text = "ヘルプガイド(&H)";
            this.UserGuide.Click += new System.EventHandler(this.UserGuide_Click);
            this.UserGuide.MouseEnter += new System.EventHandler(this.UserGuide_MouseEnter);
            this.UserGuide.MouseLeave += new System.EventHandler(this.UserGuide_MouseLeave);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(212, 6);
            // 
            // About
            // 
            this.About.Name = "About";
            this.About.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
            this.About.Size = new System.Drawing.Size(215, 22);
            this.About.Text = "このソフトについて(&A)...";
            this.About.Click += new System.EventHandler(this.About_Click);
            this.About.MouseEnter += new System.EventHandler(this.About_MouseEnter);
            this.About.MouseLeave += new System.EventHandler(this.About_MouseLeave);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenu3_Undo,
            this.toolStripMenuItem9,
            this.toolStripMenu3_Cut,
            this.toolStripMenu3_Copy,
            this.toolStripMenu3_paste,
            this.toolStripMenuItem10,
            this.toolStripMenu3_AllSelect});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(120, 126);
            // 
            // toolStripMenu3_Undo
            // 
            this.toolStripMenu3_Undo.Image = global::_HTMLエディター2._2.Properties.Resources.Undo;
            this.toolStripMenu3_Undo.Name = "toolStripMenu3_Undo";
            this.toolStripMenu3_Undo.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenu3_Undo.Text = "元に戻す";
            this.toolStripMenu3_Undo.Click += new System.EventHandler(this.toolStripMenu3_Undo_Click);
            this.toolStripMenu3_Undo.MouseEnter += new System.EventHandler(this.toolStripMenu3_Undo_MouseEnter);
            this.toolStripMenu3_Undo.MouseLeave += new System.EventHandler(this.toolStripMenu3_Undo_MouseLeave);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenu3_Cut
            // 
            this.toolStripMenu3_Cut.Image = global::_HTMLエディター2._2.Properties.Resources.Cut;
            this.toolStripMenu3_Cut.Name = "toolStripMenu3_Cut";
            this.toolStripMenu3_Cut.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenu3_Cut.Text = "切り取り";
            this.toolStripMenu3_Cut.Click += new System.EventHandler(this.toolStripMenu3_Cut_Click);
            this.toolStripMenu3_Cut.MouseEnter += new System.EventHandler(this.toolStripMenu3_Cut_MouseEnter);
            this.toolStripMenu3_Cut.MouseLeave += new System.EventHandler(this.toolStripMenu3_Cut_MouseLeave);
            // 
            // toolStripMenu3_Copy
            // 
            this.toolStripMenu3_Copy.Image = global::_HTMLエディター2._2.Properties.Resources.Copy;
            this.toolStripMenu3_Copy.Name = "toolStripMenu3_Copy";
            this.toolStripMenu3_Copy.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenu3_Copy.Text = "コピー";
            this.toolStripMenu3_Copy.Click += new System.EventHandler(this.toolStripMenu3_Copy_Click);
            this.toolStripMenu3_Copy.MouseEnter += new System.EventHandler(this.toolStripMenu3_Copy_MouseEnter);
            this.toolStripMenu3_Copy.MouseLeave += new System.EventHandler(this.toolStripMenu3_Copy_MouseLeave);
            // 
            // toolStripMenu3_paste
            // 
            this.toolStripMenu3_paste.Image = global::_HTMLエディター2._2.Properties.Resources.Paste;
            this.toolStripMenu3_paste.Name = "toolStripMenu3_paste";
            this.toolStripMenu3_paste.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenu3_paste.Text = "貼り付け";
            this.toolStripMenu3_paste.Click += new System.EventHandler(this.toolStripMenu3_paste_Click);
            this.toolStripMenu3_paste.MouseEnter += new System.EventHandler(this.toolStripMenu3_paste_MouseEnter);
            this.toolStripMenu3_paste.MouseLeave += new System.EventHandler(this.toolStripMenu3_paste_MouseLeave);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(116, 6);
            // 
            // toolStripMenu3_AllSelect
            // 
            this.toolStripMenu3_AllSelect.Name = "toolStripMenu3_AllSelect";
            this.toolStripMenu3_AllSelect.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenu3_AllSelect.Text = "全て選択";
            this.toolStripMenu3_AllSelect.Click += new System.EventHandler(this.toolStripMenu3_AllSelect_Click);
            this.toolStripMenu3_AllSelect.MouseEnter += new System.EventHandler(this.toolStripMenu3_AllSelect_MouseEnter);
            this.toolStripMenu3_AllSelect.MouseLeave += new System.EventHandler(this.toolStripMenu3_AllSelect_MouseLeave);
            // 
            // toolStripToolBar
            // 
            this.toolStripToolBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(214)))), ((int)(((byte)(229)))));
            this.toolStripToolBar.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenu1_newfile,
            this.toolStripMenu1_Save,
            this.toolStripMenu1_OpenFile,
            this.toolStripSeparator5,
            this.toolStripMenu1_Cut,
            this.toolStripMenu1_Copy,
            this.toolStripMenu1_paste,
            this.toolStripMenu1_Undo,
            this.toolStripMenu1_Redo});
            this.toolStripToolBar.Location = new System.Drawing.Point(3, 0);
            this.toolStripToolBar.Name = "toolStripToolBar";
            this.toolStripToolBar.Size = new System.Drawing.Size(202, 25);
            this.toolStripToolBar.TabIndex = 12;
            this.toolStripToolBar.Paint += new System.Windows.Forms.PaintEventHandler(this.toolStrip1_Paint);
            // 
            // toolStripMenu1_newfile
            // 
            this.toolStripMenu1_newfile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu1_newfile.Image = global::_HTMLエディター2._2.Properties.Resources.Document;
            this.toolStripMenu1_newfile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu1_newfile.Name = "toolStripMenu1_newfile";
            this.toolStripMenu1_newfile.Size = new System.Drawing.Size(23, 22);
            this.toolStripMenu1_newfile.Text = "新規作成";
            this.toolStripMenu1_newfile.Click += new System.EventHandler(this.toolStripMenu1_newfile_Click);
            // 
            // toolStripMenu1_Save
            // 
            this.toolStripMenu1_Save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu1_Save.Image = global::_HTMLエディター2._2.Properties.Resources.Save;
            this.toolStripMenu1_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu1_Save.Name = "toolStripMenu1_Save";
            this.toolStripMenu1_Save.Size = new System.Drawing.Size(23, 22);
            this.toolStripMenu1_Save.Text = "保存";
            this.toolStripMenu1_Save.Click += new System.EventHandler(this.toolStripMenu1_Save_Click);
            // 
            // toolStripMenu1_OpenFile
            // 
            this.toolStripMenu1_OpenFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu1_OpenFile.Image = global::_HTMLエディター2._2.Properties.Resources.OpenFolder;
            this.toolStripMenu1_OpenFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu1_OpenFile.Name = "toolStripMenu1_OpenFile";
            this.toolStripMenu1_OpenFile.Size = new System.Drawing.Size(23, 22);
            this.toolStripMenu1_OpenFile.Text = "開く";
            this.toolStripMenu1_OpenFile.Click += new System.EventHandler(this.toolStripMenu1_OpenFile_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripMenu1_Cut
            // 
            this.toolStripMenu1_Cut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu1_Cut.Image = global::_HTMLエディター2._2.Properties.Resources.Cut;
            this.toolStripMenu1_Cut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu1_Cut.Name = "toolStripMenu1_Cut";
            this.toolStripMenu1_Cut.Size = new System.Drawing.Size(23, 22);
            this.toolStripMenu1_Cut.Text = "切り取り";
            this.toolStripMenu1_Cut.Click += new System.EventHandler(this.toolStripMenu1_Cut_Click);
            // 
            // toolStripMenu1_Copy
            // 
            this.toolStripMenu1_Copy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu1_Copy.Image = global::_HTMLエディター2._2.Properties.Resources.Copy;
            this.toolStripMenu1_Copy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu1_Copy.Name = "toolStripMenu1_Copy";
            this.toolStripMenu1_Copy.Size = new System.Drawing.Size(23, 22);
            this.toolStripMenu1_Copy.Text = "コピー";
            this.toolStripMenu1_Copy.Click += new System.EventHandler(this.toolStripMenu1_Copy_Click);
            // 
            // toolStripMenu1_paste
            // 
            this.toolStripMenu1_paste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu1_paste.Image = global::_HTMLエディター2._2.Properties.Resources.Paste;
            this.toolStripMenu1_paste.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu1_paste.Name = "toolStripMenu1_paste";
            this.toolStripMenu1_paste.Size = new System.Drawing.Size(23, 22);
            this.toolStripMenu1_paste.Text = "貼り付け";
            this.toolStripMenu1_paste.Click += new System.EventHandler(this.toolStripMenu1_paste_Click);
            // 
            // toolStripMenu1_Undo
            // 
            this.toolStripMenu1_Undo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu1_Undo.Image = global::_HTMLエディター2._2.Properties.Resources.Undo;
            this.toolStripMenu1_Undo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu1_Undo.Name = "toolStripMenu1_Undo";
            this.toolStripMenu1_Undo.Size = new System.Drawing.Size(23, 22);
            this.toolStripMenu1_Undo.Text = "元に戻す";
            this.toolStripMenu1_Undo.Click += new System.EventHandler(this.toolStripMenu1_Undo_Click);
            // 
            // toolStripMenu1_Redo
            // 
            this.toolStripMenu1_Redo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu1_Redo.Image = global::_HTMLエディター2._2.Properties.Resources.Redo;
            this.toolStripMenu1_Redo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu1_Redo.Name = "toolStripMenu1_Redo";
            this.toolStripMenu1_Redo.Size = new System.Drawing.Size(23, 22);
            this.toolStripMenu1_Redo.Text = "取り消し";
            this.toolStripMenu1_Redo.Click += new System.EventHandler(this.toolStripMenu1_Redo_Click);
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(214)))), ((int)(((byte)(229)))));
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenu2_strong,
            this.toolStripMenu2_em1,
            this.toolStripMenu2_u,
            this.toolStripMenu2_s,
            this.toolStripMenu2_subscript,
            this.toolStripMenu2_superscript,
            this.toolStripSeparator2,
            this.toolStripMenu2_p,
            this.toolStripButton5,
            this.toolStripMenu2_bullet_points,
            this.toolStripMenu2_ol,
            this.toolStripSeparator3,
            this.toolStripMenu2_Link,
            this.toolStripMenu2_Img,
            this.toolStripMenu2_table,
            this.toolStripMenu2_iframe,
            this.toolStripMenu2_video,
            this.toolStripMenu2_special,
            this.toolStripSeparator1,
            this.toolStripMenu2_left,
            this.toolStripMenu2_center,
            this.toolStripMenu2_right,
            this.toolStripSeparator6,
            this.toolStripMenu2_FontColor,
            this.toolStripMenu2_BackgroundColor,
            this.toolStripMenu2_FontSize,
            this.toolStripSeparator4,
            this.toolStripMenu2_Preview,
            this.toolStripMenu2_comment});
            this.toolStrip2.Location = new System.Drawing.Point(3, 50);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.toolStrip2.Size = new System.Drawing.Size(851, 27);
            this.toolStrip2.TabIndex = 10;
            this.toolStrip2.Paint += new System.Windows.Forms.PaintEventHandler(this.toolStrip2_Paint);
            // 
            // toolStripMenu2_strong
            // 
            this.toolStripMenu2_strong.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_strong.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenu2_strong2,
            this.toolStripMenu2_b,
            this.toolStripMenu2_spanb});
            this.toolStripMenu2_strong.Image = global::_HTMLエディター2._2.Properties.Resources.Bold;
            this.toolStripMenu2_strong.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_strong.Name = "toolStripMenu2_strong";
            this.toolStripMenu2_strong.Size = new System.Drawing.Size(32, 20);
            this.toolStripMenu2_strong.Text = "太字(強調)";
            this.toolStripMenu2_strong.ButtonClick += new System.EventHandler(this.toolStripMenu2_strong_ButtonClick);
            // 
            // toolStripMenu2_strong2
            // 
            this.toolStripMenu2_strong2.Image = global::_HTMLエディター2._2.Properties.Resources.Bold;
            this.toolStripMenu2_strong2.Name = "toolStripMenu2_strong2";
            this.toolStripMenu2_strong2.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenu2_strong2.Text = "<strong>タグ（強調）";
            this.toolStripMenu2_strong2.Click += new System.EventHandler(this.toolStripMenu2_strong2_Click);
            // 
            // toolStripMenu2_b
            // 
            this.toolStripMenu2_b.Image = global::_HTMLエディター2._2.Properties.Resources.Bold;
            this.toolStripMenu2_b.Name = "toolStripMenu2_b";
            this.toolStripMenu2_b.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenu2_b.Text = "<b>タグ";
            this.toolStripMenu2_b.Click += new System.EventHandler(this.toolStripMenu2_b_Click);
            // 
            // toolStripMenu2_spanb
            // 
            this.toolStripMenu2_spanb.Image = global::_HTMLエディター2._2.Properties.Resources.Bold;
            this.toolStripMenu2_spanb.Name = "toolStripMenu2_spanb";
            this.toolStripMenu2_spanb.Size = new System.Drawing.Size(190, 22);
            this.toolStripMenu2_spanb.Text = "<span>タグ";
            this.toolStripMenu2_spanb.Click += new System.EventHandler(this.toolStripMenu2_spanb_Click);
            // 
            // toolStripMenu2_em1
            // 
            this.toolStripMenu2_em1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_em1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenu2_em2,
            this.toolStripMenu2_i,
            this.toolStripMenu2_spani,
            this.toolStripMenu2_spano});
            this.toolStripMenu2_em1.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.toolStripMenu2_em1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_em1.Name = "toolStripMenu2_em1";
            this.toolStripMenu2_em1.Size = new System.Drawing.Size(32, 20);
            this.toolStripMenu2_em1.Text = "斜体(強調)";
            this.toolStripMenu2_em1.ButtonClick += new System.EventHandler(this.toolStripMenu2_em1_ButtonClick);
            // 
            // toolStripMenu2_em2
            // 
            this.toolStripMenu2_em2.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.toolStripMenu2_em2.Name = "toolStripMenu2_em2";
            this.toolStripMenu2_em2.Size = new System.Drawing.Size(197, 22);
            this.toolStripMenu2_em2.Text = "<em>タグ（強調）";
            this.toolStripMenu2_em2.Click += new System.EventHandler(this.toolStripMenu2_em2_Click);
            // 
            // toolStripMenu2_i
            // 
            this.toolStripMenu2_i.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.toolStripMenu2_i.Name = "toolStripMenu2_i";
            this.toolStripMenu2_i.Size = new System.Drawing.Size(197, 22);
            this.toolStripMenu2_i.Text = "<i>タグ";
            this.toolStripMenu2_i.Click += new System.EventHandler(this.toolStripMenu2_i_Click);
            // 
            // toolStripMenu2_spani
            // 
            this.toolStripMenu2_spani.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.toolStripMenu2_spani.Name = "toolStripMenu2_spani";
            this.toolStripMenu2_spani.Size = new System.Drawing.Size(197, 22);
            this.toolStripMenu2_spani.Text = "<span>タグ（italic）";
            this.toolStripMenu2_spani.Click += new System.EventHandler(this.toolStripMenu2_spani_Click);
            // 
            // toolStripMenu2_spano
            // 
            this.toolStripMenu2_spano.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.toolStripMenu2_spano.Name = "toolStripMenu2_spano";
            this.toolStripMenu2_spano.Size = new System.Drawing.Size(197, 22);
            this.toolStripMenu2_spano.Text = "<span>タグ（oblique）";
            this.toolStripMenu2_spano.Click += new System.EventHandler(this.toolStripMenu2_spano_Click);
            // 
            // toolStripMenu2_u
            // 
            this.toolStripMenu2_u.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_u.Image = global::_HTMLエディター2._2.Properties.Resources.Underline;
            this.toolStripMenu2_u.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_u.Name = "toolStripMenu2_u";
            this.toolStripMenu2_u.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_u.Text = "下線";
            this.toolStripMenu2_u.Click += new System.EventHandler(this.toolStripMenu2_u_Click);
            this.toolStripMenu2_u.MouseEnter += new System.EventHandler(this.toolStripMenu2_u_MouseEnter);
            this.toolStripMenu2_u.MouseLeave += new System.EventHandler(this.toolStripMenu2_u_MouseLeave);
            // 
            // toolStripMenu2_s
            // 
            this.toolStripMenu2_s.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_s.Image = global::_HTMLエディター2._2.Properties.Resources.StrikeThrough;
            this.toolStripMenu2_s.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_s.Name = "toolStripMenu2_s";
            this.toolStripMenu2_s.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_s.Text = "取り消し線(すでに正確ではない内容)";
            this.toolStripMenu2_s.Click += new System.EventHandler(this.toolStripMenu2_s_Click);
            this.toolStripMenu2_s.MouseEnter += new System.EventHandler(this.toolStripMenu2_s_MouseEnter);
            this.toolStripMenu2_s.MouseLeave += new System.EventHandler(this.toolStripMenu2_s_MouseLeave);
            // 
            // toolStripMenu2_subscript
            // 
            this.toolStripMenu2_subscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_subscript.Image = global::_HTMLエディター2._2.Properties.Resources.Subscript;
            this.toolStripMenu2_subscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_subscript.Name = "toolStripMenu2_subscript";
            this.toolStripMenu2_subscript.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_subscript.Text = "下付き文字";
            this.toolStripMenu2_subscript.Click += new System.EventHandler(this.toolStripMenu2_subscript_Click);
            this.toolStripMenu2_subscript.MouseEnter += new System.EventHandler(this.toolStripMenu2_subscript_MouseEnter);
            this.toolStripMenu2_subscript.MouseLeave += new System.EventHandler(this.toolStripMenu2_subscript_MouseLeave);
            // 
            // toolStripMenu2_superscript
            // 
            this.toolStripMenu2_superscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_superscript.Image = global::_HTMLエディター2._2.Properties.Resources.Superscript;
            this.toolStripMenu2_superscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_superscript.Name = "toolStripMenu2_superscript";
            this.toolStripMenu2_superscript.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_superscript.Text = "上付き文字";
            this.toolStripMenu2_superscript.Click += new System.EventHandler(this.toolStripMenu2_superscript_Click);
            this.toolStripMenu2_superscript.MouseEnter += new System.EventHandler(this.toolStripMenu2_superscript_MouseEnter);
            this.toolStripMenu2_superscript.MouseLeave += new System.EventHandler(this.toolStripMenu2_superscript_MouseLeave);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripMenu2_p
            // 
            this.toolStripMenu2_p.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenu2_p.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenu2_p.Image")));
            this.toolStripMenu2_p.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_p.Name = "toolStripMenu2_p";
            this.toolStripMenu2_p.Size = new System.Drawing.Size(35, 20);
            this.toolStripMenu2_p.Text = "段落";
            this.toolStripMenu2_p.Click += new System.EventHandler(this.toolStripMenu2_p_Click);
            this.toolStripMenu2_p.MouseEnter += new System.EventHandler(this.toolStripMenu2_p_MouseEnter);
            this.toolStripMenu2_p.MouseLeave += new System.EventHandler(this.toolStripMenu2_p_MouseLeave);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenu2_h1,
            this.toolStripMenu2_h2,
            this.toolStripMenu2_h3,
            this.toolStripMenu2_h4});
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(52, 20);
            this.toolStripButton5.Text = "見出し";
            // 
            // toolStripMenu2_h1
            // 
            this.toolStripMenu2_h1.Name = "toolStripMenu2_h1";
            this.toolStripMenu2_h1.Size = new System.Drawing.Size(163, 22);
            this.toolStripMenu2_h1.Text = "最上位見出し(h1)";
            this.toolStripMenu2_h1.Click += new System.EventHandler(this.toolStripMenu2_h1_Click);
            this.toolStripMenu2_h1.MouseEnter += new System.EventHandler(this.toolStripMenu2_h1_MouseEnter);
            this.toolStripMenu2_h1.MouseLeave += new System.EventHandler(this.toolStripMenu2_h1_MouseLeave);
            // 
            // toolStripMenu2_h2
            // 
            this.toolStripMenu2_h2.Name = "toolStripMenu2_h2";
            this.toolStripMenu2_h2.Size = new System.Drawing.Size(163, 22);
            this.toolStripMenu2_h2.Text = "大見出し(h2)";
            this.toolStripMenu2_h2.Click += new System.EventHandler(this.toolStripMenu2_h2_Click);
            this.toolStripMenu2_h2.MouseEnter += new System.EventHandler(this.toolStripMenu2_h2_MouseEnter);
            this.toolStripMenu2_h2.MouseLeave += new System.EventHandler(this.toolStripMenu2_h2_MouseLeave);
            // 
            // toolStripMenu2_h3
            // 
            this.toolStripMenu2_h3.Name = "toolStripMenu2_h3";
            this.toolStripMenu2_h3.Size = new System.Drawing.Size(163, 22);
            this.toolStripMenu2_h3.Text = "中見出し(h3)";
            this.toolStripMenu2_h3.Click += new System.EventHandler(this.toolStripMenu2_h3_Click);
            this.toolStripMenu2_h3.MouseEnter += new System.EventHandler(this.toolStripMenu2_h3_MouseEnter);
            this.toolStripMenu2_h3.MouseLeave += new System.EventHandler(this.toolStripMenu2_h3_MouseLeave);
            // 
            // toolStripMenu2_h4
            // 
            this.toolStripMenu2_h4.Name = "toolStripMenu2_h4";
            this.toolStripMenu2_h4.Size = new System.Drawing.Size(163, 22);
            this.toolStripMenu2_h4.Text = "小見出し(h4)";
            this.toolStripMenu2_h4.Click += new System.EventHandler(this.toolStripMenu2_h4_Click);
            this.toolStripMenu2_h4.MouseEnter += new System.EventHandler(this.toolStripMenu2_h4_MouseEnter);
            this.toolStripMenu2_h4.MouseLeave += new System.EventHandler(this.toolStripMenu2_h4_MouseLeave);
            // 
            // toolStripMenu2_bullet_points
            // 
            this.toolStripMenu2_bullet_points.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_bullet_points.Image = global::_HTMLエディター2._2.Properties.Resources.BulletList;
            this.toolStripMenu2_bullet_points.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_bullet_points.Name = "toolStripMenu2_bullet_points";
            this.toolStripMenu2_bullet_points.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_bullet_points.Text = "箇条書き";
            this.toolStripMenu2_bullet_points.Click += new System.EventHandler(this.toolStripMenu2_bullet_points_Click);
            this.toolStripMenu2_bullet_points.MouseEnter += new System.EventHandler(this.toolStripMenu2_bullet_points_MouseEnter);
            this.toolStripMenu2_bullet_points.MouseLeave += new System.EventHandler(this.toolStripMenu2_bullet_points_MouseLeave);
            // 
            // toolStripMenu2_ol
            // 
            this.toolStripMenu2_ol.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_ol.Image = global::_HTMLエディター2._2.Properties.Resources.OrderedList;
            this.toolStripMenu2_ol.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_ol.Name = "toolStripMenu2_ol";
            this.toolStripMenu2_ol.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_ol.Text = "順序付きのリストを作る";
            this.toolStripMenu2_ol.Click += new System.EventHandler(this.toolStripMenu2_ol_Click);
            this.toolStripMenu2_ol.MouseEnter += new System.EventHandler(this.toolStripMenu2_ol_MouseEnter);
            this.toolStripMenu2_ol.MouseLeave += new System.EventHandler(this.toolStripMenu2_ol_MouseLeave);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripMenu2_Link
            // 
            this.toolStripMenu2_Link.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_Link.Image = global::_HTMLエディター2._2.Properties.Resources.AddLink;
            this.toolStripMenu2_Link.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_Link.Name = "toolStripMenu2_Link";
            this.toolStripMenu2_Link.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_Link.Text = "リンクの挿入";
            this.toolStripMenu2_Link.Click += new System.EventHandler(this.toolStripMenu2_Link_Click);
            this.toolStripMenu2_Link.MouseEnter += new System.EventHandler(this.toolStripMenu2_Link_MouseEnter);
            this.toolStripMenu2_Link.MouseLeave += new System.EventHandler(this.toolStripMenu2_Link_MouseLeave);
            // 
            // toolStripMenu2_Img
            // 
            this.toolStripMenu2_Img.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_Img.Image = global::_HTMLエディター2._2.Properties.Resources.AddImage;
            this.toolStripMenu2_Img.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_Img.Name = "toolStripMenu2_Img";
            this.toolStripMenu2_Img.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_Img.Text = "画像の挿入";
            this.toolStripMenu2_Img.Click += new System.EventHandler(this.toolStripMenu2_Img_Click);
            this.toolStripMenu2_Img.MouseEnter += new System.EventHandler(this.toolStripMenu2_Img_MouseEnter);
            this.toolStripMenu2_Img.MouseLeave += new System.EventHandler(this.toolStripMenu2_Img_MouseLeave);
            // 
            // toolStripMenu2_table
            // 
            this.toolStripMenu2_table.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_table.Image = global::_HTMLエディター2._2.Properties.Resources.AddTable;
            this.toolStripMenu2_table.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_table.Name = "toolStripMenu2_table";
            this.toolStripMenu2_table.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_table.Text = "テーブルタグの簡単挿入";
            this.toolStripMenu2_table.Click += new System.EventHandler(this.toolStripMenu2_table_Click);
            this.toolStripMenu2_table.MouseEnter += new System.EventHandler(this.toolStripMenu2_table_MouseEnter);
            this.toolStripMenu2_table.MouseLeave += new System.EventHandler(this.toolStripMenu2_table_MouseLeave);
            // 
            // toolStripMenu2_iframe
            // 
            this.toolStripMenu2_iframe.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_iframe.Image = global::_HTMLエディター2._2.Properties.Resources.IFrame;
            this.toolStripMenu2_iframe.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_iframe.Name = "toolStripMenu2_iframe";
            this.toolStripMenu2_iframe.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_iframe.Text = "Webコンテンツの埋め込み";
            this.toolStripMenu2_iframe.Click += new System.EventHandler(this.toolStripMenu2_iframe_Click);
            this.toolStripMenu2_iframe.MouseEnter += new System.EventHandler(this.toolStripMenu2_iframe_MouseEnter);
            this.toolStripMenu2_iframe.MouseLeave += new System.EventHandler(this.toolStripMenu2_iframe_MouseLeave);
            // 
            // toolStripMenu2_video
            // 
            this.toolStripMenu2_video.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenu2_video.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenu2_video.Image")));
            this.toolStripMenu2_video.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_video.Name = "toolStripMenu2_video";
            this.toolStripMenu2_video.Size = new System.Drawing.Size(69, 20);
            this.toolStripMenu2_video.Text = "動画の挿入";
            this.toolStripMenu2_video.Click += new System.EventHandler(this.toolStripMenu2_video_Click);
            this.toolStripMenu2_video.MouseEnter += new System.EventHandler(this.toolStripMenu2_video_MouseEnter);
            this.toolStripMenu2_video.MouseLeave += new System.EventHandler(this.toolStripMenu2_video_MouseLeave);
            // 
            // toolStripMenu2_special
            // 
            this.toolStripMenu2_special.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenu2_special.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenu2_special.Image")));
            this.toolStripMenu2_special.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_special.Name = "toolStripMenu2_special";
            this.toolStripMenu2_special.Size = new System.Drawing.Size(93, 20);
            this.toolStripMenu2_special.Text = "特殊文字の挿入";
            this.toolStripMenu2_special.Click += new System.EventHandler(this.toolStripMenu2_special_Click);
            this.toolStripMenu2_special.MouseEnter += new System.EventHandler(this.toolStripMenu2_special_MouseEnter);
            this.toolStripMenu2_special.MouseLeave += new System.EventHandler(this.toolStripMenu2_special_MouseLeave);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripMenu2_left
            // 
            this.toolStripMenu2_left.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_left.Image = global::_HTMLエディター2._2.Properties.Resources.TextLeft;
            this.toolStripMenu2_left.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_left.Name = "toolStripMenu2_left";
            this.toolStripMenu2_left.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_left.Text = "左揃え";
            this.toolStripMenu2_left.Click += new System.EventHandler(this.toolStripMenu2_left_Click);
            this.toolStripMenu2_left.MouseEnter += new System.EventHandler(this.toolStripMenu2_left_MouseEnter);
            this.toolStripMenu2_left.MouseLeave += new System.EventHandler(this.toolStripMenu2_left_MouseLeave);
            // 
            // toolStripMenu2_center
            // 
            this.toolStripMenu2_center.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_center.Image = global::_HTMLエディター2._2.Properties.Resources.TextCenter;
            this.toolStripMenu2_center.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_center.Name = "toolStripMenu2_center";
            this.toolStripMenu2_center.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_center.Text = "中央揃え";
            this.toolStripMenu2_center.Click += new System.EventHandler(this.toolStripMenu2_center_Click);
            this.toolStripMenu2_center.MouseEnter += new System.EventHandler(this.toolStripMenu2_center_MouseEnter);
            this.toolStripMenu2_center.MouseLeave += new System.EventHandler(this.toolStripMenu2_center_MouseLeave);
            // 
            // toolStripMenu2_right
            // 
            this.toolStripMenu2_right.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_right.Image = global::_HTMLエディター2._2.Properties.Resources.TextRight;
            this.toolStripMenu2_right.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_right.Name = "toolStripMenu2_right";
            this.toolStripMenu2_right.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_right.Text = "右揃え";
            this.toolStripMenu2_right.Click += new System.EventHandler(this.toolStripMenu2_right_Click);
            this.toolStripMenu2_right.MouseEnter += new System.EventHandler(this.toolStripMenu2_right_MouseEnter);
            this.toolStripMenu2_right.MouseLeave += new System.EventHandler(this.toolStripMenu2_right_MouseLeave);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripMenu2_FontColor
            // 
            this.toolStripMenu2_FontColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_FontColor.Image = global::_HTMLエディター2._2.Properties.Resources.FontColor;
            this.toolStripMenu2_FontColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_FontColor.Name = "toolStripMenu2_FontColor";
            this.toolStripMenu2_FontColor.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_FontColor.Text = "文字色の変更";
            this.toolStripMenu2_FontColor.Click += new System.EventHandler(this.toolStripMenu2_FontColor_Click);
            this.toolStripMenu2_FontColor.MouseEnter += new System.EventHandler(this.toolStripMenu2_FontColor_MouseEnter);
            this.toolStripMenu2_FontColor.MouseLeave += new System.EventHandler(this.toolStripMenu2_FontColor_MouseLeave);
            // 
            // toolStripMenu2_BackgroundColor
            // 
            this.toolStripMenu2_BackgroundColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_BackgroundColor.Image = global::_HTMLエディター2._2.Properties.Resources.HighlightText;
            this.toolStripMenu2_BackgroundColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_BackgroundColor.Name = "toolStripMenu2_BackgroundColor";
            this.toolStripMenu2_BackgroundColor.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_BackgroundColor.Text = "テキストのハイライト カラー";
            this.toolStripMenu2_BackgroundColor.Click += new System.EventHandler(this.toolStripMenu2_BackgroundColor_Click);
            this.toolStripMenu2_BackgroundColor.MouseEnter += new System.EventHandler(this.toolStripMenu2_BackgroundColor_MouseEnter);
            this.toolStripMenu2_BackgroundColor.MouseLeave += new System.EventHandler(this.toolStripMenu2_BackgroundColor_MouseLeave);
            // 
            // toolStripMenu2_FontSize
            // 
            this.toolStripMenu2_FontSize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_FontSize.Image = global::_HTMLエディター2._2.Properties.Resources.FontSize;
            this.toolStripMenu2_FontSize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_FontSize.Name = "toolStripMenu2_FontSize";
            this.toolStripMenu2_FontSize.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_FontSize.Text = "フォントサイズの変更";
            this.toolStripMenu2_FontSize.Click += new System.EventHandler(this.toolStripMenu2_FontSize_Click);
            this.toolStripMenu2_FontSize.MouseEnter += new System.EventHandler(this.toolStripMenu2_FontSize_MouseEnter);
            this.toolStripMenu2_FontSize.MouseLeave += new System.EventHandler(this.toolStripMenu2_FontSize_MouseLeave);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripMenu2_Preview
            // 
            this.toolStripMenu2_Preview.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenu2_Preview.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenu2_Preview.Image")));
            this.toolStripMenu2_Preview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_Preview.Name = "toolStripMenu2_Preview";
            this.toolStripMenu2_Preview.Size = new System.Drawing.Size(106, 20);
            this.toolStripMenu2_Preview.Text = "リアルタイムプレビュー";
            this.toolStripMenu2_Preview.Click += new System.EventHandler(this.toolStripMenu2_Preview_Click);
            this.toolStripMenu2_Preview.MouseEnter += new System.EventHandler(this.toolStripMenu2_Preview_MouseEnter);
            this.toolStripMenu2_Preview.MouseLeave += new System.EventHandler(this.toolStripMenu2_Preview_MouseLeave);
            // 
            // toolStripMenu2_comment
            // 
            this.toolStripMenu2_comment.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMenu2_comment.Image = global::_HTMLエディター2._2.Properties.Resources.HTMLTagComment;
            this.toolStripMenu2_comment.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenu2_comment.Name = "toolStripMenu2_comment";
            this.toolStripMenu2_comment.Size = new System.Drawing.Size(23, 20);
            this.toolStripMenu2_comment.Text = "コメントアウト";
            this.toolStripMenu2_comment.Click += new System.EventHandler(this.toolStripMenu2_comment_Click);
            this.toolStripMenu2_comment.MouseEnter += new System.EventHandler(this.toolStripMenu2_comment_MouseEnter);
            this.toolStripMenu2_comment.MouseLeave += new System.EventHandler(this.toolStripMenu2_comment_MouseLeave);
            // 
            // toolStripPanel1
            // 
            this.toolStripPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(219)))), ((int)(((byte)(233)))));
            this.toolStripPanel1.Controls.Add(this.toolStripToolBar);
            this.toolStripPanel1.Controls.Add(this.textStyleBar);
            this.toolStripPanel1.Controls.Add(this.structureAndFormatting);
            this.toolStripPanel1.Controls.Add(this.AlignmentSettings);
            this.toolStripPanel1.Controls.Add(this.StyleAdjustments);
            this.toolStripPanel1.Controls.Add(this.insertContentBar);
            this.toolStripPanel1.Controls.Add(this.otherbar);
            this.toolStripPanel1.Controls.Add(this.toolStrip2);
            this.toolStripPanel1.Controls.Add(this.toolStrip4);
            this.toolStripPanel1.Controls.Add(this.ReplaceBar);
            this.toolStripPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStripPanel1.Location = new System.Drawing.Point(0, 25);
            this.toolStripPanel1.Name = "toolStripPanel1";
            this.toolStripPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.toolStripPanel1.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripPanel1.Size = new System.Drawing.Size(970, 102);
            // 
            // textStyleBar
            // 
            this.textStyleBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(214)))), ((int)(((byte)(229)))));
            this.textStyleBar.Dock = System.Windows.Forms.DockStyle.None;
            this.textStyleBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.textStyleBar_strong1,
            this.textStyleBar_em1,
            this.textStyleBar_u,
            this.toolStripSeparator8,
            this.textStyleBar_s,
            this.textStyleBar_subscript,
            this.textStyleBar_superscript,
            this.toolStripSeparator7,
            this.textStyleBar_blockquote});
            this.textStyleBar.Location = new System.Drawing.Point(205, 0);
            this.textStyleBar.Name = "textStyleBar";
            this.textStyleBar.Size = new System.Drawing.Size(203, 25);
            this.textStyleBar.TabIndex = 15;
            this.textStyleBar.Paint += new System.Windows.Forms.PaintEventHandler(this.textStyleBar_Paint);
            // 
            // textStyleBar_strong1
            // 
            this.textStyleBar_strong1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.textStyleBar_strong1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.textStyleBar_strong2,
            this.textStyleBar_b,
            this.textStyleBar_spanBold});
            this.textStyleBar_strong1.Image = global::_HTMLエディター2._2.Properties.Resources.Bold;
            this.textStyleBar_strong1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.textStyleBar_strong1.Name = "textStyleBar_strong1";
            this.textStyleBar_strong1.Size = new System.Drawing.Size(32, 22);
            this.textStyleBar_strong1.Text = "太字(強調)";
            this.textStyleBar_strong1.ButtonClick += new System.EventHandler(this.textStyleBar_strong1_ButtonClick);
            // 
            // textStyleBar_strong2
            // 
            this.textStyleBar_strong2.Image = global::_HTMLエディター2._2.Properties.Resources.Bold;
            this.textStyleBar_strong2.Name = "textStyleBar_strong2";
            this.textStyleBar_strong2.Size = new System.Drawing.Size(190, 22);
            this.textStyleBar_strong2.Text = "<strong>タグ（強調）";
            this.textStyleBar_strong2.Click += new System.EventHandler(this.textStyleBar_strong2_Click);
            // 
            // textStyleBar_b
            // 
            this.textStyleBar_b.Image = global::_HTMLエディター2._2.Properties.Resources.Bold;
            this.textStyleBar_b.Name = "textStyleBar_b";
            this.textStyleBar_b.Size = new System.Drawing.Size(190, 22);
            this.textStyleBar_b.Text = "<b>タグ";
            this.textStyleBar_b.Click += new System.EventHandler(this.textStyleBar_b_Click);
            // 
            // textStyleBar_spanBold
            // 
            this.textStyleBar_spanBold.Image = global::_HTMLエディター2._2.Properties.Resources.Bold;
            this.textStyleBar_spanBold.Name = "textStyleBar_spanBold";
            this.textStyleBar_spanBold.Size = new System.Drawing.Size(190, 22);
            this.textStyleBar_spanBold.Text = "<span>タグ";
            this.textStyleBar_spanBold.Click += new System.EventHandler(this.textStyleBar_spanBold_Click);
            // 
            // textStyleBar_em1
            // 
            this.textStyleBar_em1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.textStyleBar_em1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.textStyleBar_em2,
            this.textStyleBar_i,
            this.textStyleBar_SpanItalic,
            this.textStyleBar_SpanOblique});
            this.textStyleBar_em1.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.textStyleBar_em1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.textStyleBar_em1.Name = "textStyleBar_em1";
            this.textStyleBar_em1.Size = new System.Drawing.Size(32, 22);
            this.textStyleBar_em1.Text = "斜体(強調)";
            this.textStyleBar_em1.ButtonClick += new System.EventHandler(this.textStyleBar_em1_ButtonClick);
            // 
            // textStyleBar_em2
            // 
            this.textStyleBar_em2.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.textStyleBar_em2.Name = "textStyleBar_em2";
            this.textStyleBar_em2.Size = new System.Drawing.Size(197, 22);
            this.textStyleBar_em2.Text = "<em>タグ（強調）";
            this.textStyleBar_em2.Click += new System.EventHandler(this.textStyleBar_em2_Click);
            // 
            // textStyleBar_i
            // 
            this.textStyleBar_i.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.textStyleBar_i.Name = "textStyleBar_i";
            this.textStyleBar_i.Size = new System.Drawing.Size(197, 22);
            this.textStyleBar_i.Text = "<i>タグ";
            this.textStyleBar_i.Click += new System.EventHandler(this.textStyleBar_i_Click);
            // 
            // textStyleBar_SpanItalic
            // 
            this.textStyleBar_SpanItalic.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.textStyleBar_SpanItalic.Name = "textStyleBar_SpanItalic";
            this.textStyleBar_SpanItalic.Size = new System.Drawing.Size(197, 22);
            this.textStyleBar_SpanItalic.Text = "<span>タグ（italic）";
            this.textStyleBar_SpanItalic.Click += new System.EventHandler(this.textStyleBar_SpanItalic_Click);
            // 
            // textStyleBar_SpanOblique
            // 
            this.textStyleBar_SpanOblique.Image = global::_HTMLエディター2._2.Properties.Resources.Italic;
            this.textStyleBar_SpanOblique.Name = "textStyleBar_SpanOblique";
            this.textStyleBar_SpanOblique.Size = new System.Drawing.Size(197, 22);
            this.textStyleBar_SpanOblique.Text = "<span>タグ（oblique）";
            this.textStyleBar_SpanOblique.Click += new System.EventHandler(this.textStyleBar_SpanOblique_Click);
            // 
            // textStyleBar_u
            // 
            this.textStyleBar_u.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.textStyleBar_u.Image = global::_HTMLエディター2._2.Properties.Resources.Underline;
            this.textStyleBar_u.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.textStyleBar_u.Name = "textStyleBar_u";
            this.textStyleBar_u.Size = new System.Drawing.Size(23, 22);
            this.textStyleBar_u.Text = "下線";
            this.textStyleBar_u.Click += new System.EventHandler(this.textStyleBar_u_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // textStyleBar_s
            // 
            this.textStyleBar_s.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.textStyleBar_s.Image = global::_HTMLエディター2._2.Properties.Resources.StrikeThrough;
            this.textStyleBar_s.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.textStyleBar_s.Name = "textStyleBar_s";
            this.textStyleBar_s.Size = new System.Drawing.Size(23, 22);
            this.textStyleBar_s.Text = "取り消し線(すでに正確ではない内容)";
            this.textStyleBar_s.Click += new System.EventHandler(this.textStyleBar_s_Click);
            // 
            // textStyleBar_subscript
            // 
            this.textStyleBar_subscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.textStyleBar_subscript.Image = global::_HTMLエディター2._2.Properties.Resources.Subscript;
            this.textStyleBar_subscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.textStyleBar_subscript.Name = "textStyleBar_subscript";
            this.textStyleBar_subscript.Size = new System.Drawing.Size(23, 22);
            this.textStyleBar_subscript.Text = "下付き文字";
            this.textStyleBar_subscript.Click += new System.EventHandler(this.textStyleBar_subscript_Click);
            // 
            // textStyleBar_superscript
            // 
            this.textStyleBar_superscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.textStyleBar_superscript.Image = global::_HTMLエディター2._2.Properties.Resources.Superscript;
            this.textStyleBar_superscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.textStyleBar_superscript.Name = "textStyleBar_superscript";
            this.textStyleBar_superscript.Size = new System.Drawing.Size(23, 22);
            this.textStyleBar_superscript.Text = "上付き文字";
            this.textStyleBar_superscript.Click += new System.EventHandler(this.textStyleBar_superscript_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // textStyleBar_blockquote
            // 
            this.textStyleBar_blockquote.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.textStyleBar_blockquote.Image = global::_HTMLエディター2._2.Properties.Resources.Quote;
            this.textStyleBar_blockquote.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.textStyleBar_blockquote.Name = "textStyleBar_blockquote";
            this.textStyleBar_blockquote.Size = new System.Drawing.Size(23, 22);
            this.textStyleBar_blockquote.Text = "引用";
            this.textStyleBar_blockquote.Click += new System.EventHandler(this.textStyleBar_blockquote_Click);
            // 
            // structureAndFormatting
            // 
            this.structureAndFormatting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(214)))), ((int)(((byte)(229)))));
            this.structureAndFormatting.Dock = System.Windows.Forms.DockStyle.None;
            this.structureAndFormatting.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.structureAndFormatting_p,
            this.toolStripDropDownButton1,
            this.structureAndFormatting_ul,
            this.structureAndFormatting_ol});
            this.structureAndFormatting.Location = new System.Drawing.Point(534, 0);
            this.structureAndFormatting.Name = "structureAndFormatting";
            this.structureAndFormatting.Size = new System.Drawing.Size(145, 25);
            this.structureAndFormatting.TabIndex = 18;
            this.structureAndFormatting.Paint += new System.Windows.Forms.PaintEventHandler(this.structureAndFormatting_Paint);
            // 
            // structureAndFormatting_p
            // 
            this.structureAndFormatting_p.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.structureAndFormatting_p.Image = ((System.Drawing.Image)(resources.GetObject("structureAndFormatting_p.Image")));
            this.structureAndFormatting_p.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.structureAndFormatting_p.Name = "structureAndFormatting_p";
            this.structureAndFormatting_p.Size = new System.Drawing.Size(35, 22);
            this.structureAndFormatting_p.Text = "段落";
            this.structureAndFormatting_p.Click += new System.EventHandler(this.structureAndFormatting_p_Click);
            this.structureAndFormatting_p.MouseEnter += new System.EventHandler(this.structureAndFormatting_p_MouseEnter);
            this.structureAndFormatting_p.MouseLeave += new System.EventHandler(this.structureAndFormatting_p_MouseLeave);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.structureAndFormatting_h1,
            this.structureAndFormatting_h2,
            this.structureAndFormatting_h3,
            this.structureAndFormatting_h4});
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(52, 22);
            this.toolStripDropDownButton1.Text = "見出し";
            // 
            // structureAndFormatting_h1
            // 
            this.structureAndFormatting_h1.Name = "structureAndFormatting_h1";
            this.structureAndFormatting_h1.Size = new System.Drawing.Size(163, 22);
            this.structureAndFormatting_h1.Text = "最上位見出し(h1)";
            this.structureAndFormatting_h1.Click += new System.EventHandler(this.structureAndFormatting_h1_Click);
            this.structureAndFormatting_h1.MouseEnter += new System.EventHandler(this.structureAndFormatting_h1_MouseEnter);
            this.structureAndFormatting_h1.MouseLeave += new System.EventHandler(this.structureAndFormatting_h1_MouseLeave);
            // 
            // structureAndFormatting_h2
            // 
            this.structureAndFormatting_h2.Name = "structureAndFormatting_h2";
            this.structureAndFormatting_h2.Size = new System.Drawing.Size(163, 22);
            this.structureAndFormatting_h2.Text = "大見出し(h2)";
            this.structureAndFormatting_h2.Click += new System.EventHandler(this.structureAndFormatting_h2_Click);
            this.structureAndFormatting_h2.MouseEnter += new System.EventHandler(this.structureAndFormatting_h2_MouseEnter);
            this.structureAndFormatting_h2.MouseLeave += new System.EventHandler(this.structureAndFormatting_h2_MouseLeave);
            // 
            // structureAndFormatting_h3
            // 
            this.structureAndFormatting_h3.Name = "structureAndFormatting_h3";
            this.structureAndFormatting_h3.Size = new System.Drawing.Size(163, 22);
            this.structureAndFormatting_h3.Text = "中見出し(h3)";
            this.structureAndFormatting_h3.Click += new System.EventHandler(this.structureAndFormatting_h3_Click);
            this.structureAndFormatting_h3.MouseEnter += new System.EventHandler(this.structureAndFormatting_h3_MouseEnter);
            this.structureAndFormatting_h3.MouseLeave += new System.EventHandler(this.structureAndFormatting_h3_MouseLeave);
            // 
            // structureAndFormatting_h4
            // 
            this.structureAndFormatting_h4.Name = "structureAndFormatting_h4";
            this.structureAndFormatting_h4.Size = new System.Drawing.Size(163, 22);
            this.structureAndFormatting_h4.Text = "小見出し(h4)";
            this.structureAndFormatting_h4.Click += new System.EventHandler(this.structureAndFormatting_h4_Click);
            this.structureAndFormatting_h4.MouseEnter += new System.EventHandler(this.structureAndFormatting_h4_MouseEnter);
            this.structureAndFormatting_h4.MouseLeave += new System.EventHandler(this.structureAndFormatting_h4_MouseLeave);
            // 
            // structureAndFormatting_ul
            // 
            this.structureAndFormatting_ul.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.structureAndFormatting_ul.Image = global::_HTMLエディター2._2.Properties.Resources.BulletList;
            this.structureAndFormatting_ul.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.structureAndFormatting_ul.Name = "structureAndFormatting_ul";
            this.structureAndFormatting_ul.Size = new System.Drawing.Size(23, 22);
            this.structureAndFormatting_ul.Text = "箇条書き";
            this.structureAndFormatting_ul.Click += new System.EventHandler(this.structureAndFormatting_ul_Click);
            this.structureAndFormatting_ul.MouseEnter += new System.EventHandler(this.structureAndFormatting_ul_MouseEnter);
            this.structureAndFormatting_ul.MouseLeave += new System.EventHandler(this.structureAndFormatting_ul_MouseLeave);
            // 
            // structureAndFormatting_ol
            // 
            this.structureAndFormatting_ol.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.structureAndFormatting_ol.Image = global::_HTMLエディター2._2.Properties.Resources.OrderedList;
            this.structureAndFormatting_ol.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.structureAndFormatting_ol.Name = "structureAndFormatting_ol";
            this.structureAndFormatting_ol.Size = new System.Drawing.Size(23, 22);
            this.structureAndFormatting_ol.Text = "順序付きのリストを作る";
            this.structureAndFormatting_ol.Click += new System.EventHandler(this.structureAndFormatting_ol_Click);
            this.structureAndFormatting_ol.MouseEnter += new System.EventHandler(this.structureAndFormatting_ol_MouseEnter);
            this.structureAndFormatting_ol.MouseLeave += new System.EventHandler(this.structureAndFormatting_ol_MouseLeave);
            // 
            // AlignmentSettings
            // 
            this.AlignmentSettings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(214)))), ((int)(((byte)(229)))));
            this.AlignmentSettings.Dock = System.Windows.Forms.DockStyle.None;
            this.AlignmentSettings.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AlignmentSettings_left,
            this.AlignmentSettings_center,
            this.AlignmentSettings_right});
            this.AlignmentSettings.Location = new System.Drawing.Point(679, 0);
            this.AlignmentSettings.Name = "AlignmentSettings";
            this.AlignmentSettings.Size = new System.Drawing.Size(81, 25);
            this.AlignmentSettings.TabIndex = 16;
            this.AlignmentSettings.Paint += new System.Windows.Forms.PaintEventHandler(this.AlignmentSettings_Paint);
            // 
            // AlignmentSettings_left
            // 
            this.AlignmentSettings_left.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AlignmentSettings_left.Image = global::_HTMLエディター2._2.Properties.Resources.TextLeft;
            this.AlignmentSettings_left.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AlignmentSettings_left.Name = "AlignmentSettings_left";
            this.AlignmentSettings_left.Size = new System.Drawing.Size(23, 22);
            this.AlignmentSettings_left.Text = "左揃え";
            this.AlignmentSettings_left.Click += new System.EventHandler(this.AlignmentSettings_left_Click);
            this.AlignmentSettings_left.MouseEnter += new System.EventHandler(this.AlignmentSettings_left_MouseEnter);
            this.AlignmentSettings_left.MouseLeave += new System.EventHandler(this.AlignmentSettings_left_MouseLeave);
            // 
            // AlignmentSettings_center
            // 
            this.AlignmentSettings_center.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AlignmentSettings_center.Image = global::_HTMLエディター2._2.Properties.Resources.TextCenter;
            this.AlignmentSettings_center.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AlignmentSettings_center.Name = "AlignmentSettings_center";
            this.AlignmentSettings_center.Size = new System.Drawing.Size(23, 22);
            this.AlignmentSettings_center.Text = "中央揃え";
            this.AlignmentSettings_center.Click += new System.EventHandler(this.AlignmentSettings_center_Click);
            this.AlignmentSettings_center.MouseEnter += new System.EventHandler(this.AlignmentSettings_center_MouseEnter);
            this.AlignmentSettings_center.MouseLeave += new System.EventHandler(this.AlignmentSettings_center_MouseLeave);
            // 
            // AlignmentSettings_right
            // 
            this.AlignmentSettings_right.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AlignmentSettings_right.Image = global::_HTMLエディター2._2.Properties.Resources.TextRight;
            this.AlignmentSettings_right.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AlignmentSettings_right.Name = "AlignmentSettings_right";
            this.AlignmentSettings_right.Size = new System.Drawing.Size(23, 22);
            this.AlignmentSettings_right.Text = "右揃え";
            this.AlignmentSettings_right.Click += new System.EventHandler(this.AlignmentSettings_right_Click);
            this.AlignmentSettings_right.MouseEnter += new System.EventHandler(this.AlignmentSettings_right_MouseEnter);
            this.AlignmentSettings_right.MouseLeave += new System.EventHandler(this.AlignmentSettings_right_MouseLeave);
            // 
            // StyleAdjustments
            // 
            this.StyleAdjustments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(214)))), ((int)(((byte)(229)))));
            this.StyleAdjustments.Dock = System.Windows.Forms.DockStyle.None;
            this.StyleAdjustments.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AlignmentSettings_FontColor,
            this.AlignmentSettings_backgroundcolor,
            this.AlignmentSettings_fontsize,
            this.toolStripSeparator10,
            this.AlignmentSettings_CSSLink,
            this.AlignmentSettings_InsertStyle,
            this.AlignmentSettings_SPAN,
            this.AlignmentSettings_DIV});
            this.StyleAdjustments.Location = new System.Drawing.Point(760, 0);
            this.StyleAdjustments.Name = "StyleAdjustments";
            this.StyleAdjustments.Size = new System.Drawing.Size(179, 25);
            this.StyleAdjustments.TabIndex = 17;
            this.StyleAdjustments.Paint += new System.Windows.Forms.PaintEventHandler(this.StyleAdjustments_Paint);
            // 
            // AlignmentSettings_FontColor
            // 
            this.AlignmentSettings_FontColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AlignmentSettings_FontColor.Image = global::_HTMLエディター2._2.Properties.Resources.FontColor;
            this.AlignmentSettings_FontColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AlignmentSettings_FontColor.Name = "AlignmentSettings_FontColor";
            this.AlignmentSettings_FontColor.Size = new System.Drawing.Size(23, 22);
            this.AlignmentSettings_FontColor.Text = "文字色の変更";
            this.AlignmentSettings_FontColor.Click += new System.EventHandler(this.AlignmentSettings_FontColor_Click);
            this.AlignmentSettings_FontColor.MouseEnter += new System.EventHandler(this.AlignmentSettings_FontColor_MouseEnter);
            this.AlignmentSettings_FontColor.MouseLeave += new System.EventHandler(this.AlignmentSettings_FontColor_MouseLeave);
            // 
            // AlignmentSettings_backgroundcolor
            // 
            this.AlignmentSettings_backgroundcolor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AlignmentSettings_backgroundcolor.Image = global::_HTMLエディター2._2.Properties.Resources.HighlightText;
            this.AlignmentSettings_backgroundcolor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AlignmentSettings_backgroundcolor.Name = "AlignmentSettings_backgroundcolor";
            this.AlignmentSettings_backgroundcolor.Size = new System.Drawing.Size(23, 22);
            this.AlignmentSettings_backgroundcolor.Text = "テキストのハイライト カラー";
            this.AlignmentSettings_backgroundcolor.Click += new System.EventHandler(this.AlignmentSettings_backgroundcolor_Click);
            this.AlignmentSettings_backgroundcolor.MouseEnter += new System.EventHandler(this.AlignmentSettings_backgroundcolor_MouseEnter);
            this.AlignmentSettings_backgroundcolor.MouseLeave += new System.EventHandler(this.AlignmentSettings_backgroundcolor_MouseLeave);
            // 
            // AlignmentSettings_fontsize
            // 
            this.AlignmentSettings_fontsize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AlignmentSettings_fontsize.Image = global::_HTMLエディター2._2.Properties.Resources.FontSize;
            this.AlignmentSettings_fontsize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AlignmentSettings_fontsize.Name = "AlignmentSettings_fontsize";
            this.AlignmentSettings_fontsize.Size = new System.Drawing.Size(23, 22);
            this.AlignmentSettings_fontsize.Text = "フォントサイズの変更";
            this.AlignmentSettings_fontsize.Click += new System.EventHandler(this.AlignmentSettings_fontsize_Click);
            this.AlignmentSettings_fontsize.MouseEnter += new System.EventHandler(this.AlignmentSettings_fontsize_MouseEnter);
            this.AlignmentSettings_fontsize.MouseLeave += new System.EventHandler(this.AlignmentSettings_fontsize_MouseLeave);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 25);
            // 
            // AlignmentSettings_CSSLink
            // 
            this.AlignmentSettings_CSSLink.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AlignmentSettings_CSSLink.Image = global::_HTMLエディター2._2.Properties.Resources.CSSLink;
            this.AlignmentSettings_CSSLink.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AlignmentSettings_CSSLink.Name = "AlignmentSettings_CSSLink";
            this.AlignmentSettings_CSSLink.Size = new System.Drawing.Size(23, 22);
            this.AlignmentSettings_CSSLink.Text = "スタイルシートのリンクを追加";
            this.AlignmentSettings_CSSLink.Click += new System.EventHandler(this.AlignmentSettings_CSSLink_Click);
            this.AlignmentSettings_CSSLink.MouseEnter += new System.EventHandler(this.AlignmentSettings_CSSLink_MouseEnter_1);
            this.AlignmentSettings_CSSLink.MouseLeave += new System.EventHandler(this.AlignmentSettings_CSSLink_MouseLeave_1);
            // 
            // AlignmentSettings_InsertStyle
            // 
            this.AlignmentSettings_InsertStyle.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AlignmentSettings_InsertStyle.Image = global::_HTMLエディター2._2.Properties.Resources.StyleSheet;
            this.AlignmentSettings_InsertStyle.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AlignmentSettings_InsertStyle.Name = "AlignmentSettings_InsertStyle";
            this.AlignmentSettings_InsertStyle.Size = new System.Drawing.Size(23, 22);
            this.AlignmentSettings_InsertStyle.Text = "style属性の挿入";
            this.AlignmentSettings_InsertStyle.Click += new System.EventHandler(this.AlignmentSettings_InsertStyle_Click);
            this.AlignmentSettings_InsertStyle.MouseEnter += new System.EventHandler(this.AlignmentSettings_InsertStyle_MouseEnter);
            this.AlignmentSettings_InsertStyle.MouseLeave += new System.EventHandler(this.AlignmentSettings_InsertStyle_MouseLeave);
            // 
            // AlignmentSettings_SPAN
            // 
            this.AlignmentSettings_SPAN.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AlignmentSettings_SPAN.Image = global::_HTMLエディター2._2.Properties.Resources.Span;
            this.AlignmentSettings_SPAN.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AlignmentSettings_SPAN.Name = "AlignmentSettings_SPAN";
            this.AlignmentSettings_SPAN.Size = new System.Drawing.Size(23, 22);
            this.AlignmentSettings_SPAN.Text = "<SPAN>タグの挿入";
            this.AlignmentSettings_SPAN.Click += new System.EventHandler(this.AlignmentSettings_SPAN_Click);
            this.AlignmentSettings_SPAN.MouseEnter += new System.EventHandler(this.AlignmentSettings_SPAN_MouseEnter);
            this.AlignmentSettings_SPAN.MouseLeave += new System.EventHandler(this.AlignmentSettings_SPAN_MouseLeave);
            // 
            // AlignmentSettings_DIV
            // 
            this.AlignmentSettings_DIV.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AlignmentSettings_DIV.Image = global::_HTMLエディター2._2.Properties.Resources.DIVTag;
            this.AlignmentSettings_DIV.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AlignmentSettings_DIV.Name = "AlignmentSettings_DIV";
            this.AlignmentSettings_DIV.Size = new System.Drawing.Size(23, 22);
            this.AlignmentSettings_DIV.Text = "<DIV>タグの挿入";
            this.AlignmentSettings_DIV.Click += new System.EventHandler(this.AlignmentSettings_DIV_Click);
            this.AlignmentSettings_DIV.MouseEnter += new System.EventHandler(this.AlignmentSettings_DIV_MouseEnter);
            this.AlignmentSettings_DIV.MouseLeave += new System.EventHandler(this.AlignmentSettings_DIV_MouseLeave);
            // 
            // insertContentBar
            // 
            this.insertContentBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(214)))), ((int)(((byte)(229)))));
            this.insertContentBar.Dock = System.Windows.Forms.DockStyle.None;
            this.insertContentBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.insertMediaBar_a,
            this.insertMediaBar_img,
            this.insertMediaBar_table,
            this.insertMediaBar_iframe,
            this.insertMediaBar_video,
            this.insertMediaBar_special,
            this.toolStripSeparator9,
            this.insertMediaBar_colorcode,
            this.insertContentBar_HorizontalLine});
            this.insertContentBar.Location = new System.Drawing.Point(3, 25);
            this.insertContentBar.Name = "insertContentBar";
            this.insertContentBar.Size = new System.Drawing.Size(318, 25);
            this.insertContentBar.TabIndex = 14;
            this.insertContentBar.Paint += new System.Windows.Forms.PaintEventHandler(this.insertContentBar_Paint);
            // 
            // insertMediaBar_a
            // 
            this.insertMediaBar_a.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.insertMediaBar_a.Image = global::_HTMLエディター2._2.Properties.Resources.AddLink;
            this.insertMediaBar_a.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertMediaBar_a.Name = "insertMediaBar_a";
            this.insertMediaBar_a.Size = new System.Drawing.Size(23, 22);
            this.insertMediaBar_a.Text = "リンクの挿入";
            this.insertMediaBar_a.Click += new System.EventHandler(this.insertMediaBar_a_Click);
            this.insertMediaBar_a.MouseEnter += new System.EventHandler(this.insertMediaBar_a_MouseEnter);
            this.insertMediaBar_a.MouseLeave += new System.EventHandler(this.insertMediaBar_a_MouseLeave);
            // 
            // insertMediaBar_img
            // 
            this.insertMediaBar_img.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.insertMediaBar_img.Image = global::_HTMLエディター2._2.Properties.Resources.AddImage;
            this.insertMediaBar_img.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertMediaBar_img.Name = "insertMediaBar_img";
            this.insertMediaBar_img.Size = new System.Drawing.Size(23, 22);
            this.insertMediaBar_img.Text = "画像の挿入";
            this.insertMediaBar_img.Click += new System.EventHandler(this.insertMediaBar_img_Click);
            this.insertMediaBar_img.MouseEnter += new System.EventHandler(this.insertMediaBar_img_MouseEnter);
            this.insertMediaBar_img.MouseLeave += new System.EventHandler(this.insertMediaBar_img_MouseLeave);
            // 
            // insertMediaBar_table
            // 
            this.insertMediaBar_table.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.insertMediaBar_table.Image = global::_HTMLエディター2._2.Properties.Resources.AddTable;
            this.insertMediaBar_table.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertMediaBar_table.Name = "insertMediaBar_table";
            this.insertMediaBar_table.Size = new System.Drawing.Size(23, 22);
            this.insertMediaBar_table.Text = "テーブルタグの簡単挿入";
            this.insertMediaBar_table.Click += new System.EventHandler(this.insertMediaBar_table_Click);
            this.insertMediaBar_table.MouseEnter += new System.EventHandler(this.insertMediaBar_table_MouseEnter);
            this.insertMediaBar_table.MouseLeave += new System.EventHandler(this.insertMediaBar_table_MouseLeave);
            // 
            // insertMediaBar_iframe
            // 
            this.insertMediaBar_iframe.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.insertMediaBar_iframe.Image = global::_HTMLエディター2._2.Properties.Resources.IFrame;
            this.insertMediaBar_iframe.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertMediaBar_iframe.Name = "insertMediaBar_iframe";
            this.insertMediaBar_iframe.Size = new System.Drawing.Size(23, 22);
            this.insertMediaBar_iframe.Text = "Webコンテンツの埋め込み";
            this.insertMediaBar_iframe.Click += new System.EventHandler(this.insertMediaBar_iframe_Click);
            this.insertMediaBar_iframe.MouseEnter += new System.EventHandler(this.insertMediaBar_iframe_MouseEnter);
            this.insertMediaBar_iframe.MouseLeave += new System.EventHandler(this.insertMediaBar_iframe_MouseLeave);
            // 
            // insertMediaBar_video
            // 
            this.insertMediaBar_video.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.insertMediaBar_video.Image = ((System.Drawing.Image)(resources.GetObject("insertMediaBar_video.Image")));
            this.insertMediaBar_video.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertMediaBar_video.Name = "insertMediaBar_video";
            this.insertMediaBar_video.Size = new System.Drawing.Size(69, 22);
            this.insertMediaBar_video.Text = "動画の挿入";
            this.insertMediaBar_video.Click += new System.EventHandler(this.insertMediaBar_video_Click);
            this.insertMediaBar_video.MouseEnter += new System.EventHandler(this.insertMediaBar_video_MouseEnter);
            this.insertMediaBar_video.MouseLeave += new System.EventHandler(this.insertMediaBar_video_MouseLeave);
            // 
            // insertMediaBar_special
            // 
            this.insertMediaBar_special.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.insertMediaBar_special.Image = ((System.Drawing.Image)(resources.GetObject("insertMediaBar_special.Image")));
            this.insertMediaBar_special.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertMediaBar_special.Name = "insertMediaBar_special";
            this.insertMediaBar_special.Size = new System.Drawing.Size(93, 22);
            this.insertMediaBar_special.Text = "特殊文字の挿入";
            this.insertMediaBar_special.Click += new System.EventHandler(this.insertMediaBar_special_Click);
            this.insertMediaBar_special.MouseEnter += new System.EventHandler(this.insertMediaBar_special_MouseEnter);
            this.insertMediaBar_special.MouseLeave += new System.EventHandler(this.insertMediaBar_special_MouseLeave);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            // 
            // insertMediaBar_colorcode
            // 
            this.insertMediaBar_colorcode.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.insertMediaBar_colorcode.Image = global::_HTMLエディター2._2.Properties.Resources.ColorDialog;
            this.insertMediaBar_colorcode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertMediaBar_colorcode.Name = "insertMediaBar_colorcode";
            this.insertMediaBar_colorcode.Size = new System.Drawing.Size(23, 22);
            this.insertMediaBar_colorcode.Text = "カラーコードの挿入";
            this.insertMediaBar_colorcode.Click += new System.EventHandler(this.insertMediaBar_colorcode_Click);
            this.insertMediaBar_colorcode.MouseEnter += new System.EventHandler(this.insertMediaBar_colorcode_MouseEnter);
            this.insertMediaBar_colorcode.MouseLeave += new System.EventHandler(this.insertMediaBar_colorcode_MouseLeave);
            // 
            // insertContentBar_HorizontalLine
            // 
            this.insertContentBar_HorizontalLine.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.insertContentBar_HorizontalLine.Image = global::_HTMLエディター2._2.Properties.Resources.HorizontalLine;
            this.insertContentBar_HorizontalLine.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.insertContentBar_HorizontalLine.Name = "insertContentBar_HorizontalLine";
            this.insertContentBar_HorizontalLine.Size = new System.Drawing.Size(23, 22);
            this.insertContentBar_HorizontalLine.Text = "水平線の挿入(<hr>)";
            this.insertContentBar_HorizontalLine.Click += new System.EventHandler(this.insertContentBar_HorizontalLine_Click);
            this.insertContentBar_HorizontalLine.MouseEnter += new System.EventHandler(this.insertContentBar_HorizontalLine_MouseEnter);
            this.insertContentBar_HorizontalLine.MouseLeave += new System.EventHandler(this.insertContentBar_HorizontalLine_MouseLeave);
            // 
            // otherbar
            // 
            this.otherbar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(214)))), ((int)(((byte)(229)))));
            this.otherbar.Dock = System.Windows.Forms.DockStyle.None;
            this.otherbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.otherbar_Preview,
            this.otherbar_comment,
            this.otherbar_OpenHTML});
            this.otherbar.Location = new System.Drawing.Point(321, 25);
            this.otherbar.Name = "otherbar";
            this.otherbar.Size = new System.Drawing.Size(164, 25);
            this.otherbar.TabIndex = 19;
            this.otherbar.Paint += new System.Windows.Forms.PaintEventHandler(this.otherbar_Paint);
            // 
            // otherbar_Preview
            // 
            this.otherbar_Preview.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.otherbar_Preview.Image = ((System.Drawing.Image)(resources.GetObject("otherbar_Preview.Image")));
            this.otherbar_Preview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.otherbar_Preview.Name = "otherbar_Preview";
            this.otherbar_Preview.Size = new System.Drawing.Size(106, 22);
            this.otherbar_Preview.Text = "リアルタイムプレビュー";
            this.otherbar_Preview.Click += new System.EventHandler(this.otherbar_Preview_Click);
            this.otherbar_Preview.MouseEnter += new System.EventHandler(this.otherbar_Preview_MouseEnter);
            this.otherbar_Preview.MouseLeave += new System.EventHandler(this.otherbar_Preview_MouseLeave);
            // 
            // otherbar_comment
            // 
            this.otherbar_comment.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.otherbar_comment.Image = global::_HTMLエディター2._2.Properties.Resources.HTMLTagComment;
            this.otherbar_comment.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.otherbar_comment.Name = "otherbar_comment";
            this.otherbar_comment.Size = new System.Drawing.Size(23, 22);
            this.otherbar_comment.Text = "コメントアウト";
            this.otherbar_comment.Click += new System.EventHandler(this.otherbar_comment_Click);
            this.otherbar_comment.MouseEnter += new System.EventHandler(this.otherbar_comment_MouseEnter);
            this.otherbar_comment.MouseLeave += new System.EventHandler(this.otherbar_comment_MouseLeave);
            // 
            // otherbar_OpenHTML
            // 
            this.otherbar_OpenHTML.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.otherbar_OpenHTML.Image = global::_HTMLエディター2._2.Properties.Resources.OpenFile;
            this.otherbar_OpenHTML.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.otherbar_OpenHTML.Name = "otherbar_OpenHTML";
            this.otherbar_OpenHTML.Size = new System.Drawing.Size(23, 22);
            this.otherbar_OpenHTML.Text = "既定のブラウザで編集中のHTMLファイルを開く";
            this.otherbar_OpenHTML.Click += new System.EventHandler(this.otherbar_OpenHTML_Click);
            this.otherbar_OpenHTML.MouseEnter += new System.EventHandler(this.otherbar_OpenHTML_MouseEnter);
            this.otherbar_OpenHTML.MouseLeave += new System.EventHandler(this.otherbar_OpenHTML_MouseLeave);
            // 
            // toolStrip4
            // 
            this.toolStrip4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(214)))), ((int)(((byte)(229)))));
            this.toolStrip4.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel3,
            this.textBoxSearch,
            this.toolStripButton2,
            this.toolStripButton3});
            this.toolStrip4.Location = new System.Drawing.Point(3, 77);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(356, 25);
            this.toolStrip4.TabIndex = 20;
            this.toolStrip4.Paint += new System.Windows.Forms.PaintEventHandler(this.toolStrip4_Paint);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(52, 22);
            this.toolStripLabel3.Text = "検索バー:";
            // 
            // textBoxSearch
            // 
            this.textBoxSearch.Font = new System.Drawing.Font("Yu Gothic UI", 9F);
            this.textBoxSearch.Name = "textBoxSearch";
            this.textBoxSearch.Size = new System.Drawing.Size(130, 25);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(80, 22);
            this.toolStripButton2.Text = "上方向に検索";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripMenu3_Up_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(80, 22);
            this.toolStripButton3.Text = "下方向に検索";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripMenu3_Down_Click);
            // 
            // ReplaceBar
            // 
            this.ReplaceBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(214)))), ((int)(((byte)(229)))));
            this.ReplaceBar.Dock = System.Windows.Forms.DockStyle.None;
            this.ReplaceBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripLabel5,
            this.ReplaceBar_SearchText,
            this.toolStripLabel4,
            this.ReplaceBar_ReplaceText1,
            this.ReplaceBar_StartButton});
            this.ReplaceBar.Location = new System.Drawing.Point(359, 77);
            this.ReplaceBar.Name = "ReplaceBar";
            this.ReplaceBar.Size = new System.Drawing.Size(603, 25);
            this.ReplaceBar.TabIndex = 13;
            this.ReplaceBar.Paint += new System.Windows.Forms.PaintEventHandler(this.toolStrip3_Paint);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(79, 22);
            this.toolStripLabel1.Text = "置換ツールバー:";
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.Name = "toolStripLabel5";
            this.toolStripLabel5.Size = new System.Drawing.Size(88, 22);
            this.toolStripLabel5.Text = "検索するテキスト:";
            // 
            // ReplaceBar_SearchText
            // 
            this.ReplaceBar_SearchText.Font = new System.Drawing.Font("Yu Gothic UI", 9F);
            this.ReplaceBar_SearchText.Name = "ReplaceBar_SearchText";
            this.ReplaceBar_SearchText.Size = new System.Drawing.Size(130, 25);
            this.ReplaceBar_SearchText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ReplaceBar_SearchText_KeyDown);
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.Margin = new System.Windows.Forms.Padding(10, 1, 0, 2);
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(91, 22);
            this.toolStripLabel4.Text = "置換後のテキスト:";
            // 
            // ReplaceBar_ReplaceText1
            // 
            this.ReplaceBar_ReplaceText1.Font = new System.Drawing.Font("Yu Gothic UI", 9F);
            this.ReplaceBar_ReplaceText1.Name = "ReplaceBar_ReplaceText1";
            this.ReplaceBar_ReplaceText1.Size = new System.Drawing.Size(130, 25);
            // 
            // ReplaceBar_StartButton
            // 
            this.ReplaceBar_StartButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ReplaceBar_StartButton.Image = ((System.Drawing.Image)(resources.GetObject("ReplaceBar_StartButton.Image")));
            this.ReplaceBar_StartButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ReplaceBar_StartButton.Name = "ReplaceBar_StartButton";
            this.ReplaceBar_StartButton.Size = new System.Drawing.Size(59, 22);
            this.ReplaceBar_StartButton.Text = "一括置換";
            this.ReplaceBar_StartButton.Click += new System.EventHandler(this.ReplaceBar_StartButton_Click);
            // 
            // AllTag
            // 
            this.AllTag.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AllTag_a,
            this.AllTag_abbr,
            this.AllTag_address,
            this.AllTag_area,
            this.AllTag_article,
            this.AllTag_aside,
            this.AllTag_audio,
            this.AllTag_b,
            this.baseToolStripMenuItem,
            this.bdiToolStripMenuItem,
            this.bdoToolStripMenuItem,
            this.blockquoteToolStripMenuItem,
            this.bodyToolStripMenuItem,
            this.brToolStripMenuItem,
            this.buttonToolStripMenuItem});
            this.AllTag.Name = "AllTag";
            this.AllTag.Size = new System.Drawing.Size(151, 334);
            // 
            // AllTag_a
            // 
            this.AllTag_a.Name = "AllTag_a";
            this.AllTag_a.Size = new System.Drawing.Size(150, 22);
            this.AllTag_a.Text = "<a>";
            // 
            // AllTag_abbr
            // 
            this.AllTag_abbr.Name = "AllTag_abbr";
            this.AllTag_abbr.Size = new System.Drawing.Size(150, 22);
            this.AllTag_abbr.Text = "<abbr>";
            // 
            // AllTag_address
            // 
            this.AllTag_address.Name = "AllTag_address";
            this.AllTag_address.Size = new System.Drawing.Size(150, 22);
            this.AllTag_address.Text = "<address>";
            // 
            // AllTag_area
            // 
            this.AllTag_area.Name = "AllTag_area";
            this.AllTag_area.Size = new System.Drawing.Size(150, 22);
            this.AllTag_area.Text = "<area>";
            // 
            // AllTag_article
            // 
            this.AllTag_article.Name = "AllTag_article";
            this.AllTag_article.Size = new System.Drawing.Size(150, 22);
            this.AllTag_article.Text = "<article>";
            // 
            // AllTag_aside
            // 
            this.AllTag_aside.Name = "AllTag_aside";
            this.AllTag_aside.Size = new System.Drawing.Size(150, 22);
            this.AllTag_aside.Text = "<aside>";
            // 
            // AllTag_audio
            // 
            this.AllTag_audio.Name = "AllTag_audio";
            this.AllTag_audio.Size = new System.Drawing.Size(150, 22);
            this.AllTag_audio.Text = "<audio>";
            // 
            // AllTag_b
            // 
            this.AllTag_b.Name = "AllTag_b";
            this.AllTag_b.Size = new System.Drawing.Size(150, 22);
            this.AllTag_b.Text = "<b>";
            // 
            // baseToolStripMenuItem
            // 
            this.baseToolStripMenuItem.Name = "baseToolStripMenuItem";
            this.baseToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.baseToolStripMenuItem.Text = "<base>";
            // 
            // bdiToolStripMenuItem
            // 
            this.bdiToolStripMenuItem.Name = "bdiToolStripMenuItem";
            this.bdiToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.bdiToolStripMenuItem.Text = "<bdi>";
            // 
            // bdoToolStripMenuItem
            // 
            this.bdoToolStripMenuItem.Name = "bdoToolStripMenuItem";
            this.bdoToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.bdoToolStripMenuItem.Text = "<bdo>";
            // 
            // blockquoteToolStripMenuItem
            // 
            this.blockquoteToolStripMenuItem.Name = "blockquoteToolStripMenuItem";
            this.blockquoteToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.blockquoteToolStripMenuItem.Text = "<blockquote>";
            // 
            // bodyToolStripMenuItem
            // 
            this.bodyToolStripMenuItem.Name = "bodyToolStripMenuItem";
            this.bodyToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.bodyToolStripMenuItem.Text = "<body>";
            // 
            // brToolStripMenuItem
            // 
            this.brToolStripMenuItem.Name = "brToolStripMenuItem";
            this.brToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.brToolStripMenuItem.Text = "<br>";
            // 
            // buttonToolStripMenuItem
            // 
            this.buttonToolStripMenuItem.Name = "buttonToolStripMenuItem";
            this.buttonToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.buttonToolStripMenuItem.Text = "<button>";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(54)))), ((int)(((byte)(83)))));
            this.panel1.Controls.Add(this.TabControl);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 127);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(2);
            this.panel1.Size = new System.Drawing.Size(970, 444);
            this.panel1.TabIndex = 9;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint_1);
            // 
            // TabControl
            // 
            this.TabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.TabControl.Controls.Add(this.ReplaceBar_ReplaceText);
            this.TabControl.Controls.Add(this.previewPage);
            this.TabControl.Controls.Add(this.WebBrowserPreview);
            this.TabControl.Controls.Add(this.tabPage1);
            this.TabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl.Location = new System.Drawing.Point(2, 2);
            this.TabControl.Multiline = true;
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.Size = new System.Drawing.Size(966, 440);
            this.TabControl.TabIndex = 9;
            this.TabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.TabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            this.TabControl.TabIndexChanged += new System.EventHandler(this.tabControl1_TabIndexChanged);
            this.TabControl.DragDrop += new System.Windows.Forms.DragEventHandler(this.richTextBox1_DragDrop);
            this.TabControl.DragEnter += new System.Windows.Forms.DragEventHandler(this.richTextBox1_DragEnter);
            // 
            // ReplaceBar_ReplaceText
            // 
            this.ReplaceBar_ReplaceText.Controls.Add(this.splitContainer1);
            this.ReplaceBar_ReplaceText.Location = new System.Drawing.Point(4, 4);
            this.ReplaceBar_ReplaceText.Name = "ReplaceBar_ReplaceText";
            this.ReplaceBar_ReplaceText.Padding = new System.Windows.Forms.Padding(3);
            this.ReplaceBar_ReplaceText.Size = new System.Drawing.Size(958, 414);
            this.ReplaceBar_ReplaceText.TabIndex = 0;
            this.ReplaceBar_ReplaceText.Text = "エディタ";
            this.ReplaceBar_ReplaceText.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            this.splitContainer1.Panel1.Controls.Add(this.panel4);
            this.splitContainer1.Panel1.Controls.Add(this.panel2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.textBox1);
            this.splitContainer1.Size = new System.Drawing.Size(952, 408);
            this.splitContainer1.SplitterDistance = 201;
            this.splitContainer1.TabIndex = 2;
            // 
            // treeView1
            // 
            this.treeView1.ContextMenuStrip = this.FileManagerMenu;
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Location = new System.Drawing.Point(0, 43);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(201, 345);
            this.treeView1.TabIndex = 0;
            this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            // 
            // FileManagerMenu
            // 
            this.FileManagerMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileManagerContext_OpenFolder,
            this.FileManagerContext_OpenWebBrowserFile,
            this.FileManagerContext_PathCopy,
            this.toolStripMenuItem15,
            this.FileManagerContext_DeleteNodes,
            this.FileManagerContext_Clear});
            this.FileManagerMenu.Name = "FileManagerMenu";
            this.FileManagerMenu.Size = new System.Drawing.Size(231, 120);
            // 
            // FileManagerContext_OpenFolder
            // 
            this.FileManagerContext_OpenFolder.Name = "FileManagerContext_OpenFolder";
            this.FileManagerContext_OpenFolder.Size = new System.Drawing.Size(230, 22);
            this.FileManagerContext_OpenFolder.Text = "フォルダを開く";
            this.FileManagerContext_OpenFolder.Click += new System.EventHandler(this.FileManagerContext_OpenFolder_Click);
            // 
            // FileManagerContext_OpenWebBrowserFile
            // 
            this.FileManagerContext_OpenWebBrowserFile.Name = "FileManagerContext_OpenWebBrowserFile";
            this.FileManagerContext_OpenWebBrowserFile.Size = new System.Drawing.Size(230, 22);
            this.FileManagerContext_OpenWebBrowserFile.Text = "既定のソフトウェアでファイルを開く";
            this.FileManagerContext_OpenWebBrowserFile.Click += new System.EventHandler(this.FileManagerContext_OpenWebBrowserFile_Click);
            // 
            // FileManagerContext_PathCopy
            // 
            this.FileManagerContext_PathCopy.Name = "FileManagerContext_PathCopy";
            this.FileManagerContext_PathCopy.Size = new System.Drawing.Size(230, 22);
            this.FileManagerContext_PathCopy.Text = "パスをコピーする";
            this.FileManagerContext_PathCopy.Click += new System.EventHandler(this.FileManagerContext_PathCopy_Click);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(227, 6);
            // 
            // FileManagerContext_DeleteNodes
            // 
            this.FileManagerContext_DeleteNodes.Name = "FileManagerContext_DeleteNodes";
            this.FileManagerContext_DeleteNodes.Size = new System.Drawing.Size(230, 22);
            this.FileManagerContext_DeleteNodes.Text = "ノードを項目から削除";
            this.FileManagerContext_DeleteNodes.Click += new System.EventHandler(this.FileManagerContext_DeleteNodes_Click);
            // 
            // FileManagerContext_Clear
            // 
            this.FileManagerContext_Clear.Name = "FileManagerContext_Clear";
            this.FileManagerContext_Clear.Size = new System.Drawing.Size(230, 22);
            this.FileManagerContext_Clear.Text = "項目をクリアする";
            this.FileManagerContext_Clear.Click += new System.EventHandler(this.FileManagerContext_Clear_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.FileManager_Hide);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 388);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(2);
            this.panel4.Size = new System.Drawing.Size(201, 20);
            this.panel4.TabIndex = 2;
            // 
            // FileManager_Hide
            // 
            this.FileManager_Hide.AutoSize = true;
            this.FileManager_Hide.Dock = System.Windows.Forms.DockStyle.Top;
            this.FileManager_Hide.ForeColor = System.Drawing.Color.Blue;
            this.FileManager_Hide.Location = new System.Drawing.Point(2, 2);
            this.FileManager_Hide.Name = "FileManager_Hide";
            this.FileManager_Hide.Size = new System.Drawing.Size(169, 12);
            this.FileManager_Hide.TabIndex = 0;
            this.FileManager_Hide.Text = "ファイルマネージャーを非表示にする";
            this.FileManager_Hide.Click += new System.EventHandler(this.FileManager_Hide_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(201, 43);
            this.panel2.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.FileManager_ComboboxURL);
            this.panel3.Controls.Add(this.FileManager_OpenFolderDialog);
            this.panel3.Controls.Add(this.FileManager_Update);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 12);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(201, 21);
            this.panel3.TabIndex = 3;
            // 
            // FileManager_ComboboxURL
            // 
            this.FileManager_ComboboxURL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FileManager_ComboboxURL.FormattingEnabled = true;
            this.FileManager_ComboboxURL.Location = new System.Drawing.Point(0, 0);
            this.FileManager_ComboboxURL.Name = "FileManager_ComboboxURL";
            this.FileManager_ComboboxURL.Size = new System.Drawing.Size(133, 20);
            this.FileManager_ComboboxURL.TabIndex = 2;
            this.FileManager_ComboboxURL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FileManager_ComboboxURL_KeyDown);
            // 
            // FileManager_OpenFolderDialog
            // 
            this.FileManager_OpenFolderDialog.Dock = System.Windows.Forms.DockStyle.Right;
            this.FileManager_OpenFolderDialog.Location = new System.Drawing.Point(133, 0);
            this.FileManager_OpenFolderDialog.Name = "FileManager_OpenFolderDialog";
            this.FileManager_OpenFolderDialog.Size = new System.Drawing.Size(24, 21);
            this.FileManager_OpenFolderDialog.TabIndex = 5;
            this.FileManager_OpenFolderDialog.Text = "...";
            this.FileManager_OpenFolderDialog.UseVisualStyleBackColor = true;
            this.FileManager_OpenFolderDialog.Click += new System.EventHandler(this.FileManager_OpenFolderDialog_Click_1);
            // 
            // FileManager_Update
            // 
            this.FileManager_Update.Dock = System.Windows.Forms.DockStyle.Right;
            this.FileManager_Update.Location = new System.Drawing.Point(157, 0);
            this.FileManager_Update.Name = "FileManager_Update";
            this.FileManager_Update.Size = new System.Drawing.Size(44, 21);
            this.FileManager_Update.TabIndex = 4;
            this.FileManager_Update.Text = "更新";
            this.FileManager_Update.UseVisualStyleBackColor = true;
            this.FileManager_Update.Click += new System.EventHandler(this.FileManager_OpenFolderDialog_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "ファイルマネージャー";
            // 
            // textBox1
            // 
            this.textBox1.AllowDrop = true;
            this.textBox1.ContextMenuStrip = this.contextMenuStrip1;
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.EdgeColor = System.Drawing.Color.Cyan;
            this.textBox1.LexerName = "hypertext";
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.Name = "textBox1";
            this.textBox1.SelectionAdditionalTextColor = System.Drawing.Color.White;
            this.textBox1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(198)))), ((int)(((byte)(235)))));
            this.textBox1.Size = new System.Drawing.Size(747, 408);
            this.textBox1.TabIndex = 0;
            this.textBox1.CharAdded += new System.EventHandler<ScintillaNET.CharAddedEventArgs>(this.textBox1_CharAdded);
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.textBox1.DragDrop += new System.Windows.Forms.DragEventHandler(this.richTextBox1_DragDrop);
            this.textBox1.DragEnter += new System.Windows.Forms.DragEventHandler(this.richTextBox1_DragEnter);
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown_1);
            // 
            // previewPage
            // 
            this.previewPage.Controls.Add(this.webBrowser1);
            this.previewPage.Controls.Add(this.toolStripPanel2);
            this.previewPage.Location = new System.Drawing.Point(4, 4);
            this.previewPage.Name = "previewPage";
            this.previewPage.Padding = new System.Windows.Forms.Padding(3);
            this.previewPage.Size = new System.Drawing.Size(958, 414);
            this.previewPage.TabIndex = 1;
            this.previewPage.Text = "プレビュー";
            this.previewPage.UseVisualStyleBackColor = true;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(3, 28);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new System.Drawing.Size(952, 383);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            // 
            // toolStripPanel2
            // 
            this.toolStripPanel2.Controls.Add(this.WebBrowserMenu1);
            this.toolStripPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolStripPanel2.Location = new System.Drawing.Point(3, 3);
            this.toolStripPanel2.Name = "toolStripPanel2";
            this.toolStripPanel2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.toolStripPanel2.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripPanel2.Size = new System.Drawing.Size(952, 25);
            // 
            // WebBrowserMenu1
            // 
            this.WebBrowserMenu1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(214)))), ((int)(((byte)(229)))));
            this.WebBrowserMenu1.Dock = System.Windows.Forms.DockStyle.None;
            this.WebBrowserMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.WebBrowserMenu1_Back,
            this.WebBrowserMenu1_Next,
            this.WebBrowserMenu1_Reload,
            this.WebBrowserMenu1_home,
            this.WebBrowserMenu1_URL,
            this.WebBrowserMenu1_Go,
            this.toolStripLabel2,
            this.WebBrowserMenu1_PreviewModeChanged});
            this.WebBrowserMenu1.Location = new System.Drawing.Point(3, 0);
            this.WebBrowserMenu1.Name = "WebBrowserMenu1";
            this.WebBrowserMenu1.Size = new System.Drawing.Size(455, 25);
            this.WebBrowserMenu1.TabIndex = 1;
            this.WebBrowserMenu1.Text = "別ウインドウで開く（リアルタイムプレビュー）";
            this.WebBrowserMenu1.Paint += new System.Windows.Forms.PaintEventHandler(this.WebBrowserMenu1_Paint);
            // 
            // WebBrowserMenu1_Back
            // 
            this.WebBrowserMenu1_Back.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.WebBrowserMenu1_Back.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WebBrowserMenu1_Back.Image = global::_HTMLエディター2._2.Properties.Resources.Backwards;
            this.WebBrowserMenu1_Back.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.WebBrowserMenu1_Back.Name = "WebBrowserMenu1_Back";
            this.WebBrowserMenu1_Back.Size = new System.Drawing.Size(23, 22);
            this.WebBrowserMenu1_Back.Text = "<<戻る";
            this.WebBrowserMenu1_Back.Click += new System.EventHandler(this.WebBrowserMenu1_Back_Click);
            // 
            // WebBrowserMenu1_Next
            // 
            this.WebBrowserMenu1_Next.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.WebBrowserMenu1_Next.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WebBrowserMenu1_Next.Image = global::_HTMLエディター2._2.Properties.Resources.Forwards;
            this.WebBrowserMenu1_Next.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.WebBrowserMenu1_Next.Name = "WebBrowserMenu1_Next";
            this.WebBrowserMenu1_Next.Size = new System.Drawing.Size(23, 22);
            this.WebBrowserMenu1_Next.Text = "進む>>";
            this.WebBrowserMenu1_Next.Click += new System.EventHandler(this.WebBrowserMenu1_Next_Click);
            // 
            // WebBrowserMenu1_Reload
            // 
            this.WebBrowserMenu1_Reload.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.WebBrowserMenu1_Reload.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WebBrowserMenu1_Reload.Image = ((System.Drawing.Image)(resources.GetObject("WebBrowserMenu1_Reload.Image")));
            this.WebBrowserMenu1_Reload.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.WebBrowserMenu1_Reload.Name = "WebBrowserMenu1_Reload";
            this.WebBrowserMenu1_Reload.Size = new System.Drawing.Size(33, 22);
            this.WebBrowserMenu1_Reload.Text = "更新";
            this.WebBrowserMenu1_Reload.Click += new System.EventHandler(this.WebBrowserMenu1_Reload_Click);
            // 
            // WebBrowserMenu1_home
            // 
            this.WebBrowserMenu1_home.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.WebBrowserMenu1_home.Image = global::_HTMLエディター2._2.Properties.Resources.Home1;
            this.WebBrowserMenu1_home.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.WebBrowserMenu1_home.Name = "WebBrowserMenu1_home";
            this.WebBrowserMenu1_home.Size = new System.Drawing.Size(23, 22);
            this.WebBrowserMenu1_home.Text = "Home";
            this.WebBrowserMenu1_home.Click += new System.EventHandler(this.WebBrowserMenu1_home_Click);
            // 
            // WebBrowserMenu1_URL
            // 
            this.WebBrowserMenu1_URL.Name = "WebBrowserMenu1_URL";
            this.WebBrowserMenu1_URL.Size = new System.Drawing.Size(121, 25);
            this.WebBrowserMenu1_URL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WebBrowserMenu1_URL_KeyDown);
            // 
            // WebBrowserMenu1_Go
            // 
            this.WebBrowserMenu1_Go.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.WebBrowserMenu1_Go.Image = ((System.Drawing.Image)(resources.GetObject("WebBrowserMenu1_Go.Image")));
            this.WebBrowserMenu1_Go.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.WebBrowserMenu1_Go.Name = "WebBrowserMenu1_Go";
            this.WebBrowserMenu1_Go.Size = new System.Drawing.Size(35, 22);
            this.WebBrowserMenu1_Go.Text = "移動";
            this.WebBrowserMenu1_Go.Click += new System.EventHandler(this.WebBrowserMenu1_Go_Click);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(76, 22);
            this.toolStripLabel2.Text = "プレビューモード:";
            // 
            // WebBrowserMenu1_PreviewModeChanged
            // 
            this.WebBrowserMenu1_PreviewModeChanged.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WebBrowserMenu1_PreviewModeChanged.Items.AddRange(new object[] {
            "内部プレビュー",
            "ファイル生成プレビュー"});
            this.WebBrowserMenu1_PreviewModeChanged.Name = "WebBrowserMenu1_PreviewModeChanged";
            this.WebBrowserMenu1_PreviewModeChanged.Size = new System.Drawing.Size(90, 25);
            this.WebBrowserMenu1_PreviewModeChanged.SelectedIndexChanged += new System.EventHandler(this.WebBrowserMenu1_PreviewModeChanged_SelectedIndexChanged);
            // 
            // WebBrowserPreview
            // 
            this.WebBrowserPreview.Location = new System.Drawing.Point(4, 4);
            this.WebBrowserPreview.Name = "WebBrowserPreview";
            this.WebBrowserPreview.Padding = new System.Windows.Forms.Padding(3);
            this.WebBrowserPreview.Size = new System.Drawing.Size(958, 414);
            this.WebBrowserPreview.TabIndex = 2;
            this.WebBrowserPreview.Text = "編集中のファイルをブラウザで開く";
            this.WebBrowserPreview.UseVisualStyleBackColor = true;
            this.WebBrowserPreview.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(958, 414);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "一時的なファイルを作成して ブラウザでプレビュー";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // toolTip1
            // 
            this.toolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.toolTip1_Popup);
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.statusStrip1.Location = new System.Drawing.Point(0, 571);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(970, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "-";
            this.statusStrip1.Paint += new System.Windows.Forms.PaintEventHandler(this.statusStrip1_Paint);
            // 
            // backup
            // 
            this.backup.Tick += new System.EventHandler(this.backup_Tick);
            // 
            // HTMLEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(970, 593);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStripPanel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(222, 188);
            this.Name = "HTMLEditor";
            this.Text = "@HTMLEditor2.6";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HTMLEditor_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HTMLEditor_FormClosed);
            this.Load += new System.EventHandler(this.HTMLEditor_Load);
            this.Shown += new System.EventHandler(this.HTMLEditor_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HTMLEditor_KeyDown);
            this.Leave += new System.EventHandler(this.HTMLEditor_Leave);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.toolStripToolBar.ResumeLayout(false);
            this.toolStripToolBar.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.toolStripPanel1.ResumeLayout(false);
            this.toolStripPanel1.PerformLayout();
            this.textStyleBar.ResumeLayout(false);
            this.textStyleBar.PerformLayout();
            this.structureAndFormatting.ResumeLayout(false);
            this.structureAndFormatting.PerformLayout();
            this.AlignmentSettings.ResumeLayout(false);
            this.AlignmentSettings.PerformLayout();
            this.StyleAdjustments.ResumeLayout(false);
            this.StyleAdjustments.PerformLayout();
            this.insertContentBar.ResumeLayout(false);
            this.insertContentBar.PerformLayout();
            this.otherbar.ResumeLayout(false);
            this.otherbar.PerformLayout();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            this.ReplaceBar.ResumeLayout(false);
            this.ReplaceBar.PerformLayout();
            this.AllTag.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.TabControl.ResumeLayout(false);
            this.ReplaceBar_ReplaceText.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.FileManagerMenu.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.previewPage.ResumeLayout(false);
            this.previewPage.PerformLayout();
            this.toolStripPanel2.ResumeLayout(false);
            this.toolStripPanel2.PerformLayout();
            this.WebBrowserMenu1.ResumeLayout(false);
            this.WebBrowserMenu1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
