/*
 * Drives the editor's preview, search, replace and autocomplete features the way a user would,
 * then checks the editor text, selection, settings and files written. The preview tab and the
 * realtime window are each tested in memory mode and file mode. Tests that need a file on disk get
 * one from OpenSite. Tests without a file check that file mode falls back to memory mode. Search
 * and replace run through the toolbar buttons, and Answers clicks the replace dialogs that open
 * during a single button press, in a set order. Each test builds its own editor and closes it at
 * the end, and deletes any folder it created.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using _HTMLエディター2._2;
using ScintillaNET;
using Xunit;
using static HTML22.Tests.Ui;

namespace HTML22.Tests
{
    /// <summary>The preview tab and its browser bar, the real-time preview window, the search and
    /// replace bars and tag autocomplete, run through the real editor. The preview is checked by
    /// what the browser is handed (Ui.Handed) and the temp copy written.</summary>
    public class PreviewSearchJobsTests
    {
        /// <summary>
        /// Expected message when file-mode preview is requested before any file exists. Both the
        /// preview tab test and the realtime window test compare against it.
        /// </summary>
        const string NeedsFile = "この機能を使用するには、一度HTMLをファイルとして保存する必要があります。";

        // Opens a new index.html holding text through the file manager's open; returns its folder.
        static string OpenSite(HTMLEditor f, string text)
        {
            // A GUID in the folder name gives each call its own folder. The file is written before
            // it is opened, so the editor reads real content from a real path.
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "j4_" + Guid.NewGuid().ToString("N"))).FullName;
            File.WriteAllText(Path.Combine(dir, "index.html"), text);
            f.FileManager_OpenHTMLFile(Path.Combine(dir, "index.html"));
            return dir;
        }

        /// <summary>
        /// Setting SelectedTab, instead of calling a handler, lets the editor's own tab-change
        /// handling run. That handling is what refreshes the preview in the tests below.
        /// </summary>
        static void ShowTab(HTMLEditor f, string page) => Get<TabControl>(f, "TabControl").SelectedTab = Get<TabPage>(f, page);

        // The user picks an entry of the preview mode box (0 内部プレビュー, 1 ファイル生成プレビュー).
        static void PickMode(HTMLEditor f, int i) => Get<ToolStripComboBox>(f, "WebBrowserMenu1_PreviewModeChanged").ComboBox.SelectedIndex = i;

        /// <summary>
        /// Joins the box's shown text with the stored setting, for example "内部プレビュー/Memory", so one
        /// assertion checks that both agree.
        /// </summary>
        static string Mode(HTMLEditor f) => Get<ToolStripComboBox>(f, "WebBrowserMenu1_PreviewModeChanged").Text + "/" + Settings["PreviewMode"];

        // Typed keys: characters go through KeyPress (CharAdded follows), keys through KeyDown.
        static void Type(Scintilla t, string s) { foreach (var c in s) Call(t, "OnKeyPress", new KeyPressEventArgs(c)); }
        static void Key(Scintilla t, Keys k) => Call(t, "OnKeyDown", new KeyEventArgs(k));

        // The autocomplete list shown, or null.
        static string List(Scintilla t) { var l = Get<ListBox>(t, "acList"); return l == null ? null : string.Join(" ", l.Items.Cast<string>()); }

        // Answers the next ReplaceDialogs in turn: Y はい, N いいえ, O すべて置換, C キャンセル.
        static void Answers(string seq)
        {
            // Dialogs already answered are kept here, so a dialog still visible on a later idle
            // pass is not clicked a second time.
            var done = new HashSet<Form>();
            int i = 0;
            EventHandler h = null;
            // Each idle pass answers at most one newly visible ReplaceDialog, using the next
            // letter of seq.
            h = (s, e) =>
            {
                var d = Application.OpenForms.OfType<ReplaceDialog>().FirstOrDefault(x => x.Visible && !done.Contains(x));
                if (d == null) return;
                done.Add(d);
                // The handler unhooks itself when the last letter is taken, before that click is
                // made.
                if (++i == seq.Length) Application.Idle -= h;
                // Maps the letter to the name passed to Click. For example, 'O' clicks "all".
                Click(d, new Dictionary<char, string> { ['Y'] = "yes", ['N'] = "no", ['O'] = "all", ['C'] = "cancel" }[seq[i - 1]]);
            };
            // Hooked before the replace starts. The dialogs open inside the Start button's
            // handler, and they are answered from idle events while they are shown.
            Application.Idle += h;
        }

        [Fact]
        public void The_preview_tab_shows_the_text_in_memory_mode()
        {
            var f = Editor();
            // The recorder is taken before the text is set. handed.Last() is therefore what the
            // browser got after the tab switch.
            var handed = Handed(Get<WebBrowser>(f, "webBrowser1"));
            Get<Scintilla>(f, "textBox1").Text = "<h1>見出し</h1>";
            ShowTab(f, "previewPage");
            // With no mode picked, the box and the setting both read memory mode, and the browser
            // gets the raw text.
            Assert.Equal("内部プレビュー/Memory", Mode(f));
            Assert.Equal("<h1>見出し</h1>", handed.Last());
            Ui.Close(f);
        }

        [Fact]
        public void File_preview_writes_the_text_beside_the_file_each_time_the_tab_is_shown()
        {
            var f = Editor();
            var t = Get<Scintilla>(f, "textBox1");
            var dir = OpenSite(f, "<p>a</p>");
            ShowTab(f, "previewPage");
            // Picking file mode writes the copy at once, beside index.html. Single() asserts that
            // exactly one file matches index.html_preview_*.html.
            PickMode(f, 1);
            Assert.Equal("ファイル生成プレビュー/File", Mode(f));
            var copy = Directory.GetFiles(dir, "index.html_preview_*.html").Single();
            Assert.Equal("<p>a</p>", File.ReadAllText(copy));
            // Leaving the preview page first makes the return to previewPage a real tab change.
            // That change rewrites the same copy with the new text.
            ShowTab(f, "ReplaceBar_ReplaceText");
            t.Text = "<p>b</p>";
            ShowTab(f, "previewPage");
            Assert.Equal("<p>b</p>", File.ReadAllText(copy));
            Ui.Close(f);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void File_preview_without_a_saved_file_says_so_and_falls_back_to_memory()
        {
            var f = Editor();
            ShowTab(f, "previewPage");
            // Answer is called before the pick, because the message box opens during the pick and
            // is read from msg afterwards.
            var msg = Answer(DialogResult.OK);
            PickMode(f, 1);
            Assert.Equal(NeedsFile, msg.Value);
            // After the refusal, both the box and the stored setting are back to memory mode.
            Assert.Equal("内部プレビュー/Memory", Mode(f));
            Ui.Close(f);
        }

        [Fact]
        public void The_browser_bar_goes_to_a_well_formed_address_and_refuses_others()
        {
            var f = Editor();
            ShowTab(f, "previewPage");
            var url = Get<ToolStripComboBox>(f, "WebBrowserMenu1_URL");
            var msg = Answer(DialogResult.OK);
            url.Text = "http://example.com/";
            Item(f, "WebBrowserMenu1_Go");
            // A well-formed absolute address shows no message, so msg.Value stays null.
            Assert.Null(msg.Value);
            // Text with a space and no scheme is refused with the invalid-address message.
            url.Text = "example com";
            Item(f, "WebBrowserMenu1_Go");
            Assert.Equal("無効なURLです。", msg.Value);
            // A fresh answer shows that pressing Return in the address box goes through the same
            // check as the Go button.
            msg = Answer(DialogResult.OK);
            Call(url.ComboBox, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal("無効なURLです。", msg.Value);
            Ui.Close(f);
        }

        [Fact]
        public void The_realtime_preview_window_follows_each_change_and_toggles()
        {
            var f = Editor();
            var t = Get<Scintilla>(f, "textBox1");
            t.Text = "<p>a</p>";
            Item(f, "otherbar_Preview");
            var pf = Get<PreviewForm>(f, "previewForm");
            Assert.True(pf.Visible);
            // html is the window's field holding the text it was last given.
            Assert.Equal("<p>a</p>", Get<string>(pf, "html"));
            // The keystroke lands before the existing text, giving x<p>a</p>. The window follows
            // the change without any button press.
            Type(t, "x");
            Assert.Equal("x<p>a</p>", Get<string>(pf, "html"));
            pf.Close(); // the user closes the window: the button opens a new one
            // Closing the window clears the editor's previewForm reference, so the next press
            // creates a new window.
            Assert.Null(Get<PreviewForm>(f, "previewForm"));
            Item(f, "toolStripMenu2_Preview");
            pf = Get<PreviewForm>(f, "previewForm");
            Assert.Equal("x<p>a</p>", Get<string>(pf, "html"));
            // A second press while the window is open closes and disposes it, and does not open
            // another.
            Item(f, "toolStripMenu2_Preview");
            Assert.Null(Get<PreviewForm>(f, "previewForm"));
            Assert.True(pf.IsDisposed);
            Ui.Close(f);
        }

        [Fact]
        public void The_realtime_preview_in_file_mode_shows_the_temp_copy_it_rewrites_on_each_change()
        {
            var f = Editor();
            var t = Get<Scintilla>(f, "textBox1");
            // Setting the mode before the window opens makes the window start in file mode.
            Settings["PreviewMode"] = "File";
            var dir = OpenSite(f, "<p>a</p>");
            Item(f, "otherbar_Preview");
            var pf = Get<PreviewForm>(f, "previewForm");
            var handed = Handed(Get<WebBrowser>(pf, "webBrowser1"));
            // tempFilePath on the editor names the copy that the window shows.
            var copy = Get<string>(f, "tempFilePath");
            Type(t, "x");
            Assert.Equal("x<p>a</p>", File.ReadAllText(copy));
            // handed was taken after the window opened, so its single entry comes from the
            // keystroke: the file URI of the rewritten copy, not the HTML text.
            Assert.Equal(new[] { new Uri(copy).ToString() }, handed);
            pf.Close();
            Ui.Close(f);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void The_realtime_preview_in_file_mode_without_a_file_says_so_and_shows_the_text()
        {
            var f = Editor();
            Get<Scintilla>(f, "textBox1").Text = "<p>a</p>";
            Settings["PreviewMode"] = "File";
            var msg = Answer(DialogResult.OK);
            Item(f, "otherbar_Preview");
            Assert.Equal(NeedsFile, msg.Value);
            // The fallback is written to the setting, not only applied to this window.
            Assert.Equal("Memory", Settings["PreviewMode"]);
            // The window still opens and shows the text held in memory.
            Assert.Equal("<p>a</p>", Get<string>(Get<PreviewForm>(f, "previewForm"), "html"));
            Get<PreviewForm>(f, "previewForm").Close();
            Ui.Close(f);
        }

        [Fact]
        public void The_search_bar_selects_the_next_or_previous_match_and_does_not_wrap()
        {
            var f = Editor();
            var t = Get<Scintilla>(f, "textBox1");
            // Matches sit at 0-3, 6-9 and 12-15. The "6-9" result below shows that ABC matches
            // abc, so the search ignores case.
            t.Text = "abc x ABC y abc";
            Get<ToolStripTextBox>(f, "textBoxSearch").Text = "abc";
            // press clicks a button and returns the resulting selection as "start-end".
            Func<string, string> press = b => { Item(f, b); return t.SelectionStart + "-" + t.SelectionEnd; };
            Assert.Equal("0-3", press("toolStripButton3"));  // 下方向に検索
            Assert.Equal("6-9", press("toolStripButton3"));
            // Searching up from 6-9 finds 0-3.
            Assert.Equal("0-3", press("toolStripButton2"));  // 上方向に検索
            var msg = Answer(DialogResult.OK);
            // Searching up from 0-3 finds nothing. The selection stays at 0-3 and a message is
            // shown, instead of wrapping to 12-15.
            Assert.Equal("0-3", press("toolStripButton2"));
            Assert.Equal("前の検索結果が見つかりませんでした。", msg.Value);
            // Selecting the last match directly sets up the same check going down.
            t.SetSelection(12, 15);
            msg = Answer(DialogResult.OK);
            Assert.Equal("12-15", press("toolStripButton3"));
            Assert.Equal("次の検索結果が見つかりませんでした。", msg.Value);
            Ui.Close(f);
        }

        // Yes replaces this match, No skips it, Cancel stops; OK (すべて置換) replaces this match and
        // all after it, and says nothing.
        [Theory]
        [InlineData("YNC", "aa1 a2 a3", "1 件置換しました。")]
        [InlineData("NNN", "a1 a2 a3", "a が見つかりませんでした。")]
        [InlineData("NO", "a1 aa2 aa3", null)]
        [InlineData("YO", "aa1 aa2 aa3", null)]
        public void The_replace_bar_asks_about_each_match(string answers, string text, string message)
        {
            var f = Editor();
            var t = Get<Scintilla>(f, "textBox1");
            // The text holds three a's and each is replaced by aa. For "NO", the first is skipped
            // and the rest are replaced, giving a1 aa2 aa3.
            t.Text = "a1 a2 a3";
            Get<ToolStripTextBox>(f, "ReplaceBar_SearchText").Text = "a";
            Get<ToolStripTextBox>(f, "ReplaceBar_ReplaceText1").Text = "aa";
            Answers(answers);
            // A message is expected only in the cases whose data gives one. In the all-replace
            // cases msg stays null.
            var msg = message == null ? null : Answer(DialogResult.OK);
            Item(f, "ReplaceBar_StartButton");
            Assert.Equal(text, t.Text);
            Assert.Equal(message, msg?.Value);
            Ui.Close(f);
        }

        [Fact]
        public void Autocomplete_lists_tags_attributes_and_values_and_inserts_the_pick()
        {
            var f = Editor();
            var t = Get<Scintilla>(f, "textBox1");
            Type(t, "<");
            // After '<', the tag list starts with a, img, input, button.
            Assert.StartsWith("a img input button", List(t));
            // Typing narrows the list to tags that begin with "di".
            Type(t, "di");
            Assert.Equal("div dialog", List(t));
            // Enter inserts the first entry, completing "di" to div.
            Key(t, Keys.Enter);
            Assert.Equal("<div", t.Text);
            Type(t, " ");
            // A space after a tag name lists attributes.
            Assert.Equal("class id style title hidden", List(t));
            Type(t, "c");
            // class is the only attribute in the shown list that begins with c, so Enter picks it.
            Key(t, Keys.Enter);
            // After '=' the list shows the values for target.
            Type(t, "=\"x\" target=");
            Assert.Equal("_self _blank _parent _top", List(t));
            // Down moves from _self to _blank. Enter then inserts _blank, without quotes.
            Key(t, Keys.Down);
            Key(t, Keys.Enter);
            Assert.Equal("<div class=\"x\" target=_blank", t.Text);
            Ui.Close(f);
        }

        // '>' and '.' end the list as typed; Esc cancels it. Either way the status note goes.
        [Theory]
        [InlineData(">")]
        [InlineData(".")]
        [InlineData("\u001b")]
        public void Autocomplete_ends_on_gt_or_dot_and_Esc_cancels_it(string end)
        {
            var f = Editor();
            var t = Get<Scintilla>(f, "textBox1");
            Type(t, "<p");
            Assert.NotNull(List(t));
            // While the list is open, the status label shows a note.
            Assert.NotEmpty(Get<ToolStripStatusLabel>(f, "statusInformation").Text);
            if (end == "\u001b") Key(t, Keys.Escape); else Type(t, end);
            Assert.Null(List(t));
            Assert.True(string.IsNullOrEmpty(Get<ToolStripStatusLabel>(f, "statusInformation").Text));
            // A letter typed right after the list ends does not bring the list back.
            Type(t, "a");
            Assert.Null(List(t));
            Ui.Close(f);
        }
    }
}
