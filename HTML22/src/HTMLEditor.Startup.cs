/*
 * Sets up the main window of an HTML editor and keeps its user settings in step with the form's
 * lifetime. Two lookup tables hold the attribute names each tag offers and the suggested values
 * for some attributes. The constructor creates the controls, backup support and handlers, writes a
 * per-user browser emulation entry for the preview, and gives the file tree its icons. On Load the
 * preview gets the editor text and StartSetting restores bar visibility, menu checks and bar
 * positions. FormClosing writes the same position keys back and saves all settings, so a bar added
 * to one method must be added to the other to keep its place between sessions. Shown handles the
 * first-run prompt, applies editor colours and fonts through EditorColor, and offers to delete a
 * leftover preview file.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using ScintillaNET;
using static System.Diagnostics.Process;
using Resources = _HTMLエディター2._2.Properties.Resources;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : Form
    {
        // 基本情報
        private VersionInfo Version = new VersionInfo();
        /// <summary>
        /// StartSetting joins this directly with originalVersion to form the window title, with no
        /// separator, so any space between name and version has to come from the version string.
        /// </summary>
        public string originalTitle = "@HTMLEditor";
        /// <summary>
        /// Read once from the static VersionInfo.SoftwareVersion when the form is constructed.
        /// </summary>
        public string originalVersion = VersionInfo.SoftwareVersion;
        /// <summary>
        /// Taken from VersionInfo.AppDirectory at construction; StartSetting reads
        /// VersionInfo.AppDirectory directly rather than this field when it fills the file manager
        /// path.
        /// </summary>
        private string SoftDirectory = VersionInfo.AppDirectory;
        /// <summary>
        /// The instance returned by Encoding.UTF8 has a byte order mark as its preamble, which
        /// writers that emit the preamble put at the start of a file.
        /// </summary>
        private Encoding EncodeMode = Encoding.UTF8;

        // エラー処理
        public StringBuilder ErrorLog = new StringBuilder();

        // タグごとの属性
        private Dictionary<string, string[]> tagAttributes = new Dictionary<string, string[]>
        {
            // リンク
            { "a", new[] { "href", "target", "rel", "title", "download" } },

            // 画像
            { "img", new[] { "src", "alt", "width", "height", "loading", "srcset", "sizes" } },

            // フォーム
            { "input", new[] { "type", "name", "value", "placeholder", "required", "disabled", "readonly", "maxlength", "min", "max", "step" } },
            { "button", new[] { "type", "disabled", "form", "formaction", "formenctype", "formmethod", "formnovalidate", "formtarget" } },
            { "div", new[] { "class", "id", "style", "title", "hidden" } },
            { "p", new[] { "class", "id", "style", "title", "hidden" } },
            { "span", new[] { "class", "id", "style", "title", "hidden" } },
            { "form", new[] { "action", "method", "enctype", "target", "novalidate", "autocomplete" } },
            { "textarea", new[] { "name", "rows", "cols", "placeholder", "required", "disabled", "readonly", "maxlength", "minlength", "wrap" } },
            { "label", new[] { "for", "form" } },
            { "select", new[] { "name", "required", "disabled", "multiple", "size" } },
            { "option", new[] { "value", "selected", "disabled" } },

            // テーブル
            { "table", new[] { "border", "cellpadding", "cellspacing", "width", "summary" } },
            { "tr", new[] { "align", "valign" } },
            { "td", new[] { "colspan", "rowspan", "align", "valign" } },
            { "th", new[] { "colspan", "rowspan", "align", "valign", "scope" } },

            // リスト
            { "ul", new[] { "type", "compact" } },
            { "ol", new[] { "type", "start", "reversed" } },
            { "li", new[] { "value" } },

            // リンク/Script/Style
            { "link", new[] { "rel", "href", "type", "media", "sizes" } },
            { "script", new[] { "src", "type", "async", "defer", "charset" } },
            { "style", new[] { "type", "media", "scoped" } },

            // Meta
            {
                "meta", new[]
                {
                    "name", "content", "charset", "http-equiv",
                    
                    "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=edge\">"
                }
            },

            // フレーム
            { "iframe", new[] { "src", "width", "height", "frameborder", "allowfullscreen", "sandbox" } },

            // メディア
            { "video", new[] { "src", "width", "height", "controls", "autoplay", "loop", "muted", "poster", "preload" } },
            { "audio", new[] { "src", "controls", "autoplay", "loop", "muted", "preload" } },

            // グラフィック
            { "canvas", new[] { "width", "height" } },
            { "svg", new[] { "width", "height", "viewBox", "xmlns" } },

            // セクション
            { "nav", new[] { "class", "id", "style", "title", "hidden" } },
            { "header", new[] { "class", "id", "style", "title", "hidden" } },
            { "footer", new[] { "class", "id", "style", "title", "hidden" } },
            { "section", new[] { "class", "id", "style", "title", "hidden" } },
            { "article", new[] { "class", "id", "style", "title", "hidden" } },
            { "aside", new[] { "class", "id", "style", "title", "hidden" } },
            { "main", new[] { "class", "id", "style", "title", "hidden" } },
            { "figure", new[] { "class", "id", "style", "title", "hidden" } },
            { "figcaption", new[] { "class", "id", "style", "title", "hidden" } },
            { "time", new[] { "datetime" } },

            // インタラクティブ
            { "mark", new[] { "class", "id", "style", "title", "hidden" } },
            { "details", new[] { "open" } },
            { "summary", new[] { "class", "id", "style", "title", "hidden" } },
            { "dialog", new[] { "open" } },

            // データ表示
            { "data", new[] { "value" } },
            { "meter", new[] { "value", "min", "max", "low", "high", "optimum" } },
            { "progress", new[] { "value", "max" } },
            { "output", new[] { "for", "form", "name" } },

            // テンプレートとスロット
            { "template", new[] { "class", "id", "style", "title", "hidden" } },
            { "slot", new[] { "name" } },

            // アダプティブ
            { "picture", new[] { "class", "id", "style", "title", "hidden" } },
            { "source", new[] { "src", "type", "srcset", "sizes", "media" } },
            { "track", new[] { "src", "kind", "srclang", "label", "default" } },

            // 画像マップ
            { "map", new[] { "name" } },
            { "area", new[] { "shape", "coords", "href", "alt", "target", "rel", "download" } },

            // フォーム拡張
            { "fieldset", new[] { "disabled", "form", "name" } },
            { "legend", new[] { "class", "id", "style", "title", "hidden" } },
            { "datalist", new[] { "id" } },
            { "optgroup", new[] { "label", "disabled" } },
            { "keygen", new[] { "challenge", "keytype", "name" } },
            { "menuitem", new[] { "type", "label", "icon", "disabled", "checked", "radiogroup", "default" } },
            { "menu", new[] { "type", "label" } },
            { "object", new[] { "data", "type", "width", "height", "name", "usemap", "form" } },
            { "param", new[] { "name", "value" } },
            { "embed", new[] { "src", "type", "width", "height" } },

            // 特殊
            { "base", new[] { "href", "target" } },
            { "noscript", new[] { "class", "id", "style", "title", "hidden" } },
            { "caption", new[] { "class", "id", "style", "title", "hidden" } },
            { "col", new[] { "span", "width" } },
            { "colgroup", new[] { "span", "width" } },
            { "tbody", new[] { "align", "valign" } },
            { "thead", new[] { "align", "valign" } },
            { "tfoot", new[] { "align", "valign" } },

            // テキスト
            { "abbr", new[] { "title" } },
            { "address", new[] { "class", "id", "style", "title", "hidden" } },
            { "b", new[] { "class", "id", "style", "title", "hidden" } },
            { "bdi", new[] { "class", "id", "style", "title", "hidden" } },
            { "bdo", new[] { "dir" } },
            { "blockquote", new[] { "cite" } },
            { "cite", new[] { "class", "id", "style", "title", "hidden" } },
            { "code", new[] { "class", "id", "style", "title", "hidden" } },
            { "del", new[] { "cite", "datetime" } },
            { "dfn", new[] { "class", "id", "style", "title", "hidden" } },
            { "em", new[] { "class", "id", "style", "title", "hidden" } },
            { "i", new[] { "class", "id", "style", "title", "hidden" } },
            { "ins", new[] { "cite", "datetime" } },
            { "kbd", new[] { "class", "id", "style", "title", "hidden" } },
            { "q", new[] { "cite" } },
            { "s", new[] { "class", "id", "style", "title", "hidden" } },
            { "samp", new[] { "class", "id", "style", "title", "hidden" } },
            { "small", new[] { "class", "id", "style", "title", "hidden" } },
            { "strong", new[] { "class", "id", "style", "title", "hidden" } },
            { "sub", new[] { "class", "id", "style", "title", "hidden" } },
            { "sup", new[] { "class", "id", "style", "title", "hidden" } },
            { "u", new[] { "class", "id", "style", "title", "hidden" } },
            { "var", new[] { "class", "id", "style", "title", "hidden" } },
            { "wbr", new[] { "class", "id", "style", "title", "hidden" } },
            { "xmp", new[] { "class", "id", "style", "title", "hidden" } }
        };
        /// <summary>
        /// Values are keyed by attribute name alone. "type" therefore offers the same input-style
        /// values for button, script, link and every other tag that has a type attribute.
        /// </summary>
        private Dictionary<string, string[]> attributeValues = new Dictionary<string, string[]>
        {
            { "type", new[] { "text", "password", "email", "submit", "button", "checkbox", "radio" } },
            { "target", new[] { "_self", "_blank", "_parent", "_top" } },
            { "method", new[] { "get", "post" } },
            { "rel", new[] { "nofollow", "noopener", "noreferrer" } },
            { "enctype", new[] { "application/x-www-form-urlencoded", "multipart/form-data", "text/plain" } }
        };

        /// <summary>
        /// The constructor runs before the window handle exists; everything that depends on saved
        /// settings waits for the Load event, which calls StartSetting.
        /// </summary>
        public HTMLEditor()
        {
            // This must run first, because every later step uses controls it creates.
            InitializeComponent();

            // バックアップフォルダがなければ、作成するため
            SetupBackupFolder();

            // 自動バックアップタイマー
            InitializeBackupTimer();

            // Backup setup runs before the handlers are attached.
            InitializeHandlers();




            // The WebBrowser control renders in an old IE compatibility mode by default. This
            // per-user registry entry, keyed by the executable's file name, makes the preview use
            // IE11 standards mode instead. Renaming the .exe therefore needs a new entry.
            string appName = Process.GetCurrentProcess().ProcessName + ".exe";
            // CreateSubKey opens the key if it exists and creates it otherwise, and it works under
            // HKEY_CURRENT_USER without administrator rights; the using block closes the key
            // handle.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION"))
            {
                // 11000 is the documented FEATURE_BROWSER_EMULATION value for IE11 edge mode,
                // stored as a DWORD.
                const int BrowserEmulationVersion = 11000;
                // The value is written only when absent, so an existing entry for this executable
                // is never overwritten.
                if (key.GetValue(appName) == null)
                {
                    // SetValue with RegistryValueKind.DWord stores the int as a 32-bit registry
                    // value, the kind this feature key reads.
                    key.SetValue(appName, BrowserEmulationVersion, RegistryValueKind.DWord);
                }
            }


            // Images are added under string keys so tree nodes can pick their icon by name rather
            // than by index.
            imageList = new ImageList();
            // Tree nodes pick up this icon only when their ImageKey matches "folder" exactly,
            // since images are looked up by this key.
            imageList.Images.Add("folder", Resources.FolderOpened); // フォルダアイコン
            // Likewise, only nodes whose ImageKey is "html" show the HTML file icon.
            imageList.Images.Add("html", Resources.HTMLFile); // HTMLファイルアイコン

            // The list is attached here, before LoadFileManagerItem in StartSetting fills the
            // tree, so nodes can resolve their keys as soon as they are added.
            treeView1.ImageList = imageList;
        }

        /// <summary>
        ///     初期設定を書く
        /// </summary>
        void StartSetting()
        {
            // ステータスストリップのアイテムを作成
            statusLineCount = new ToolStripStatusLabel();
            // Giving each status item a Name lets it be found later by key through
            // statusStrip1.Items.
            statusLineCount.Name = "statusLineCount";
            // The order of Items.Add sets the left-to-right order in the status strip: line count,
            // character count, separator, then information.
            statusStrip1.Items.Add(statusLineCount);
            
            // 文字数格納
            statusCharCount = new ToolStripStatusLabel();
            // Added second, so the character count sits directly right of the line count.
            statusCharCount.Name = "statusCharCount";
            // Same pattern as the line-count label: create, name, then add.
            statusStrip1.Items.Add(statusCharCount);
            
            // セパレーター作成
            ToolStripSeparator separatorstatusStrip1_ = new ToolStripSeparator();
            // The separator splits the two count labels from the information label on its right.
            statusStrip1.Items.Add(separatorstatusStrip1_);

            // ステータスバー情報格納
            statusInformation = new ToolStripStatusLabel();
            // This label is created with an empty text; it is filled elsewhere as status messages
            // arise.
            statusInformation.Name = "StatusInformation";
            // Added last, so it is the rightmost of the four status items.
            statusStrip1.Items.Add(statusInformation);

            // 行数と文字数の取得
            int lineCount = textBox1.Lines.Count;
            // Text.Length counts line-break characters too, so "a", CRLF, "b" gives 4.
            int charCount = textBox1.Text.Length;

            // ステータスバーの更新
            statusLineCount.Text = $"行数: {lineCount}";
            // These are only the starting values. An empty document shows 行数: 1 and 文字数: 0,
            // because Scintilla always counts at least one line.
            statusCharCount.Text = $"文字数: {charCount}";

            // グラデーションテーマのチェックボックス
            Menu1_Gradation.Checked = Properties.Settings.Default.Gradationtheme;

            // オートコンプリートのチェックボックス
            Menu1_AutoComplete.Checked = Properties.Settings.Default.AutoComplete;

            // 右端で折り返しチェックの同期化
            bool wrapRight = Properties.Settings.Default.right;
            // One setting drives both the menu check here and the wrap mode below, so at startup
            // they always agree.
            Menu1_Right1.CheckState = wrapRight ? CheckState.Checked : CheckState.Unchecked;

            // 右端で折り返し機能の適応
            textBox1.WrapMode = wrapRight ? WrapMode.Word : WrapMode.None;

            // ツールバーのオン・オフ
            toolStripToolBar.Visible = Properties.Settings.Default.ToolBar;
            // The menu check is set from the same setting: the bar's Visible reads false while the
            // form is not yet shown.
            Menu1_1.CheckState = Properties.Settings.Default.ToolBar ? CheckState.Checked : CheckState.Unchecked;

            // フォーマットバーのオン・オフ
            toolStrip2.Visible = Properties.Settings.Default.FormatBar;
            // Each bar's Visible and its menu item's CheckState read the same setting key, so the
            // check mark matches the bar even before the form is shown.
            Menu1_2.CheckState = Properties.Settings.Default.FormatBar ? CheckState.Checked : CheckState.Unchecked;

            // 検索バーのオン・オフ
            toolStrip4.Visible = Properties.Settings.Default.searchBar;
            // The search bar follows the same pairing, using the searchBar setting for both
            // values.
            Menu1_SearchBar.CheckState = Properties.Settings.Default.searchBar ? CheckState.Checked : CheckState.Unchecked;

            // 置換バーのオン・オフ
            ReplaceBar.Visible = Properties.Settings.Default.ReplaceBar;
            // The replace bar uses the ReplaceBar setting for both its visibility and its menu
            // check.
            Menu1_ReplaceBar.CheckState = Properties.Settings.Default.ReplaceBar ? CheckState.Checked : CheckState.Unchecked;

            // タグを「テキストスタイル」バーのオン・オフ
            textStyleBar.Visible = Properties.Settings.Default.textStyleBar;
            // The text style bar and its menu item share the textStyleBar setting.
            Menu1_textStyleBar.CheckState = Properties.Settings.Default.textStyleBar ? CheckState.Checked : CheckState.Unchecked;

            // タグを「コンテンツの挿入」バーのオン・オフ
            insertContentBar.Visible = Properties.Settings.Default.insertContentBar;
            // The insert content bar and its menu item share the insertContentBar setting.
            Menu1_insertContentBar.CheckState = Properties.Settings.Default.insertContentBar ? CheckState.Checked : CheckState.Unchecked;

            // タグを「位置の調整」バーのオン・オフ
            AlignmentSettings.Visible = Properties.Settings.Default.AlignmentSettings;
            // The alignment bar and its menu item share the AlignmentSettings setting.
            Menu1_AlignmentSettings.CheckState = Properties.Settings.Default.AlignmentSettings ? CheckState.Checked : CheckState.Unchecked;

            // タグを「スタイルの調整」バーのオン・オフ
            StyleAdjustments.Visible = Properties.Settings.Default.StyleAdjustments;
            // The style adjustment bar and its menu item share the StyleAdjustments setting.
            Menu1_StyleAdjustments.CheckState = Properties.Settings.Default.StyleAdjustments ? CheckState.Checked : CheckState.Unchecked;

            // タグを「その他」のオン・オフ
            otherbar.Visible = Properties.Settings.Default.otherbar;
            // The other-tags bar and its menu item share the otherbar setting.
            Menu1_otherbar.CheckState = Properties.Settings.Default.otherbar ? CheckState.Checked : CheckState.Unchecked;

            // タグを「構造と書式設定」のオン・オフ
            structureAndFormatting.Visible = Properties.Settings.Default.structureAndFormatting;
            // This is the last visibility pair; the bar positions are restored separately further
            // down.
            Menu1_structureAndFormatting.CheckState = Properties.Settings.Default.structureAndFormatting ? CheckState.Checked : CheckState.Unchecked;


            // ファイルマネージャーの設定
            if (Properties.Settings.Default.DisplayFileManager == true)
            {
                // The setting is rewritten with the same value it already has. It is stored only
                // when FormClosing saves the settings.
                splitContainer1.Panel1Collapsed = false;
                // Un-collapsing gives Panel1 its share of the split again, and Show also makes the
                // panel itself visible; both are needed to undo the hidden branch below.
                splitContainer1.Panel1.Show();
                Properties.Settings.Default.DisplayFileManager = true;
                // Checking the menu item keeps its check in step with the panel that is now
                // showing.
                Menu1_OpenFileManager.CheckState = CheckState.Checked;
            }
            else
            {
                // Collapsing gives all the space to Panel2 so the editor fills the split.
                splitContainer1.Panel1Collapsed = true;
                // The panel is also hidden, matching the Show call in the other branch.
                splitContainer1.Panel1.Hide(); // 必要に応じて非表示にする
                Properties.Settings.Default.DisplayFileManager = false;
                // The unchecked menu item matches the collapsed panel.
                Menu1_OpenFileManager.CheckState = CheckState.Unchecked;
            }



            // ツールバーの位置
            int toolBarLocationX = Properties.Settings.Default.ToolBarLocationX;
            // For example, if FormClosing stored 120 and 25, the tool bar is placed at Point(120,
            // 25) in its parent's coordinates.
            int toolBarLocationY = Properties.Settings.Default.ToolBarLocationY;

            // Positions restored here are the ones FormClosing recorded for each movable bar.
            toolStripToolBar.Location = new Point(toolBarLocationX, toolBarLocationY);

            // テキストスタイルバーの位置
            int textStyleBarLocationX = Properties.Settings.Default.textStyleBarLocationX;
            // These keys are the ones FormClosing writes for textStyleBar.
            int textStyleBarLocationY = Properties.Settings.Default.textStyleBarLocationY;

            // Location is set whether or not the bar is visible, so a hidden bar keeps its stored
            // place.
            textStyleBar.Location = new Point(textStyleBarLocationX, textStyleBarLocationY);

            // 構造と書式設定バーの位置
            int structureAndFormattingLocationX = Properties.Settings.Default.structureAndFormattingLocationX;
            // These keys are the ones FormClosing writes for structureAndFormatting.
            int structureAndFormattingLocationY = Properties.Settings.Default.structureAndFormattingLocationY;

            // The X and Y read just above are applied together as one Point.
            structureAndFormatting.Location = new Point(structureAndFormattingLocationX, structureAndFormattingLocationY);

            // コンテンツの挿入バーの位置
            int insertContentBarLocationX = Properties.Settings.Default.insertContentBarLocationX;
            // These keys are the ones FormClosing writes for insertContentBar.
            int insertContentBarLocationY = Properties.Settings.Default.insertContentBarLocationY;

            // The stored position is applied to the insert content bar.
            insertContentBar.Location = new Point(insertContentBarLocationX, insertContentBarLocationY);

            // 位置の調整バーの位置
            int AlignmentSettingsLocationX = Properties.Settings.Default.AlignmentSettingsLocationX;
            // These keys are the ones FormClosing writes for AlignmentSettings.
            int AlignmentSettingsLocationY = Properties.Settings.Default.AlignmentSettingsLocationY;

            // The stored position is applied to the alignment bar.
            AlignmentSettings.Location = new Point(AlignmentSettingsLocationX, AlignmentSettingsLocationY);

            // スタイルの調整バーの位置
            int StyleAdjustmentsLocationX = Properties.Settings.Default.StyleAdjustmentsLocationX;
            // These keys are the ones FormClosing writes for StyleAdjustments.
            int StyleAdjustmentsLocationY = Properties.Settings.Default.StyleAdjustmentsLocationY;

            // The stored position is applied to the style adjustment bar.
            StyleAdjustments.Location = new Point(StyleAdjustmentsLocationX, StyleAdjustmentsLocationY);

            // その他バーの位置
            int otherbarLocationX = Properties.Settings.Default.otherbarLocationX;
            // These keys are the ones FormClosing writes for otherbar.
            int otherbarLocationY = Properties.Settings.Default.otherbarLocationY;

            // This is the last of the seven bars whose positions are restored; FormClosing records
            // the same seven.
            otherbar.Location = new Point(otherbarLocationX, otherbarLocationY);

            // タイトルとバージョンの格納
            Text = originalTitle + originalVersion;

            // ファイルの変更はないことに保存
            isTextChanged = false;

            // 全てのタグを調整する
            AllTag.AutoSize = false;
            // AutoSize must be off first, or the fixed height would be overridden.
            AllTag.Height = 500;

            // 開くファイルマネージャの初期設定
            FileManager_ComboboxURL.Text = VersionInfo.AppDirectory;

            // ファイルマネージャを読み込む
            LoadFileManagerItem();
        }

        /// <summary>
        ///     Formを起動した時に起こるイベント
        /// </summary>
        private void HTMLEditor_Load(object sender, EventArgs e)
        {
            // プレビュー
            webBrowser1.DocumentText = textBox1.Text;

            // 設定反映
            StartSetting();
        }

        /// <summary>
        /// Window positions are saved even when the user cancels closing. Choosing "No" discards
        /// the edits and lets the form close.
        /// </summary>
        private void HTMLEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 変更が加えられていた場合
            if (isTextChanged == true)
            {
                // 終了前に変更内容を保存するかどうか
                var result = MessageBox.Show("変更内容を保存しますか？", "保存確認",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information);

                // 「はい」が選ばれた場合
                if (result == DialogResult.Yes)
                {
                    // SaveFile runs first, and isTextChanged is then read again, so the outcome
                    // depends on the state the save leaves behind.
                    SaveFile();
                    // If the flag is still true after saving, closing is cancelled and the window
                    // stays open with the edits still there.
                    e.Cancel = isTextChanged;
                }
                //「キャンセル」が選ばれた場合
                else if (result == DialogResult.Cancel)
                {
                    // Setting Cancel does not leave the handler, so the position recording below
                    // runs in this case too.
                    e.Cancel = true;
                }
            }

            // ツールバーの座標を記録する。
            Properties.Settings.Default.ToolBarLocationX = toolStripToolBar.Location.X;
            // Location reflects where the user has dragged the bar during the session;
            // StartSetting reads these keys back on the next start.
            Properties.Settings.Default.ToolBarLocationY = toolStripToolBar.Location.Y;

            // textStyleBarの座標を記録する
            Properties.Settings.Default.textStyleBarLocationX = textStyleBar.Location.X;
            // Same recording for textStyleBar, under the keys StartSetting reads.
            Properties.Settings.Default.textStyleBarLocationY = textStyleBar.Location.Y;

            // structureAndFormattingの座標を記録する
            Properties.Settings.Default.structureAndFormattingLocationX = structureAndFormatting.Location.X;
            // Same recording for structureAndFormatting.
            Properties.Settings.Default.structureAndFormattingLocationY = structureAndFormatting.Location.Y;

            // insertContentBarの座標を記録する
            Properties.Settings.Default.insertContentBarLocationX = insertContentBar.Location.X;
            // Same recording for insertContentBar.
            Properties.Settings.Default.insertContentBarLocationY = insertContentBar.Location.Y;

            // AlignmentSettingsの座標を記録する
            Properties.Settings.Default.AlignmentSettingsLocationX = AlignmentSettings.Location.X;
            // Same recording for AlignmentSettings.
            Properties.Settings.Default.AlignmentSettingsLocationY = AlignmentSettings.Location.Y;

            // StyleAdjustmentsの座標を記録する
            Properties.Settings.Default.StyleAdjustmentsLocationX = StyleAdjustments.Location.X;
            // Same recording for StyleAdjustments.
            Properties.Settings.Default.StyleAdjustmentsLocationY = StyleAdjustments.Location.Y;

            // otherbarの座標を記録する
            Properties.Settings.Default.otherbarLocationX = otherbar.Location.X;
            // Same recording for otherbar, the last of the seven bars restored in StartSetting.
            Properties.Settings.Default.otherbarLocationY = otherbar.Location.Y;

            // This persists every setting changed during the session, not only the positions
            // recorded above.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// 起動後の操作を記載する所
        /// </summary>
        private void HTMLEditor_Shown(object sender, EventArgs e)
        {
            // Called first in Shown, before any dialog, so it runs on every start once the window
            // is visible.
            tests.ExistNewFileTxt();

            // 初回起動でメッセージを表示
            if (Properties.Settings.Default.FirstRun)
            {
                // The About form is modeless and TopMost so it stays visible next to the modal
                // message box shown right after it.
                About aboutForm = new About
                {
                    TopMost = true // Aboutフォームを常に前面に表示する設定
                };
                // Show returns at once, unlike ShowDialog, so the About window stays open while
                // the message box below waits for an answer.
                aboutForm.Show();
                // The answer is stored before FirstRun is cleared, so it is still acted on below.
                var result = MessageBox.Show("初回起動ありがとうございます。\n@HTMLEditor2 には、編集内容を定期的にバックアップする機能があります。\nバックアップは、ソフトの実行ファイルがあるディレクトリ内の「backup」フォルダに自動で保存されます。\nバックアップ機能を有効にしますか？\n「設定 -> バックアップの設定」から変更することも可能です。", "情報", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                // 一度表示したら、次回からは表示しない
                Properties.Settings.Default.FirstRun = false;
                // Saving right away means the first-run message does not come back, even if the
                // backup setup below is cancelled or the program is closed without a normal exit.
                Properties.Settings.Default.Save();
                
                // With Cancel, BackUpOn keeps whatever value it had before, and no backup dialog
                // opens.
                if (result == DialogResult.OK)
                {
                    // This is not saved here. It is persisted by Settings.Save in FormClosing,
                    // which also runs when Application.Exit closes the form.
                    Properties.Settings.Default.BackUpOn = true;
                    // A form shown with ShowDialog is not disposed when it closes, so the using
                    // block disposes it.
                    using (var form = new backupForm())
                    {
                        // If the backup dialog returns anything but OK, BackUpOn stays true but no
                        // restart is offered.
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            // The restart is offered only after the backup dialog is confirmed
                            // with OK.
                            if (MessageBox.Show("設定を変更しました。\n変更を反映させるために、ソフトを再起動する必要があります。今すぐ再起動するにはOKをクリックしてください。", "情報", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                            {
                                // A new instance is started before this one exits, so for a short
                                // time two processes run at once.
                                Process.Start(Application.ExecutablePath);
                                // Application.Exit closes the open forms through their closing
                                // events rather than ending the process at once, so FormClosing
                                // still records positions and saves settings.
                                Application.Exit();
                            }
                        }
                    }
                }
            }


            // エディターの配色を設定
            EditorColor();
            // 「プレビュー」で生成された一時的なHTMLファイルが残っていないか確認
            if (!string.IsNullOrEmpty(Properties.Settings.Default.tempFilePath) && System.IO.File.Exists(Properties.Settings.Default.tempFilePath))
            {
                // The stored path is shown in the message so the user knows which file would be
                // deleted.
                var result = MessageBox.Show("前回のセッション終了時に、プレビュー用の一時的なHTMLファイル（" + Properties.Settings.Default.tempFilePath + "）が正しく削除できませんでした。このファイルを削除しますか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                // With Cancel, the file and the stored path are both left alone, so the same
                // prompt appears on the next start.
                if (result == DialogResult.OK)
                {
                    // ファイルが存在するかどうかを再度チェック
                    if (System.IO.File.Exists(Properties.Settings.Default.tempFilePath))
                    {
                        // tempFilePath is not cleared after deleting. The File.Exists check above
                        // keeps the prompt from returning on the next start.
                        System.IO.File.Delete(Properties.Settings.Default.tempFilePath);
                    }
                    else
                    {
                        // Reached when the file disappeared between the first Exists check and
                        // this one.
                        MessageBox.Show("この操作の実行中にファイルが削除されたため、この操作を正常に完了できませんでした。");
                    }
                }
            }
        }

        /// <summary>
        ///     エディターの配色とフォントを設定する
        /// </summary>
        private void EditorColor()
        {
            // 行番号を表示する枠
            textBox1.Margins[0].Width = Properties.Settings.Default.LineNumberWidth;
            // The margin width comes from the setting in pixels; a width that is too small cuts
            // off longer line numbers.
            textBox1.Margins[0].Type = MarginType.Number;

            // 既定スタイルのフォントと背景色
            textBox1.Styles[ScintillaNET.Style.Default].Font = Properties.Settings.Default.FontFamily;
            // The size is in points and is an integer, so the font size setting is applied without
            // fractions.
            textBox1.Styles[ScintillaNET.Style.Default].Size = Properties.Settings.Default.FontSize;
            // Only Style.Default gets these values here; the numbered styles below are set one by
            // one rather than copied from Default.
            textBox1.Styles[ScintillaNET.Style.Default].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;

            // デフォルトの文字色
            textBox1.Styles[ScintillaNET.Style.Html.Default].ForeColor = Properties.Settings.Default.TextBox1_TextColor;

            // タグの文字色
            textBox1.Styles[ScintillaNET.Style.Html.Tag].ForeColor = Properties.Settings.Default.TextBox1_TextTagColor;

            // 属性の文字色
            textBox1.Styles[ScintillaNET.Style.Html.Attribute].ForeColor = Properties.Settings.Default.TextBox1_AttributeColor;

            // ""で囲まれた文字色
            textBox1.Styles[ScintillaNET.Style.Html.DoubleString].ForeColor = Properties.Settings.Default.TextBox1_TextDoubleStringColor;

            // コメント文の文字色ーー
            textBox1.Styles[ScintillaNET.Style.Html.Comment].ForeColor = Properties.Settings.Default.TextBox1_CommentColor;

            // 各スタイルの背景色
            int[] backColorStyles = { 15, 16, 3, 4, 17, 9, 0, 6, 10, 5, 8, 18, 14, 7, 1, 11, 2, 19, 20, 13, 12 };
            // The array holds each style number from 0 to 20 exactly once, so its order has no
            // effect.
            foreach (int style in backColorStyles)
            {
                // Only BackColor is set in this loop, so the foreground colours set above stay as
                // they are.
                textBox1.Styles[style].BackColor = Properties.Settings.Default.TextBox1_BackGroundColor;
            }

            // 各スタイルのフォントと文字サイズ
            int[] fontStyles = { 0, 1, 7, 3, 17, 18, 2, 27, 19, 22, 11, 4, 9, 24, 14, 6, 12, 20, 26, 21, 25, 8, 13, 5, 16 };
            // This array covers 0 to 27 except 10, 15 and 23, so those three styles keep whatever
            // font and size they already had.
            foreach (int style in fontStyles)
            {
                // The font family and size are set per style, since the lexer draws each style
                // with its own font.
                textBox1.Styles[style].Font = Properties.Settings.Default.FontFamily;
                // The same size setting is used for all listed styles, so text keeps one height
                // across them.
                textBox1.Styles[style].Size = Properties.Settings.Default.FontSize;
            }
        }

        /// <summary>
        /// Returns the word around pos using Scintilla's word characters, for example "abc def"
        /// with pos 5 gives start 4 and end 7, so "def". GetTextRange takes a start and a length,
        /// not an end. When pos is not inside a word, start equals end and the result is an empty
        /// string. With the default word characters, "http-equiv" splits at the hyphen.
        /// </summary>
        private string GetCurrentWord(Scintilla scintilla, int pos)
        {
            // With true, the start moves back only over word characters; at a space or punctuation
            // it stays at pos.
            int wordStart = scintilla.WordStartPosition(pos, true);
            // The end moves forward the same way, so for pos between two non-word characters both
            // positions equal pos.
            int wordEnd = scintilla.WordEndPosition(pos, true);
            return scintilla.GetTextRange(wordStart, wordEnd - wordStart);
        }
    }
}
