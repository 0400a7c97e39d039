/*
 * Defines the main editor window of an HTML editor, whose text lives in a Scintilla control named
 * textBox1. The constructor builds the status strip labels, fills them with line and character
 * counts, and hooks drag-and-drop on the editor. Opening a file from the command line does several
 * steps in order: it reads the file, deletes the previous preview temp file, loads the text,
 * records the path, derives a fresh preview path next to the file and saves that path to the user
 * settings. Two dictionaries list attribute names per HTML tag and candidate values per attribute
 * name. currentFilePath, tempFilePath and isTextChanged are the state these steps share.
 */
using ScintillaNET;
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using static System.Collections.Specialized.BitVector32;
using _HTMLエディター2._2.Properties;
using System.Collections.Generic;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Starts false, and nothing in the constructor or the file-opening path here sets it, so
        /// code that checks AutoCompON sees it off until something else turns it on.
        /// </summary>
        bool AutoCompON = false;

        /// <summary>
        /// Left null by the constructor; any use needs a PreviewForm assigned first.
        /// </summary>
        private PreviewForm previewForm;
        /// <summary>
        /// Builds the window. InitializeComponent has to run first, because textBox1 and
        /// statusStrip1 are used below and this constructor never creates them; touching either
        /// before that call would throw NullReferenceException.
        /// </summary>
        public HTMLEditor()
        {
            InitializeComponent(); // Windows フォーム デザイナーで生成される
            // Runs before the status strip is built, so the backup setup cannot rely on the status
            // labels, which are still null at this point.
            SetupBackupFolder();
            InitializeBackupTimer();
        

            // ステータスラベルの追加
            statusLabel1 = new ToolStripStatusLabel();
            // Labels are appended in the order 1, 2, 3, separator, information, so they appear
            // left to right in that order after any items already on statusStrip1. Name gives each
            // a key by which statusStrip1.Items can be indexed. statusLabel2 gets no text in this
            // constructor and stays empty here.
            statusLabel1.Name = "statusLabel1";
            statusStrip1.Items.Add(statusLabel1);

            statusLabel2 = new ToolStripStatusLabel();
            statusLabel2.Name = "statusLabel2";
            statusStrip1.Items.Add(statusLabel2);

            statusLabel3 = new ToolStripStatusLabel();
            statusLabel3.Name = "statusLabel3";
            statusStrip1.Items.Add(statusLabel3);

            // The separator is a local, not a field, so afterwards it can only be reached through
            // statusStrip1.Items; it sits between statusLabel3 and statusInformation.
            ToolStripSeparator statusSeparator = new ToolStripSeparator();
            statusStrip1.Items.Add(statusSeparator);

            statusInformation = new ToolStripStatusLabel();
            statusInformation.Name = "StatusInformation";
            statusStrip1.Items.Add(statusInformation);

            // Counts are read once, from whatever text the editor holds at this point. Scintilla
            // always reports at least one line, so an empty editor shows 行数: 1 and 文字数: 0.
            // Text.Length counts UTF-16 code units and includes line breaks: the text a, CR, LF, b
            // gives 2 lines and 4 characters.
            int lineCount = textBox1.Lines.Count;
            int charCount = textBox1.Text.Length;

            // Set once here; the values are a snapshot and do not follow later edits on their own.
            statusLabel1.Text = string.Format("行数: {0}", lineCount);
            statusLabel3.Text = string.Format("文字数: {0}", charCount);

            // The handlers carry richTextBox names but are attached to the Scintilla control
            // textBox1. Windows Forms raises DragEnter and DragDrop only when the control's
            // AllowDrop is true, so drops depend on that property being set.
            textBox1.DragEnter += new DragEventHandler(richTextBox1_DragEnter);
            textBox1.DragDrop += new DragEventHandler(richTextBox1_DragDrop);
        }

        /// <summary>
        /// Null until a file is opened. UpdateTempPath derives the preview path from it, so
        /// OpenFileFromCommandLine assigns it before calling UpdateTempPath.
        /// </summary>
        public string currentFilePath; // 現在、編集中のファイル名（パス）を格納する変数
        /// <summary>
        /// originalTitle and originalVersion are public, non-constant fields, so any class holding
        /// the form can change them.
        /// </summary>
        public string originalTitle = "@HTMLEditor"; // アプリケーションのタイトル
        public string originalVersion = "2.6.2";
        /// <summary>
        /// Reset to false at the end of OpenFileFromCommandLine, after textBox1.Text is replaced,
        /// so a freshly loaded file counts as unmodified even if that assignment set off change
        /// handling.
        /// </summary>
        private bool isTextChanged = false;

        /// <summary>
        /// These three labels and statusInformation are created in the constructor, after
        /// InitializeComponent, and appended to statusStrip1 there.
        /// </summary>
        private ToolStripStatusLabel statusLabel1;
        private ToolStripStatusLabel statusLabel2;
        private ToolStripStatusLabel statusLabel3;

        private ToolStripStatusLabel statusInformation;


        /// <summary>
        /// Separate from the timer field named backup further down. Windows Forms timers raise Tick
        /// on the UI thread, so their handlers can touch textBox1 directly.
        /// </summary>
        private System.Windows.Forms.Timer backupTimer;
        private string backupFolderPath;

        /// <summary>
        /// Public and null by default; as plain fields, other classes can read or write them with
        /// no change notification.
        /// </summary>
        public string SearchText;
        public string ReplaceText;

        private int NowTab;

        /// <summary>
        /// Builds a new, unique preview file path beside the current file and stores it in the user
        /// settings. The name is the full file name plus _preview_, a new GUID in its 36-character
        /// hyphenated form, and .html: for C:\site\index.html it gives
        /// C:\site\index.html_preview_&lt;guid&gt;.html. A fresh GUID on each call means the old
        /// preview file is never overwritten, so callers delete it first with
        /// UpdateTempPathChenged. Requires currentFilePath to hold a file path.
        /// </summary>
        private void UpdateTempPath()
        {
            string baseFileName = Path.GetFileName(currentFilePath);
            // The preview file lands in the document's own folder, so relative links and image
            // paths in the page resolve against the same folder as the original.
            tempFolderPath = Path.GetDirectoryName(currentFilePath);
            tempFileName = baseFileName + "_preview_" + Guid.NewGuid().ToString() + ".html";
            tempFilePath = tempFolderPath + @"\" + tempFileName;
            // Save writes the user-scoped settings on each call, so the path is still available
            // after the application restarts.
            Properties.Settings.Default.tempFilePath = tempFilePath;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Deletes the preview file at the current tempFilePath and clears the saved setting.
        /// File.Exists returns false for a null or missing path, so before any preview path exists
        /// this does nothing, and the setting is left as it is when the file is already gone.
        /// tempFilePath itself keeps the old value until UpdateTempPath replaces it. File.Delete
        /// throws IOException if another process holds the file open, and nothing here catches it,
        /// so the exception reaches the caller.
        /// </summary>
        private void UpdateTempPathChenged()
        {
            if (System.IO.File.Exists(tempFilePath))
            {
                System.IO.File.Delete(tempFilePath);
                // Clearing and saving removes the remembered path together with the deleted file.
                Properties.Settings.Default.tempFilePath = null;
                Properties.Settings.Default.Save();
            }
        }

        private string tempFileName;
        /// <summary>
        /// Public, unlike the folder and name fields, so other classes can read the preview path;
        /// UpdateTempPath writes the same value to Properties.Settings.Default.tempFilePath.
        /// </summary>
        public string tempFilePath;
        private string tempFolderPath;
        /// <summary>
        /// Defaults to UTF-8. Encoding.UTF8 includes a byte order mark in its preamble, so writers
        /// that emit a preamble with this encoding start the file with one. OpenFileFromCommandLine
        /// does not read through this field.
        /// </summary>
        private System.Text.Encoding EncodeMode = System.Text.Encoding.UTF8;

        /// <summary>
        /// Loads a file passed on the command line. The read happens first, so if File.ReadAllText
        /// throws, the editor text, path and temp file are untouched. Then the old preview file is
        /// deleted while tempFilePath still points at it, the text is replaced, currentFilePath is
        /// set, and only then a new preview path is derived; swapping the last two steps would
        /// build the path from the previous file. A missing file only shows a message box and
        /// changes no state.
        /// </summary>
        public void OpenFileFromCommandLine(string filePath)
        {
            // File.Exists returns false rather than throwing for null, empty or invalid paths, so
            // those also reach the message box.
            if (System.IO.File.Exists(filePath))
            {
                // ReadAllText picks the encoding from a byte order mark (UTF-8, UTF-16 or UTF-32)
                // and otherwise decodes as UTF-8, independent of EncodeMode.
                string newText = File.ReadAllText(filePath);
                UpdateTempPathChenged();
                textBox1.Text = newText;
                currentFilePath = filePath; // ファイル名を保存
                UpdateTempPath();
                isTextChanged = false;
            }
            else
            {
                // Only the path is shown; nothing is loaded and currentFilePath keeps its previous
                // value.
                MessageBox.Show("ファイルが見つかりません: " + filePath);
            }
        }
        /// <summary>
        /// Maps a lower-case HTML tag name to the attribute names listed for it. Dictionary keys
        /// are case-sensitive ordinal by default, so a lookup for IMG or Div finds nothing;
        /// indexing with a missing key throws KeyNotFoundException, while TryGetValue returns
        /// false. Tags absent here, such as h1 or body, have no entry. Keys must be distinct: a
        /// duplicate in this initializer would throw ArgumentException when the form is
        /// constructed. Many layout and inline tags share the same five generic attributes.
        /// </summary>
        private Dictionary<string, string[]> tagAttributes = new Dictionary<string, string[]>() //htmlのタグ属性
{
       { "a", new string[] { "href", "target", "rel", "title", "download" } },
       { "img", new string[] { "src", "alt", "width", "height", "loading", "srcset", "sizes" } },
       { "input", new string[] { "type", "name", "value", "placeholder", "required", "disabled", "readonly", "maxlength", "min", "max", "step" } },
       { "button", new string[] { "type", "disabled", "form", "formaction", "formenctype", "formmethod", "formnovalidate", "formtarget" } },
       { "div", new string[] { "class", "id", "style", "title", "hidden" } },
       { "p", new string[] { "class", "id", "style", "title", "hidden" } },
       { "span", new string[] { "class", "id", "style", "title", "hidden" } },
       { "form", new string[] { "action", "method", "enctype", "target", "novalidate", "autocomplete" } },
       { "textarea", new string[] { "name", "rows", "cols", "placeholder", "required", "disabled", "readonly", "maxlength", "minlength", "wrap" } },
       { "label", new string[] { "for", "form" } },
       { "select", new string[] { "name", "required", "disabled", "multiple", "size" } },
       { "option", new string[] { "value", "selected", "disabled" } },
       { "table", new string[] { "border", "cellpadding", "cellspacing", "width", "summary" } },
       { "tr", new string[] { "align", "valign" } },
       { "td", new string[] { "colspan", "rowspan", "align", "valign" } },
       { "th", new string[] { "colspan", "rowspan", "align", "valign", "scope" } },
       { "ul", new string[] { "type", "compact" } },
       { "ol", new string[] { "type", "start", "reversed" } },
       { "li", new string[] { "value" } },
       { "link", new string[] { "rel", "href", "type", "media", "sizes" } },
       { "script", new string[] { "src", "type", "async", "defer", "charset" } },
       { "style", new string[] { "type", "media", "scoped" } },
       { "meta", new string[] { "name", "content", "charset", "http-equiv", "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=edge\">" } },
       { "iframe", new string[] { "src", "width", "height", "frameborder", "allowfullscreen", "sandbox" } },
       { "video", new string[] { "src", "width", "height", "controls", "autoplay", "loop", "muted", "poster", "preload" } },
       { "audio", new string[] { "src", "controls", "autoplay", "loop", "muted", "preload" } },
       { "canvas", new string[] { "width", "height" } },
       { "svg", new string[] { "width", "height", "viewBox", "xmlns" } },
       { "nav", new string[] { "class", "id", "style", "title", "hidden" } },
       { "header", new string[] { "class", "id", "style", "title", "hidden" } },
       { "footer", new string[] { "class", "id", "style", "title", "hidden" } },
       { "section", new string[] { "class", "id", "style", "title", "hidden" } },
       { "article", new string[] { "class", "id", "style", "title", "hidden" } },
       { "aside", new string[] { "class", "id", "style", "title", "hidden" } },
       { "main", new string[] { "class", "id", "style", "title", "hidden" } },
       { "figure", new string[] { "class", "id", "style", "title", "hidden" } },
       { "figcaption", new string[] { "class", "id", "style", "title", "hidden" } },
       { "time", new string[] { "datetime" } },
       { "mark", new string[] { "class", "id", "style", "title", "hidden" } },
       { "details", new string[] { "open" } },
       { "summary", new string[] { "class", "id", "style", "title", "hidden" } },
       { "dialog", new string[] { "open" } },
       { "data", new string[] { "value" } },
       { "meter", new string[] { "value", "min", "max", "low", "high", "optimum" } },
       { "progress", new string[] { "value", "max" } },
       { "output", new string[] { "for", "form", "name" } },
       { "template", new string[] { "class", "id", "style", "title", "hidden" } },
       { "slot", new string[] { "name" } },
       { "picture", new string[] { "class", "id", "style", "title", "hidden" } },
       { "source", new string[] { "src", "type", "srcset", "sizes", "media" } },
       { "track", new string[] { "src", "kind", "srclang", "label", "default" } },
       { "map", new string[] { "name" } },
       { "area", new string[] { "shape", "coords", "href", "alt", "target", "rel", "download" } },
       { "fieldset", new string[] { "disabled", "form", "name" } },
       { "legend", new string[] { "class", "id", "style", "title", "hidden" } },
       { "datalist", new string[] { "id" } },
       { "optgroup", new string[] { "label", "disabled" } },
       { "keygen", new string[] { "challenge", "keytype", "name" } },
       { "menuitem", new string[] { "type", "label", "icon", "disabled", "checked", "radiogroup", "default" } },
       { "menu", new string[] { "type", "label" } },
       { "object", new string[] { "data", "type", "width", "height", "name", "usemap", "form" } },
       { "param", new string[] { "name", "value" } },
       { "embed", new string[] { "src", "type", "width", "height" } },
       { "base", new string[] { "href", "target" } },
       { "noscript", new string[] { "class", "id", "style", "title", "hidden" } },
       { "caption", new string[] { "class", "id", "style", "title", "hidden" } },
       { "col", new string[] { "span", "width" } },
       { "colgroup", new string[] { "span", "width" } },
       { "tbody", new string[] { "align", "valign" } },
       { "thead", new string[] { "align", "valign" } },
       { "tfoot", new string[] { "align", "valign" } },
       { "abbr", new string[] { "title" } },
       { "address", new string[] { "class", "id", "style", "title", "hidden" } },
       { "b", new string[] { "class", "id", "style", "title", "hidden" } },
       { "bdi", new string[] { "class", "id", "style", "title", "hidden" } },
       { "bdo", new string[] { "dir" } },
       { "blockquote", new string[] { "cite" } },
       { "cite", new string[] { "class", "id", "style", "title", "hidden" } },
       { "code", new string[] { "class", "id", "style", "title", "hidden" } },
       { "del", new string[] { "cite", "datetime" } },
       { "dfn", new string[] { "class", "id", "style", "title", "hidden" } },
       { "em", new string[] { "class", "id", "style", "title", "hidden" } },
       { "i", new string[] { "class", "id", "style", "title", "hidden" } },
       { "ins", new string[] { "cite", "datetime" } },
       { "kbd", new string[] { "class", "id", "style", "title", "hidden" } },
       { "q", new string[] { "cite" } },
       { "s", new string[] { "class", "id", "style", "title", "hidden" } },
       { "samp", new string[] { "class", "id", "style", "title", "hidden" } },
       { "small", new string[] { "class", "id", "style", "title", "hidden" } },
       { "strong", new string[] { "class", "id", "style", "title", "hidden" } },
       { "sub", new string[] { "class", "id", "style", "title", "hidden" } },
       { "sup", new string[] { "class", "id", "style", "title", "hidden" } },
       { "u", new string[] { "class", "id", "style", "title", "hidden" } },
       { "var", new string[] { "class", "id", "style", "title", "hidden" } },
       { "wbr", new string[] { "class", "id", "style", "title", "hidden" } },
       { "xmp", new string[] { "class", "id", "style", "title", "hidden" } },
};

        /// <summary>
        /// Maps an attribute name to candidate values, independent of the tag. The type list holds
        /// input types such as text or checkbox, yet type also appears under button, script, ol and
        /// others in tagAttributes, and all of them would get the same list from here. Attributes
        /// with no entry, such as href or src, have no values. Keys follow the same case-sensitive,
        /// unique-key rules as tagAttributes.
        /// </summary>
        private Dictionary<string, string[]> attributeValues = new Dictionary<string, string[]>()
{
       { "type", new string[] { "text", "password", "email", "submit", "button", "checkbox", "radio"  } },
       { "target", new string[] { "_self", "_blank", "_parent", "_top" } },
       { "method", new string[] { "get", "post" } },
       { "rel", new string[] { "nofollow", "noopener", "noreferrer" } },
       { "enctype", new string[] { "application/x-www-form-urlencoded", "multipart/form-data", "text/plain" } },
};

        private bool IsTagInput;
        private bool IsAttributeInput;

        /// <summary>
        /// The remaining fields hold the menus, tool strips, tab pages, browser and editor controls
        /// of the form. None is assigned in the constructor, so they are only usable once
        /// InitializeComponent has run. The Japanese-named fields are ordinary identifiers and are
        /// referenced exactly as spelled.
        /// </summary>
        private System.ComponentModel.IContainer components;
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
        private System.Windows.Forms.ToolStripMenuItem Menu1_Save2;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_u;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_Link;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_Img;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_p;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_special;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripMenu1_newfile;
        private System.Windows.Forms.ToolStripButton toolStripMenu1_Save;
        private System.Windows.Forms.ToolStripButton toolStripMenu1_OpenFile;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton toolStripMenu1_Cut;
        private System.Windows.Forms.ToolStripButton toolStripMenu1_Copy;
        private System.Windows.Forms.ToolStripButton toolStripMenu1_paste;
        private System.Windows.Forms.ToolStripButton toolStripMenu1_Undo;
        private System.Windows.Forms.ToolStripDropDownButton toolStripButton5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu2_h1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu2_h2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu2_h3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu2_h4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_left;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_center;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_right;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_FontColor;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_FontSize;
        private System.Windows.Forms.ToolStripPanel toolStripPanel1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu3_Undo;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu3_Cut;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu3_Copy;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu3_paste;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu3_AllSelect;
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
        private System.Windows.Forms.ToolStripMenuItem Menu1_template;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_s;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_BackgroundColor;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_superscript;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_subscript;
        private System.Windows.Forms.ToolStripMenuItem Menu1_s;
        private System.Windows.Forms.ToolStripMenuItem Menu1_sub;
        private System.Windows.Forms.ToolStripMenuItem Menu1_sup;
        private System.Windows.Forms.ToolStripMenuItem Menu1_highlightcolor;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_bullet_points;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_ol;
        private System.Windows.Forms.ToolStripButton toolStripMenu2_comment;
        private System.Windows.Forms.ToolStripMenuItem Menu1_comment;
        /// <summary>
        /// A MainMenu sits alongside the MenuStrip menuStrip1; a form shows a MainMenu only when it
        /// is assigned to the form's Menu property.
        /// </summary>
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.ToolStrip insertContentBar;
        private System.Windows.Forms.ToolStripButton insertMediaBar_a;
        private System.Windows.Forms.ToolStripButton insertMediaBar_img;
        private System.Windows.Forms.ToolStripButton insertMediaBar_table;
        private System.Windows.Forms.ToolStripButton insertMediaBar_video;
        private System.Windows.Forms.ToolStripButton insertMediaBar_special;
        private System.Windows.Forms.ToolStrip textStyleBar;
        private System.Windows.Forms.ToolStripButton textStyleBar_u;
        private System.Windows.Forms.ToolStripButton textStyleBar_superscript;
        private System.Windows.Forms.ToolStripButton textStyleBar_subscript;
        private System.Windows.Forms.ToolStrip AlignmentSettings;
        private System.Windows.Forms.ToolStripButton AlignmentSettings_left;
        private System.Windows.Forms.ToolStripButton AlignmentSettings_center;
        private System.Windows.Forms.ToolStrip StyleAdjustments;
        private System.Windows.Forms.ToolStripButton AlignmentSettings_FontColor;
        private System.Windows.Forms.ToolStripButton AlignmentSettings_backgroundcolor;
        private System.Windows.Forms.ToolStripButton AlignmentSettings_fontsize;
        private System.Windows.Forms.ToolStripButton textStyleBar_s;
        private System.Windows.Forms.ToolStripButton AlignmentSettings_right;
        private System.Windows.Forms.ToolStrip structureAndFormatting;
        private System.Windows.Forms.ToolStripButton structureAndFormatting_p;
        private System.Windows.Forms.ToolStripButton structureAndFormatting_ul;
        private System.Windows.Forms.ToolStripButton insertMediaBar_iframe;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem structureAndFormatting_h1;
        private System.Windows.Forms.ToolStripMenuItem structureAndFormatting_h2;
        private System.Windows.Forms.ToolStripMenuItem structureAndFormatting_h3;
        private System.Windows.Forms.ToolStripMenuItem structureAndFormatting_h4;
        private System.Windows.Forms.ToolStripButton structureAndFormatting_ol;
        private System.Windows.Forms.ToolStripMenuItem Menu1_textStyleBar;
        private System.Windows.Forms.ToolStripMenuItem Menu1_structureAndFormatting;
        private System.Windows.Forms.ToolStripMenuItem Menu1_insertContentBar;
        private System.Windows.Forms.ToolStripMenuItem Menu1_AlignmentSettings;
        private System.Windows.Forms.ToolStripMenuItem Menu1_StyleAdjustments;
        private System.Windows.Forms.ToolStripMenuItem Menu1_otherbar;
        private System.Windows.Forms.ToolStrip otherbar;
        private System.Windows.Forms.ToolStripButton otherbar_Preview;
        private System.Windows.Forms.ToolStripButton otherbar_comment;
        private System.Windows.Forms.ToolStripButton insertMediaBar_colorcode;
        private System.Windows.Forms.ToolStripMenuItem Menu1_colorCode;
        private System.Windows.Forms.ToolStripButton insertContentBar_HorizontalLine;
        private System.Windows.Forms.ToolStripButton textStyleBar_blockquote;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSplitButton textStyleBar_strong1;
        private System.Windows.Forms.ToolStripMenuItem textStyleBar_strong2;
        private System.Windows.Forms.ToolStripMenuItem textStyleBar_b;
        private System.Windows.Forms.ToolStripSplitButton textStyleBar_em1;
        private System.Windows.Forms.ToolStripMenuItem textStyleBar_em2;
        private System.Windows.Forms.ToolStripMenuItem textStyleBar_i;
        /// <summary>
        /// The field is named TabControl, the same as its type, which is why it is declared with
        /// the full namespace; an unqualified TabControl inside this class can mean the field or
        /// the type depending on context.
        /// </summary>
        private System.Windows.Forms.TabControl TabControl;
        /// <summary>
        /// Despite its ReplaceBar name, this is a TabPage; the ToolStripTextBox with the similar
        /// name is ReplaceBar_ReplaceText1.
        /// </summary>
        private System.Windows.Forms.TabPage ReplaceBar_ReplaceText;
        private System.Windows.Forms.TabPage previewPage;
        /// <summary>
        /// The WebBrowser control hosts the Internet Explorer engine, so pages shown here are
        /// rendered by it, not by a current browser engine.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.ToolStripMenuItem textStyleBar_spanBold;
        private System.Windows.Forms.ToolStripMenuItem textStyleBar_SpanItalic;
        private System.Windows.Forms.ToolStripMenuItem textStyleBar_SpanOblique;
        private System.Windows.Forms.ToolStripMenuItem Menu1_hr;
        private System.Windows.Forms.ToolStripMenuItem Menu1_blockquote;
        private System.Windows.Forms.ToolStripMenuItem Menu1_strong2;
        private System.Windows.Forms.ToolStripMenuItem Menu1_b;
        private System.Windows.Forms.ToolStripMenuItem Menu1_spanBold;
        private System.Windows.Forms.ToolStripMenuItem Menu1_em2;
        private System.Windows.Forms.ToolStripMenuItem Menu1_i;
        private System.Windows.Forms.ToolStripMenuItem Menu1_spanItalic;
        private System.Windows.Forms.ToolStripMenuItem Menu1_spanOblique;
        private System.Windows.Forms.ToolStripMenuItem Menu1_ul;
        private System.Windows.Forms.ToolStripMenuItem Menu1_ol;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem12;
        private System.Windows.Forms.ContextMenuStrip AllTag;
        private System.Windows.Forms.ToolStripMenuItem AllTag_a;
        private System.Windows.Forms.ToolStripMenuItem AllTag_abbr;
        private System.Windows.Forms.ToolStripMenuItem AllTag_address;
        private System.Windows.Forms.ToolStripMenuItem AllTag_area;
        private System.Windows.Forms.ToolStripMenuItem AllTag_article;
        private System.Windows.Forms.ToolStripMenuItem AllTag_aside;
        private System.Windows.Forms.ToolStripMenuItem AllTag_audio;
        private System.Windows.Forms.ToolStripMenuItem AllTag_b;
        private System.Windows.Forms.ToolStripMenuItem baseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bdiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bdoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem blockquoteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bodyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem brToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buttonToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripSplitButton toolStripMenu2_strong;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu2_strong2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu2_b;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu2_spanb;
        private System.Windows.Forms.ToolStripSplitButton toolStripMenu2_em1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu2_em2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu2_i;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu2_spani;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu2_spano;
        private System.Windows.Forms.ToolStripButton AlignmentSettings_CSSLink;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripButton AlignmentSettings_SPAN;
        private System.Windows.Forms.ToolStripButton AlignmentSettings_DIV;
        private System.Windows.Forms.ToolStripButton AlignmentSettings_InsertStyle;
        private System.Windows.Forms.ToolStripMenuItem Menu1_newfile;
        private System.Windows.Forms.ToolStrip WebBrowserMenu1;
        private System.Windows.Forms.ToolStripPanel toolStripPanel2;
        private System.Windows.Forms.ToolStripButton WebBrowserMenu1_Back;
        private System.Windows.Forms.ToolStripButton WebBrowserMenu1_Next;
        private System.Windows.Forms.ToolStripButton WebBrowserMenu1_Reload;
        private System.Windows.Forms.ToolStripButton WebBrowserMenu1_home;
        private System.Windows.Forms.ToolStripButton WebBrowserMenu1_Go;
        private System.Windows.Forms.ToolStripComboBox WebBrowserMenu1_URL;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem Menu1_StyleLink;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Style;
        private System.Windows.Forms.ToolStripMenuItem Menu1_SPAN;
        private System.Windows.Forms.ToolStripMenuItem Menu1_DIV;
        private System.Windows.Forms.ToolStripMenuItem Menu1_OpenWindow;
        private System.Windows.Forms.ToolStripMenuItem Menu1_HTMLFile;
        private System.Windows.Forms.ToolStripButton otherbar_OpenHTML;
        private System.Windows.Forms.TabPage WebBrowserPreview;
        /// <summary>
        /// A second Windows Forms timer, distinct from backupTimer declared above; the two names
        /// are easy to confuse.
        /// </summary>
        private System.Windows.Forms.Timer backup;
        private System.Windows.Forms.ToolStripMenuItem Menu1_backup;
        private System.Windows.Forms.ToolStripMenuItem Menu1_EditorSetting;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem Menu1_reset2;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Gradation;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripComboBox WebBrowserMenu1_PreviewModeChanged;
        /// <summary>
        /// Public and typed as a Scintilla editor despite the textBox name, so other classes
        /// holding this form can read or change the document directly; its Lines and Text feed the
        /// status counts in the constructor.
        /// </summary>
        public ScintillaNET.Scintilla textBox1;
        private System.Windows.Forms.ToolStrip toolStrip4;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripTextBox textBoxSearch;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel5;
        private System.Windows.Forms.ToolStripTextBox ReplaceBar_ReplaceText1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.ToolStripMenuItem Menu1_ReplaceBar;
        /// <summary>
        /// A ToolTip component, not a label; its text appears only through ToolTip.Show or
        /// SetToolTip on a control.
        /// </summary>
        private System.Windows.Forms.ToolTip AutoCompleteMessage;
        private System.Windows.Forms.ToolStripMenuItem Menu1_AutoComplete;
        /// <summary>
        /// These items are named for UTF-8, ASCII and Shift_JIS; EncodeMode starts as UTF-8 until
        /// something changes it.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 文字コードを指定して再読み込みToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Encode_UTF8;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Encode_ASCII;
        private System.Windows.Forms.ToolStripMenuItem Menu1_Encode_ShiftJIS;
        private System.Windows.Forms.TabPage tabPage1;
    }
}
