/*
 * Drives the editor's file work through its menus, its drag and drop handlers and its status bar,
 * using real files in fresh temporary folders. Helpers write a document in a chosen encoding, open
 * it as a user would, and build the exact bytes a save is expected to write, preamble included.
 * Modal dialogs and message boxes are answered by handlers that are registered before the item is
 * pressed, and AnswerInTurn feeds several boxes one after another from Application.Idle. Most
 * tests compare the form title with Clean to tell whether the edits are still marked as unsaved.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using _HTMLエディター2._2;
using _HTMLエディター2._2.Dialog.SoftwareDialog;
using ScintillaNET;
using Xunit;

namespace HTML22.Tests
{
    /// <summary>The File side of the editor: new, template, open, save, reload, browser, log, close, drop, status bar.</summary>
    public class FileJobsTests
    {
        // The title with nothing unsaved.
        static string Clean(HTMLEditor f) => f.originalTitle + f.originalVersion;
        /// <summary>
        /// Used both to write the test files and to build the bytes expected from saves in that
        /// encoding.
        /// </summary>
        static readonly Encoding Sjis = Encoding.GetEncoding("shift_jis");

        // A new file in a folder of its own (the preview copy is made beside it).
        static string NewPath(string name = "a.html") =>
            Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "FileJobs", Guid.NewGuid().ToString())).FullName, name);

        static string Doc(string text, Encoding enc = null, string name = "a.html")
        {
            var path = NewPath(name);
            // By default the file has no byte order mark, so a file that a later save rewrites
            // with a BOM shows the editor's own encoding choice.
            File.WriteAllText(path, text, enc ?? new UTF8Encoding(false));
            return path;
        }

        static Scintilla Box(Form f) => Ui.Get<Scintilla>(f, "textBox1");

        // Opens path through ファイル > 開く, as a user would.
        static HTMLEditor Opened(string path)
        {
            var f = Ui.Editor();
            // The answer for the open dialog has to be registered before the item runs, since that
            // dialog is modal.
            Ui.PickFile(path);
            Ui.Item(f, "Menu1_OpenFile");
            return f;
        }

        /// <summary>
        /// The expected file bytes are the preamble followed by the text: for Encoding.UTF8 the
        /// preamble is the three BOM bytes EF BB BF, and for shift_jis it is empty.
        /// </summary>
        static byte[] Bytes(Encoding enc, string text) => enc.GetPreamble().Concat(enc.GetBytes(text)).ToArray();

        // Answers the message boxes that come up one after another.
        static void AnswerInTurn(params DialogResult[] answers)
        {
            int i = 0;
            Form last = null;
            EventHandler h = null;
            h = (s, e) =>
            {
                // A box stays open across several idle ticks until it closes, so skipping the one
                // answered last keeps one box from taking two answers.
                var box = Application.OpenForms.OfType<Form>().FirstOrDefault(x => x.Visible && x != last && x.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                last = box;
                box.DialogResult = answers[i++];
                // The handler unhooks itself after the last answer so it cannot touch boxes raised
                // by later tests.
                if (i == answers.Length) Application.Idle -= h;
            };
            Application.Idle += h;
        }

        [Fact]
        public void New_gives_the_skeleton()
        {
            var f = Ui.Editor();
            Ui.Item(f, "Menu1_newfile");
            Assert.StartsWith("<!DOCTYPE html>", Box(f).Text);
            Assert.Contains("ここにメイン文章を入力", Box(f).Text);
            Assert.Equal(HTMLEditor.HTMLNewCode, Box(f).Text);
            Assert.Equal(Clean(f), f.Text);
            Ui.Close(f);
        }

        [Theory]
        [InlineData(DialogResult.Yes, true, true)]
        [InlineData(DialogResult.No, false, true)]
        [InlineData(DialogResult.Cancel, false, false)]
        public void New_with_unsaved_edits_asks_first(DialogResult answer, bool saved, bool replaced)
        {
            var path = Doc("<p>a</p>");
            var f = Opened(path);
            Box(f).Text = "<p>edited</p>";
            var msg = Ui.Answer(answer);
            Ui.Item(f, "Menu1_newfile");
            // msg.Value holds the text of the box that was answered, so the question itself is
            // checked too.
            Assert.Equal("変更内容を保存しますか？", msg.Value);
            // Yes saves the edits over the file before the new page replaces them, No drops them,
            // and Cancel keeps both the file and the editor as they were.
            Assert.Equal(saved ? "<p>edited</p>" : "<p>a</p>", File.ReadAllText(path));
            Assert.Equal(replaced ? HTMLEditor.HTMLNewCode : "<p>edited</p>", Box(f).Text);
            Ui.Close(f);
        }

        // はい, then the save's encoding dialog cancelled: the edits stay, and no template, file dialog or close follows.
        [Theory]
        [InlineData("Menu1_newfile")]
        [InlineData("Menu1_template")]
        [InlineData("Menu1_OpenFile")]
        [InlineData("Menu1_exit")]
        public void A_cancelled_save_keeps_the_unsaved_edits(string item)
        {
            var f = Ui.Editor();
            Box(f).Text = "<p>edited</p>";
            Ui.Answer(DialogResult.Yes);
            // The editor has no file, so はい leads to the encoding dialog, which is cancelled here.
            Ui.WhenShown<encode>(d => Ui.Click(d, "cancel"));
            bool next = false;
            EventHandler shut = (s, e) =>
            {
                // If a template form or a file dialog comes up anyway, it is closed so the test
                // does not hang, and the flag records that it appeared.
                var d = Application.OpenForms.OfType<Form>().FirstOrDefault(x => x.Visible && (x is template || x.GetType().Name == "DialogForm"));
                if (d != null) { next = true; d.Close(); }
            };
            Application.Idle += shut;
            Ui.Item(f, item);
            Application.Idle -= shut;
            Assert.False(next);
            Assert.False(f.IsDisposed);
            Assert.Equal("<p>edited</p>", Box(f).Text);
            Ui.Close(f);
        }

        [Fact]
        public void Template_replaces_the_whole_text()
        {
            var f = Ui.Editor();
            Box(f).Text = "<p>old</p>";
            // With the edit flag cleared the template replaces the text without asking to save
            // first.
            Ui.Set(f, "isTextChanged", false);
            // The template at index 1 is the one whose text contains <header>.
            Ui.WhenShown<template>(d => { Ui.Get<ListBox>(d, "listBoxTemplate").SelectedIndex = 1; Ui.Click(d, "OK"); });
            Ui.Item(f, "Menu1_template");
            Assert.StartsWith("<!DOCTYPE html>", Box(f).Text);
            Assert.Contains("<header>", Box(f).Text);
            Assert.DoesNotContain("old", Box(f).Text);
            Assert.Equal(Clean(f), f.Text);
            Ui.Close(f);
        }

        // A new page has no file yet: its first 上書き保存 asks for an encoding and a name (cancelled here).
        [Theory]
        [InlineData("Menu1_newfile")]
        [InlineData("Menu1_template")]
        public void A_new_page_is_not_saved_over_the_file_open_before(string item)
        {
            var path = Doc("<p>a</p>");
            var f = Opened(path);
            if (item == "Menu1_template") Ui.WhenShown<template>(d => Ui.Click(d, "OK"));
            Ui.Item(f, item);
            Box(f).Text += "<p>new</p>";
            bool asked = false;
            // Being asked for an encoding shows the new page has no path, so the file opened
            // before keeps its original text.
            Ui.WhenShown<encode>(d => { asked = true; Ui.Click(d, "cancel"); });
            Ui.Item(f, "Menu1_Save2");
            Assert.True(asked);
            Assert.Equal("<p>a</p>", File.ReadAllText(path));
            Ui.Close(f);
        }

        [Fact]
        public void Open_reads_the_file_and_leaves_it_unmarked()
        {
            var path = Doc("<p>日本語</p>\r\n<p>b</p>");
            var f = Opened(path);
            // The CRLF line break and the Japanese text come back unchanged, and opening leaves
            // the title clean and the edit flag false.
            Assert.Equal("<p>日本語</p>\r\n<p>b</p>", Box(f).Text);
            Assert.Equal(path, f.currentFilePath);
            Assert.Equal(Clean(f), f.Text);
            Assert.False(Ui.Get<bool>(f, "isTextChanged"));
            Ui.Close(f);
        }

        [Fact]
        public void Save_writes_the_open_file_in_utf8_at_once()
        {
            var path = Doc("<p>a</p>");
            var f = Opened(path);
            Box(f).Text = "<p>日本語</p>";
            Assert.Equal(Clean(f) + " *", f.Text);
            Ui.Item(f, "Menu1_Save2");
            // An opened file is written straight away in UTF-8 with a BOM, without any dialog.
            Assert.Equal(Bytes(Encoding.UTF8, "<p>日本語</p>"), File.ReadAllBytes(path));
            Assert.Equal(Clean(f), f.Text);
            Ui.Close(f);
        }

        [Theory]
        [InlineData(DialogResult.Yes, "shift_jis")]
        [InlineData(DialogResult.No, "utf-8")]
        [InlineData(DialogResult.Cancel, null)]
        public void Save_in_a_reloaded_encoding_asks_which_to_write(DialogResult answer, string written)
        {
            var path = Doc("<p>a</p>", Sjis);
            var f = Opened(path);
            Ui.Item(f, "Menu1_Encode_ShiftJIS");
            Box(f).Text = "<p>日本語</p>";
            // After a Cancel the editor shows a second box, which is acknowledged with OK; Yes and
            // No each raise one box only.
            if (answer == DialogResult.Cancel) AnswerInTurn(answer, DialogResult.OK); else AnswerInTurn(answer);
            Ui.Item(f, "Menu1_Save2");
            // Yes writes shift_jis with no preamble, No writes UTF-8 with a BOM, and Cancel leaves
            // the original shift_jis bytes on disk while the title keeps its " *".
            var expected = written == null ? Sjis.GetBytes("<p>a</p>") : Bytes(Encoding.GetEncoding(written), "<p>日本語</p>");
            Assert.Equal(expected, File.ReadAllBytes(path));
            Assert.Equal(written == null ? Clean(f) + " *" : Clean(f), f.Text);
            Ui.Close(f);
        }

        // 上書き保存 with no file falls back to 名前を付けて保存: the encode dialog, then the save dialog.
        [Theory]
        [InlineData("Menu1_Save2", "radioButtonUTF8", "utf-8")]
        [InlineData("Menu1_Save", "radioButtonShiftJIS", "shift_jis")]
        public void Save_as_writes_the_picked_encoding(string item, string radio, string enc)
        {
            var path = NewPath();
            var f = Ui.Editor();
            Box(f).Text = "<p>日本語</p>";
            // The file dialog answer is registered after the encoding answer because the save asks
            // for the encoding first.
            Ui.WhenShown<encode>(d => { Ui.Get<RadioButton>(d, radio).Checked = true; Ui.Click(d, "OK"); });
            Ui.PickFile(path);
            Ui.Item(f, item);
            Assert.Equal(Bytes(Encoding.GetEncoding(enc), "<p>日本語</p>"), File.ReadAllBytes(path));
            Assert.Equal(path, f.currentFilePath);
            Assert.Equal(Clean(f), f.Text);
            Ui.Close(f);
        }

        [Fact]
        public void Reload_reads_the_file_again_in_the_encoding()
        {
            var f = Ui.Editor();
            string error = null;
            // The error dialog is read and closed from its handler, since reloading with no open
            // file only reports the error.
            Ui.WhenShown<ErrorDialog>(d => { error = d.richTextBox1.Text; Ui.Click(d, "OK"); });
            Ui.Item(f, "Menu1_Encode_ShiftJIS");
            Assert.Equal("この機能を使用するには、既存のHTMLファイルを開いている必要があります。", error);
            Ui.Close(f);

            f = Opened(Doc("<p>日本語</p>", Sjis));
            Box(f).Text = "changed";
            Ui.Item(f, "Menu1_Encode_ShiftJIS");
            // Reloading discards the edited text and decodes the shift_jis bytes back to the
            // original Japanese.
            Assert.Equal("<p>日本語</p>", Box(f).Text);
            Ui.Close(f);
        }

        // With a file it is handed to the shell (not run here); without one the user is told to save first.
        [Theory]
        [InlineData("Menu1_HTMLFile")]
        [InlineData("WebBrowserPreview")]
        public void Open_in_browser_needs_a_saved_file(string entry)
        {
            var f = Ui.Editor();
            var msg = Ui.Answer(DialogResult.OK);
            if (entry == "WebBrowserPreview") Ui.Get<TabControl>(f, "TabControl").SelectedTab = Ui.Get<TabPage>(f, entry);
            else Ui.Item(f, entry);
            Assert.StartsWith("指定されたHTMLファイルが存在しません。", msg.Value);
            // Choosing the browser tab with no saved file is turned back, so the first tab is
            // selected again.
            Assert.Equal(0, Ui.Get<TabControl>(f, "TabControl").SelectedIndex);
            Ui.Close(f);
        }

        // The copy is written before Process.Start hands it to the shell, which under Mono without
        // xdg-open throws; the test only reads the file.
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void Temporary_preview_writes_a_copy_of_the_text(bool withFile)
        {
            var f = withFile ? Opened(Doc("<p>a</p>")) : Ui.Editor();
            Box(f).Text = "<p>プレビュー</p>";
            // Selecting the tab writes the copy before the shell is called, so any exception from
            // that call is swallowed and the file is still there to read.
            Record.Exception(() => Ui.Get<TabControl>(f, "TabControl").SelectedTab = Ui.Get<TabPage>(f, "tabPage1"));
            var copy = withFile ? f.tempFilePath : Path.Combine(VersionInfo.TempDirectoryPath, "temp.html");
            Assert.Equal(Bytes(Encoding.UTF8, "<p>プレビュー</p>"), File.ReadAllBytes(copy));
            // Backslashes become '/' before the directory is taken, so a path written with '\\'
            // splits the same way on a system that only uses '/'.
            if (withFile) Assert.Equal(Path.GetDirectoryName(f.currentFilePath), Path.GetDirectoryName(copy.Replace('\\', '/')));
            Ui.Close(f);
            // Closing the editor deletes the preview copy.
            Assert.False(File.Exists(copy));
        }

        [Fact]
        public void Error_log_window_shows_the_log()
        {
            var f = Ui.Editor();
            f.ErrorLog.AppendLine("[ERROR]テスト");
            Ui.Item(f, "Menu1_OpenMenuLog");
            var log = Application.OpenForms.OfType<Log>().Single();
            Assert.True(log.Visible);
            // TrimEnd drops the line break that AppendLine added.
            Assert.Equal("[ERROR]テスト", log.ErrorLog_RichTextBox.Text.TrimEnd());
            log.Close();
            Ui.Close(f);
        }

        [Theory]
        [InlineData(DialogResult.Yes, true, true)]
        [InlineData(DialogResult.No, false, true)]
        [InlineData(DialogResult.Cancel, false, false)]
        public void Close_asks_to_save_unsaved_edits(DialogResult answer, bool saved, bool closed)
        {
            var path = Doc("<p>a</p>");
            var f = Opened(path);
            Box(f).Text = "<p>edited</p>";
            var msg = Ui.Answer(answer);
            Ui.Item(f, "Menu1_exit");
            Assert.Equal("変更内容を保存しますか？", msg.Value);
            Assert.Equal(saved ? "<p>edited</p>" : "<p>a</p>", File.ReadAllText(path));
            // Yes and No both close the form, Yes after saving; on Cancel the form stays open and
            // is closed by the test.
            Assert.Equal(closed, f.IsDisposed);
            if (!closed) Ui.Close(f);
        }

        // DialogResult.None: no unsaved edits, so no question.
        [Theory]
        [InlineData("b.html", DialogResult.None, true)]
        [InlineData("b.txt", DialogResult.None, false)]
        [InlineData("b.htm", DialogResult.Yes, true)]
        [InlineData("b.html", DialogResult.No, true)]
        [InlineData("b.html", DialogResult.Cancel, false)]
        public void Dropping_an_html_file_opens_it(string name, DialogResult answer, bool opens)
        {
            var first = Doc("<p>a</p>");
            var dropped = Doc("<p>dropped</p>", null, name);
            var f = Opened(first);
            if (answer != DialogResult.None) Box(f).Text = "<p>edited</p>";
            // A .txt drop always raises the box asking for an HTML file; an .html or .htm drop
            // with edits raises the save question; a drop with no edits raises no box and msg
            // stays null.
            var msg = name.EndsWith(".txt") ? Ui.Answer(DialogResult.OK) : answer != DialogResult.None ? Ui.Answer(answer) : null;
            var data = new DataObject(DataFormats.FileDrop, new[] { dropped });
            var drag = new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
            Ui.Call(Box(f), "OnDragEnter", drag);
            // DragEnter accepts a file list with Copy whatever the file's extension; the check on
            // the name comes only on the drop.
            Assert.Equal(DragDropEffects.Copy, drag.Effect);
            Ui.Call(Box(f), "OnDragDrop", drag);
            if (name.EndsWith(".txt")) Assert.Equal("HTMLファイルをドロップしてください。", msg.Value);
            // A refused drop keeps the current text: the original file's text when nothing was
            // edited, the edits when the save question was cancelled.
            Assert.Equal(opens ? "<p>dropped</p>" : answer == DialogResult.None ? "<p>a</p>" : "<p>edited</p>", Box(f).Text);
            Assert.Equal(opens ? dropped : first, f.currentFilePath);
            // Only a Yes saves the edits into the first file before the dropped file replaces it.
            Assert.Equal(answer == DialogResult.Yes ? "<p>edited</p>" : "<p>a</p>", File.ReadAllText(first));
            if (opens) Assert.Equal(Clean(f), f.Text);
            Ui.Close(f);
        }

        [Fact]
        public void Dragging_something_other_than_files_is_refused()
        {
            var f = Ui.Editor();
            var drag = new DragEventArgs(new DataObject(DataFormats.Text, "x"), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
            Ui.Call(Box(f), "OnDragEnter", drag);
            // Data without a file list is refused at DragEnter, so no drop follows.
            Assert.Equal(DragDropEffects.None, drag.Effect);
            Ui.Close(f);
        }

        [Fact]
        public void Status_bar_counts_lines_and_characters_and_the_title_marks_edits()
        {
            var f = Ui.Editor();
            Box(f).Text = "<p>あ</p>\r\n<br>\n";
            // Two line breaks give three lines, the last one empty.
            Assert.Equal("行数: 3", Ui.Get<ToolStripStatusLabel>(f, "statusLineCount").Text);
            // "<p>あ</p>" is 8 characters, "\r\n" adds 2, "<br>" 4 and "\n" 1, giving 15, so CR and
            // LF each count as one character.
            Assert.Equal("文字数: 15", Ui.Get<ToolStripStatusLabel>(f, "statusCharCount").Text);
            Assert.Equal(Clean(f) + " *", f.Text);
            Box(f).Text = "x";
            // Any text set after the form opens marks it as edited, even text that is shorter.
            Assert.Equal(Clean(f) + " *", f.Text);
            Ui.Close(f);
        }

        [Theory]
        [InlineData("toolStripMenu1_newfile", "HTMLのひな型を生成します。(Ctrl+N)")]
        [InlineData("Menu1_Save2", "現在のファイルを上書き保存します。(Ctrl+S)")]
        [InlineData("otherbar_OpenHTML", "既定のブラウザで編集中のHTMLファイルを開きます。")]
        public void Hovering_an_item_shows_its_hint(string item, string hint)
        {
            var f = Ui.Editor();
            var it = Ui.Get<ToolStripItem>(f, item);
            var info = Ui.Get<ToolStripStatusLabel>(f, "statusInformation");
            Ui.Call(it, "OnMouseEnter", EventArgs.Empty);
            Assert.Equal(hint, info.Text);
            Ui.Call(it, "OnMouseLeave", EventArgs.Empty);
            // Leaving the item clears the hint to an empty string, not to an earlier status.
            Assert.Equal("", info.Text);
            Ui.Close(f);
        }
    }
}
