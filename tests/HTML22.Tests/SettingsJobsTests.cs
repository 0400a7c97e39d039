/*
 * Exercises the main editor's view and settings menus, backup, help windows and file manager, then
 * checks both the controls and the saved Settings. Persistence is tested through Restart: it
 * reloads the saved settings and builds a fresh HTMLEditor, so only what was written to disk
 * survives. Dialogs that a menu item opens are answered by handlers registered before the item is
 * invoked. xUnit calls Dispose after each test. It closes every window left open, stopping an
 * editor's backup timer first, and deletes any folder Folder made, so a failure does not spill
 * into later tests.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using _HTMLエディター2._2;
using ScintillaNET;
using Xunit;

namespace HTML22.Tests
{
    /// <summary>The 表示 and 設定 menus, backup, help and the file manager, through the real main form.</summary>
    public class SettingsJobsTests : IDisposable
    {
        /// <summary>
        /// Set only by Folder. While it is null, Dispose has no folder to delete.
        /// </summary>
        string dir; // the test's folder for the file manager

        // A failed test leaves its windows open: close them, so that the tests after it run.
        public void Dispose()
        {
            // ToList copies OpenForms first, because closing a form removes it from the collection
            // being walked.
            foreach (var w in Application.OpenForms.Cast<Form>().ToList())
            {
                // The ?. is needed because backupTimer is null when backup is off, as the backup
                // settings test asserts.
                if (w is HTMLEditor e) { Ui.Get<Timer>(e, "backupTimer")?.Stop(); Ui.Close(e); }
                else w.Dispose();
            }
            if (dir != null) Directory.Delete(dir, true);
        }

        // menu item, the bar it shows, the setting that keeps it
        static readonly string[][] Bars =
        {
            new[] { "Menu1_1", "toolStripToolBar", "ToolBar" },
            new[] { "Menu1_2", "toolStrip2", "FormatBar" },
            new[] { "Menu1_textStyleBar", "textStyleBar", "textStyleBar" },
            new[] { "Menu1_structureAndFormatting", "structureAndFormatting", "structureAndFormatting" },
            new[] { "Menu1_insertContentBar", "insertContentBar", "insertContentBar" },
            new[] { "Menu1_AlignmentSettings", "AlignmentSettings", "AlignmentSettings" },
            new[] { "Menu1_StyleAdjustments", "StyleAdjustments", "StyleAdjustments" },
            new[] { "Menu1_otherbar", "otherbar", "otherbar" },
            new[] { "Menu1_SearchBar", "toolStrip4", "searchBar" },
            new[] { "Menu1_ReplaceBar", "ReplaceBar", "ReplaceBar" },
        };

        // The program closed and started again: only what was saved comes back (not Ui.Editor(), which resets).
        static HTMLEditor Restart(HTMLEditor f)
        {
            // Reload drops every value set in memory but not saved, which is what a real restart
            // would lose.
            Ui.Settings.Reload();
            // FirstRun is set false again after the reload, which could otherwise bring back a
            // saved value.
            Ui.Settings["FirstRun"] = false;
            Ui.Close(f);
            var g = new HTMLEditor();
            g.Show();
            // DoEvents lets the new form finish showing before the caller looks at its controls.
            Application.DoEvents();
            return g;
        }

        static bool Checked(object f, string item) => Ui.Get<ToolStripMenuItem>(f, item).Checked;

        [Fact]
        public void Each_bar_hidden_and_shown_from_the_menu_stays_so_after_a_restart()
        {
            var f = Ui.Editor();
            foreach (var b in Bars)
            {
                // Each item starts checked with its bar shown, so one click hides the bar.
                Ui.Item(f, b[0]);
                Assert.False(Ui.Get<ToolStrip>(f, b[1]).Visible, b[1]);
                Ui.Settings.Reload();
                Assert.False((bool)Ui.Settings[b[2]], b[2]); // saved at once
            }
            f = Restart(f);
            foreach (var b in Bars)
            {
                Assert.False(Ui.Get<ToolStrip>(f, b[1]).Visible, b[1]);
                Assert.False(Checked(f, b[0]), b[0]);
                // A second click turns each bar back on. The next restart must then keep them all
                // shown.
                Ui.Item(f, b[0]);
            }
            f = Restart(f);
            foreach (var b in Bars)
            {
                Assert.True(Ui.Get<ToolStrip>(f, b[1]).Visible, b[1]);
                Assert.True(Checked(f, b[0]), b[0]);
            }
            Ui.Close(f);
        }

        [Fact]
        public void A_first_session_that_changes_one_setting_keeps_the_defaults_of_the_others()
        {
            // no user.config yet (Mono keeps it in LocalApplicationData/<company>/HTML22.Tests*/)
            Ui.Settings.Reset();
            Ui.Settings["FirstRun"] = false;
            Ui.Settings.Save(); // written, so that it is there to remove
            var data = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            // Removes user.config from every HTML22.Tests* folder under each LocalApplicationData
            // subfolder, so no saved file is left.
            foreach (var d in Directory.GetDirectories(data).SelectMany(c => Directory.GetDirectories(c, "HTML22.Tests*")))
                File.Delete(Path.Combine(d, "user.config"));
            // Reload now finds no saved file, so every setting is at its default.
            Ui.Settings.Reload();
            Ui.Settings["FirstRun"] = false;
            var f = new HTMLEditor();
            f.Show();
            // Only the format bar is changed. After the restart it stays hidden, while font,
            // preview mode, background and tag colour keep their defaults, which shows that saving
            // one setting left the others at their defaults.
            Ui.Item(f, "Menu1_2");
            f = Restart(f);
            Assert.Equal("MS Gothic", Ui.Settings["FontFamily"]);
            Assert.Equal("Memory", Ui.Settings["PreviewMode"]);
            Assert.Equal(Color.White, Ui.Settings["TextBox1_BackGroundColor"]);
            Assert.Equal(Color.Blue, Ui.Get<Scintilla>(f, "textBox1").Styles[Style.Html.Tag].ForeColor);
            Assert.False(Ui.Get<ToolStrip>(f, "toolStrip2").Visible);
            Ui.Close(f);
        }

        [Fact]
        public void The_file_manager_is_hidden_and_shown_from_the_menu_and_the_label_and_stays_so()
        {
            var f = Ui.Editor();
            var split = Ui.Get<SplitContainer>(f, "splitContainer1");
            // The menu item collapses Panel1, the side the file manager lives in.
            Ui.Item(f, "Menu1_OpenFileManager");
            Assert.True(split.Panel1Collapsed);
            f = Restart(f);
            split = Ui.Get<SplitContainer>(f, "splitContainer1");
            Assert.True(split.Panel1Collapsed);
            Assert.False(Checked(f, "Menu1_OpenFileManager"));
            Ui.Item(f, "Menu1_OpenFileManager");
            Assert.False(split.Panel1Collapsed);
            // 非表示 label, then one click on the menu shows it again
            var msg = Ui.Answer(DialogResult.OK);
            // The label's click handler is called directly, with the form as sender. It shows a
            // message and collapses the panel.
            Ui.Call(f, "FileManager_Hide_Click", f, EventArgs.Empty);
            Assert.StartsWith("ファイルマネージャーを非表示に", msg.Value);
            Assert.True(split.Panel1Collapsed);
            // The menu's check state follows the label's hide, so a single click shows the panel
            // again.
            Ui.Item(f, "Menu1_OpenFileManager");
            Assert.False(split.Panel1Collapsed);
            Ui.Close(f);
        }

        [Fact]
        public void Word_wrap_is_switched_and_kept()
        {
            var f = Ui.Editor();
            // Menu1_Right1 toggles word wrap, which is saved in the setting named "right".
            Ui.Item(f, "Menu1_Right1");
            Assert.Equal(WrapMode.Word, Ui.Get<Scintilla>(f, "textBox1").WrapMode);
            f = Restart(f);
            Assert.Equal(WrapMode.Word, Ui.Get<Scintilla>(f, "textBox1").WrapMode);
            Assert.True(Checked(f, "Menu1_Right1"));
            Ui.Item(f, "Menu1_Right1");
            Assert.Equal(WrapMode.None, Ui.Get<Scintilla>(f, "textBox1").WrapMode);
            Assert.False((bool)Ui.Settings["right"]);
            Ui.Close(f);
        }

        [Fact]
        public void The_font_picked_is_saved_and_shown_in_the_editor_and_a_cancelled_one_changes_nothing()
        {
            var f = Ui.Editor();
            var style = Ui.Get<Scintilla>(f, "textBox1").Styles[Style.Default];
            // The generic monospace family is used so that the picked font exists on the test
            // machine.
            string mono = FontFamily.GenericMonospace.Name;
            Ui.WhenCommon<FontDialog>((d, w) => { d.Font = new Font(mono, 14); w.DialogResult = DialogResult.OK; });
            // Menu1_setting opens the same font dialog as Menu1_Font further down.
            Ui.Item(f, "Menu1_setting");
            Ui.Settings.Reload();
            Assert.Equal(mono, Ui.Settings["FontFamily"]);
            Assert.Equal(14, Ui.Settings["FontSize"]);
            // The editor's default style takes the new font at once, not only after a restart.
            Assert.Equal(mono, style.Font);
            Assert.Equal(14, style.Size);
            bool asked = false;
            // The dialog is filled with size 20 but cancelled. The style and the setting must stay
            // at 14.
            Ui.WhenCommon<FontDialog>((d, w) => { asked = true; d.Font = new Font(mono, 20); w.DialogResult = DialogResult.Cancel; });
            Ui.Item(f, "Menu1_Font");
            Assert.True(asked);
            Assert.Equal(14, style.Size);
            Assert.Equal(14, Ui.Settings["FontSize"]);
            Ui.Close(f);
        }

        [Fact]
        public void Editor_settings_are_saved_and_the_editor_takes_them()
        {
            var f = Ui.Editor();
            var tb = Ui.Get<Scintilla>(f, "textBox1");
            tb.Text = "<p>本文</p>";
            // The handler runs when the EditorSetting dialog shows. Its preview box already holds
            // the editor text.
            Ui.WhenShown<EditorSetting>(d =>
            {
                Assert.Equal("<p>本文</p>", Ui.Get<TextBox>(d, "textBoxPreview").Text);
                // Each colour answer is registered just before the button that opens its dialog,
                // so each button gets its own colour.
                Ui.WhenCommon<ColorDialog>((c, w) => { c.Color = Color.Orange; w.DialogResult = DialogResult.OK; });
                Ui.Click(d, "buttonTagColor");
                Ui.WhenCommon<ColorDialog>((c, w) => { c.Color = Color.Black; w.DialogResult = DialogResult.OK; });
                Ui.Click(d, "buttonBackGroundColor");
                Ui.Get<NumericUpDown>(d, "numericUpDownLineNumberWidth").Value = 55;
                Ui.Get<NumericUpDown>(d, "numericUpDownFontSize").Value = 12;
                Ui.Click(d, "OK");
            });
            Ui.Item(f, "Menu1_EditorSetting");
            Ui.Settings.Reload();
            Assert.Equal(Color.Orange.ToArgb(), ((Color)Ui.Settings["TextBox1_TextTagColor"]).ToArgb());
            Assert.Equal(55, Ui.Settings["LineNumberWidth"]);
            Assert.Equal(Color.Orange.ToArgb(), tb.Styles[Style.Html.Tag].ForeColor.ToArgb());
            // The background colour also reaches the comment style, not only the default style.
            Assert.Equal(Color.Black.ToArgb(), tb.Styles[Style.Default].BackColor.ToArgb());
            Assert.Equal(Color.Black.ToArgb(), tb.Styles[Style.Html.Comment].BackColor.ToArgb());
            Assert.Equal(12, tb.Styles[Style.Html.Tag].Size);
            // The line number width is applied to margin 0.
            Assert.Equal(55, tb.Margins[0].Width);
            Ui.Close(f);
        }

        [Fact]
        public void Cancelled_editor_settings_change_nothing()
        {
            var f = Ui.Editor();
            Ui.WhenShown<EditorSetting>(d =>
            {
                Ui.Get<NumericUpDown>(d, "numericUpDownLineNumberWidth").Value = 55;
                Ui.Click(d, "cancel");
            });
            Ui.Item(f, "Menu1_EditorSetting");
            // 40 is the default width, and the cancel leaves it untouched.
            Assert.Equal(40, Ui.Settings["LineNumberWidth"]);
            Assert.Equal(40, Ui.Get<Scintilla>(f, "textBox1").Margins[0].Width);
            Ui.Close(f);
        }

        [Fact]
        public void The_gradient_theme_is_switched_and_kept()
        {
            var f = Ui.Editor();
            var status = Ui.Get<StatusStrip>(f, "statusStrip1");
            // With the gradient theme off, the status bar is #63257a. Turning the theme on leaves
            // the bar at SystemColors.Control.
            Assert.Equal(ColorTranslator.FromHtml("#63257a"), status.BackColor);
            Ui.Item(f, "Menu1_Gradation");
            Application.DoEvents(); // painted
            Assert.Equal(SystemColors.Control, status.BackColor);
            f = Restart(f);
            Assert.True(Checked(f, "Menu1_Gradation"));
            Ui.Item(f, "Menu1_Gradation");
            Application.DoEvents();
            Assert.Equal(ColorTranslator.FromHtml("#63257a"), Ui.Get<StatusStrip>(f, "statusStrip1").BackColor);
            // Turning the theme off again saves false.
            Assert.False((bool)Ui.Settings["Gradationtheme"]);
            Ui.Close(f);
        }

        // Types '<' in the editor; true when the autocomplete list came up.
        static bool TypeTagOpen(HTMLEditor f)
        {
            var tb = Ui.Get<Scintilla>(f, "textBox1");
            Ui.Call(tb, "OnKeyPress", new KeyPressEventArgs('<'));
            // acList is read right after the key press. A null list means no autocomplete came up.
            bool shown = Ui.Get<ListBox>(tb, "acList") != null;
            // The list is cancelled so that the next call starts without a list already open.
            tb.AutoCCancel();
            return shown;
        }

        [Fact]
        public void Autocomplete_is_switched_off_and_on_and_kept()
        {
            var f = Ui.Editor();
            Assert.True(TypeTagOpen(f));
            // The item turns autocomplete off, and the restart must keep it off.
            Ui.Item(f, "Menu1_AutoComplete");
            Assert.False(TypeTagOpen(f));
            f = Restart(f);
            Assert.False(Checked(f, "Menu1_AutoComplete"));
            Assert.False(TypeTagOpen(f));
            Ui.Item(f, "Menu1_AutoComplete");
            Assert.True(TypeTagOpen(f));
            Ui.Close(f);
        }

        [Fact]
        public void The_reset_brings_back_the_defaults_after_a_restart()
        {
            var f = Ui.Editor();
            Ui.Item(f, "Menu1_2");
            Ui.Item(f, "Menu1_Gradation");
            var msg = Ui.Answer(DialogResult.OK);
            Ui.Item(f, "Menu1_reset");
            Assert.Equal("表示の設定が初期化されました。再起動後に有効になります。", msg.Value);
            Assert.False(Ui.Get<ToolStrip>(f, "toolStrip2").Visible); // till the restart
            f = Restart(f);
            // After the restart, both changes are back at their defaults: the format bar is shown
            // and the gradient is off.
            Assert.True(Ui.Get<ToolStrip>(f, "toolStrip2").Visible);
            Assert.False(Checked(f, "Menu1_Gradation"));
            Ui.Close(f);
        }

        /// <summary>
        /// Backups are read from a backup folder next to the test binaries.
        /// </summary>
        static readonly string BackupDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "backup");

        [Fact]
        public void The_backup_timer_writes_the_text_and_keeps_only_the_newest_files()
        {
            // A plain HTMLEditor is built after Reset, so the backup on and limit of 2 settings
            // are in place when it starts.
            Ui.Settings.Reset();
            Ui.Settings["FirstRun"] = false;
            Ui.Settings["BackUpOn"] = true;
            Ui.Settings["MaxBackupPieces"] = 2;
            var f = new HTMLEditor();
            f.Show();
            var timer = Ui.Get<Timer>(f, "backupTimer");
            // Files already present are recorded, so the cleanup deletes only files this test
            // made.
            var before = Directory.GetFiles(BackupDir);
            try
            {
                Assert.True(timer.Enabled);
                // 60000 ms is the interval when no seconds setting has been changed.
                Assert.Equal(60000, timer.Interval);
                // The tick handler is called directly instead of waiting a minute for the timer.
                Ui.Call(f, "backup_Tick", timer, EventArgs.Empty);
                Assert.Equal(before, Directory.GetFiles(BackupDir)); // an empty editor writes nothing
                foreach (var text in new[] { "<p>1</p>", "<p>2</p>", "<p>3</p>" })
                {
                    Ui.Get<Scintilla>(f, "textBox1").Text = text;
                    Ui.Call(f, "backup_Tick", timer, EventArgs.Empty);
                    System.Threading.Thread.Sleep(1100); // creation times a second apart
                }
                var files = Directory.GetFiles(BackupDir, "*.html");
                // Three backups with a limit of 2 leave the newest two. OrderBy makes the check
                // independent of the order files are listed in.
                Assert.Equal(new[] { "<p>2</p>", "<p>3</p>" }, files.Select(File.ReadAllText).OrderBy(t => t));
                // Each name is "backup_", eight digits, "_", six digits, "_", six hex digits, then
                // ".html".
                Assert.All(files, p => Assert.Matches(@"^backup_\d{8}_\d{6}_[0-9a-f]{6}\.html$", Path.GetFileName(p)));
            }
            finally
            {
                timer.Stop();
                // Only files created during this test are removed.
                foreach (var p in Directory.GetFiles(BackupDir).Except(before)) File.Delete(p);
                Ui.Close(f);
            }
        }

        [Fact]
        public void Backup_settings_are_saved_and_the_restarted_editor_backs_up_with_them()
        {
            var f = Ui.Editor();
            Assert.Null(Ui.Get<Timer>(f, "backupTimer")); // off by default
            Ui.WhenShown<backupForm>(d =>
            {
                Ui.Get<CheckBox>(d, "checkBoxBackUpOn").Checked = true;
                // 30 seconds shows up as a 30000 ms interval after the restart. 5 pieces is kept
                // as MaxBackupPieces.
                Ui.Get<NumericUpDown>(d, "numericUpDownSeconds").Value = 30;
                Ui.Get<NumericUpDown>(d, "numericUpDownPieces").Value = 5;
                Ui.Click(d, "OK");
            });
            var msg = Ui.Answer(DialogResult.Cancel); // no restart now
            Ui.Item(f, "Menu1_backup");
            Assert.StartsWith("設定を変更しました。", msg.Value);
            f = Restart(f);
            var timer = Ui.Get<Timer>(f, "backupTimer");
            // The timer is stopped at once so that it cannot tick while the test checks it.
            timer.Stop();
            Assert.Equal(30000, timer.Interval);
            Assert.Equal(5, Ui.Settings["MaxBackupPieces"]);
            Ui.Close(f);
        }

        [Fact]
        public void Cancelled_backup_settings_offer_no_restart_and_change_nothing()
        {
            var f = Ui.Editor();
            Ui.WhenShown<backupForm>(d =>
            {
                Ui.Get<CheckBox>(d, "checkBoxBackUpOn").Checked = true;
                Ui.Click(d, "cancel");
            });
            bool offered = false; // a restart offer would be a message box; it is noted and cancelled
            EventHandler offer = (s, e) =>
            {
                // The box is found by its type name, MessageBoxForm, among the visible open forms.
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && x.GetType().Name == "MessageBoxForm");
                if (box != null) { offered = true; box.DialogResult = DialogResult.Cancel; }
            };
            Application.Idle += offer;
            // The idle handler is removed in finally so that it cannot answer boxes in later
            // tests.
            try { Ui.Item(f, "Menu1_backup"); }
            finally { Application.Idle -= offer; }
            Assert.False(offered);
            // BackUpOn keeps its default value of false.
            Assert.False((bool)Ui.Settings["BackUpOn"]);
            Ui.Close(f);
        }

        [Fact]
        public void Help_and_about_open_their_windows()
        {
            var f = Ui.Editor();
            Ui.Item(f, "UserGuide");
            Ui.Item(f, "About");
            // Single checks that each menu item opened exactly one window of its type.
            var h = Application.OpenForms.OfType<help>().Single();
            var a = Application.OpenForms.OfType<About>().Single();
            Assert.True(h.Visible && a.Visible);
            Assert.Equal("バージョン 2.6", Ui.Get<Label>(a, "labelVersion").Text);
            Assert.StartsWith("HTMLのコードを直接編集し", Ui.Get<RichTextBox>(h, "richTextBox1").Text); // the README tab
            h.Close();
            a.Close();
            Ui.Close(f);
        }

        // dir: a folder with a.html, b.txt and sub/c.html.
        void Folder()
        {
            // An eight-character GUID prefix gives each test its own folder. The folder is kept in
            // dir so Dispose can delete it.
            dir = Path.Combine(Path.GetTempPath(), "fm_" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            File.WriteAllText(Path.Combine(dir, "a.html"), "<p>a</p>");
            File.WriteAllText(Path.Combine(dir, "b.txt"), "b");
            File.WriteAllText(Path.Combine(dir, "sub", "c.html"), "<p>c</p>");
        }

        // Types the folder into the path box and presses Enter; returns the root node.
        static TreeNode Load(HTMLEditor f, string dir)
        {
            Ui.Get<ComboBox>(f, "FileManager_ComboboxURL").Text = dir;
            // The KeyDown handler is called with a null sender and Enter, as if Enter were pressed
            // in the path box.
            Ui.Call(f, "FileManager_ComboboxURL_KeyDown", null, new KeyEventArgs(Keys.Enter));
            // Single asserts that the loaded folder is now the tree's only root.
            return Ui.Get<TreeView>(f, "treeView1").Nodes.Cast<TreeNode>().Single();
        }

        // Folders first, then files (each in the order the disk gives: sorted here).
        static string[] Names(TreeNode n) =>
            n.Nodes.Cast<TreeNode>().OrderBy(x => x.Nodes.Count == 0).ThenBy(x => x.Text).Select(x => x.Text).ToArray();

        /// <summary>
        /// Builds a left-button event with a click count of 2 at 0,0 and passes it to the
        /// double-click handler.
        /// </summary>
        static void DoubleClick(HTMLEditor f, TreeNode n) =>
            Ui.Call(f, "treeView1_NodeMouseDoubleClick", null, new TreeNodeMouseClickEventArgs(n, MouseButtons.Left, 2, 0, 0));

        [Fact]
        public void The_file_manager_shows_the_folder_and_opens_an_html_file_on_double_click()
        {
            Folder();
            var f = Ui.Editor();
            // Before any folder is loaded, the tree's first root is tagged with the application
            // folder.
            Assert.Equal(VersionInfo.AppDirectory, Ui.Get<TreeView>(f, "treeView1").Nodes[0].Tag);
            var root = Load(f, dir);
            Assert.Equal(new[] { "sub", "a.html", "b.txt" }, Names(root));
            // Tags hold full paths. The root's first child is the sub folder, and its one child is
            // c.html.
            Assert.Equal(Path.Combine(dir, "sub", "c.html"), root.Nodes[0].Nodes[0].Tag);
            var tb = Ui.Get<Scintilla>(f, "textBox1");
            var msg = Ui.Answer(DialogResult.Cancel);
            var a = root.Nodes.Cast<TreeNode>().Single(n => n.Text == "a.html");
            DoubleClick(f, a);
            Assert.Equal("選択したファイルをエディタで開きます。問題ありませんか。", msg.Value);
            // Cancelling the confirmation leaves the editor empty.
            Assert.Equal("", tb.Text);
            Ui.Answer(DialogResult.OK);
            DoubleClick(f, a);
            Assert.Equal("<p>a</p>", tb.Text);
            // After opening, currentFilePath names the file and the title is back to its plain
            // form.
            Assert.Equal(Path.Combine(dir, "a.html"), Ui.Get<string>(f, "currentFilePath"));
            Assert.Equal(f.originalTitle + f.originalVersion, f.Text);
            msg = Ui.Answer(DialogResult.Cancel); // other files go to their default program
            // A non-HTML file gets a different confirmation. Cancelling it keeps the editor text
            // unchanged.
            DoubleClick(f, root.Nodes.Cast<TreeNode>().Single(n => n.Text == "b.txt"));
            Assert.Equal("選択したファイルを、既定のソフトウェアで開きます。問題ありませんか？。", msg.Value);
            Assert.Equal("<p>a</p>", tb.Text);
            Ui.Close(f);
        }

        [Fact]
        public void The_file_manager_picks_a_folder_and_reloads_it()
        {
            Folder();
            var f = Ui.Editor();
            // The picked path names an item inside sub. The assertion shows the file manager loads
            // its containing folder.
            Ui.PickFile(Path.Combine(dir, "sub", "フォルダの選択"));
            Ui.Click(f, "FileManager_OpenFolderDialog");
            Assert.Equal(Path.Combine(dir, "sub"), Ui.Get<ComboBox>(f, "FileManager_ComboboxURL").Text);
            var tree = Ui.Get<TreeView>(f, "treeView1");
            Assert.Equal("sub", tree.Nodes.Cast<TreeNode>().Single().Text);
            // A file added after loading shows up once the update button reloads the tree.
            File.WriteAllText(Path.Combine(dir, "sub", "d.html"), "");
            Ui.Click(f, "FileManager_Update");
            Assert.Equal(new[] { "c.html", "d.html" }, Names(tree.Nodes[0]));
            Ui.Close(f);
        }

        [Fact]
        public void The_file_manager_right_click_menu()
        {
            Folder();
            var f = Ui.Editor();
            var tree = Ui.Get<TreeView>(f, "treeView1");
            var root = Load(f, dir);
            // With no node selected, copying the path is refused with a message.
            tree.SelectedNode = null;
            var msg = Ui.Answer(DialogResult.OK);
            Ui.Item(f, "FileManagerContext_PathCopy");
            Assert.Equal("ファイルが選択されていません。", msg.Value);
            // パスをコピー
            tree.SelectedNode = root.Nodes.Cast<TreeNode>().Single(n => n.Text == "a.html");
            msg = Ui.Answer(DialogResult.OK);
            Ui.Item(f, "FileManagerContext_PathCopy");
            Assert.Equal("クリップボードへコピーしました。", msg.Value);
            // The clipboard holds the selected file's full path.
            Assert.Equal(Path.Combine(dir, "a.html"), Clipboard.GetText());
            // 既定のソフトウェアで開く: a folder is not a file
            tree.SelectedNode = root.Nodes[0];
            msg = Ui.Answer(DialogResult.OK);
            Ui.Item(f, "FileManagerContext_OpenWebBrowserFile");
            Assert.Equal("選択されたノードは有効なファイルではありません。", msg.Value);
            // ノードを削除
            Ui.Item(f, "FileManagerContext_DeleteNodes");
            Assert.Equal(new[] { "a.html", "b.txt" }, Names(root));
            // クリア
            Ui.Item(f, "FileManagerContext_Clear");
            // Clear removes every root, leaving the tree empty.
            Assert.Equal(0, tree.Nodes.Count);
            // フォルダを開く
            Ui.PickFile(Path.Combine(dir, "sub", "フォルダの選択"));
            // The context menu's folder item loads the picked folder the same way as the toolbar
            // button.
            Ui.Item(f, "FileManagerContext_OpenFolder");
            Assert.Equal("sub", tree.Nodes.Cast<TreeNode>().Single().Text);
            Ui.Close(f);
        }
    }
}
