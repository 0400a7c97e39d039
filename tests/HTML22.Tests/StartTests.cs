/*
 * Runs the HTML editor's start-up under chosen settings and checks what the user meets: the title,
 * the line-count label, a file given on the command line, the error for a missing native DLL, the
 * first-run backup offer and a leftover preview copy. Each test resets the program's settings
 * through Ui, registers its dialog answers before the form is shown so that they fire from the
 * modal loop, then closes the editor with Ui.Close.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using _HTMLエディター2._2;
using _HTMLエディター2._2.Dialog.SoftwareDialog;
using ScintillaNET;
using Xunit;

namespace HTML22.Tests
{
    public class StartTests
    {
        [Fact]
        public void The_editor_comes_up_with_its_status_bar_and_title()
        {
            var f = Ui.Editor();
            Assert.Equal(f.originalTitle + f.originalVersion, f.Text);
            Assert.Equal("行数: 1", Ui.Get<ToolStripStatusLabel>(f, "statusLineCount").Text);
            Ui.Close(f);
        }

        [Fact]
        public void A_file_given_on_the_command_line_is_in_the_editor_when_it_opens()
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, "<p>a</p>\n<p>b</p>");
            Ui.Settings.Reset();
            Ui.Settings["FirstRun"] = false;
            var f = new HTMLEditor();
            // Called before Show, so the text is already in place when the form first appears.
            f.OpenFileFromCommandLine(path);
            f.Show();
            Application.DoEvents();
            Assert.Equal("<p>a</p>\n<p>b</p>", Ui.Get<Scintilla>(f, "textBox1").Text);
            Assert.Equal("行数: 2", Ui.Get<ToolStripStatusLabel>(f, "statusLineCount").Text);
            Assert.Equal(f.originalTitle + f.originalVersion, f.Text);
            Ui.Close(f);
        }

        // Program.Main with one native DLL gone from beside the exe: the error names it and no editor opens
        // (one that did is closed at once, so that the test ends).
        [Fact]
        public void The_start_refuses_without_a_runtime_dll_and_names_it()
        {
            var dll = Path.Combine(Path.GetDirectoryName(typeof(HTMLEditor).Assembly.Location), "runtimes", "win-x64", "native", "Lexilla.dll");
            File.Move(dll, dll + ".away");
            Ui.Settings["FirstRun"] = false;
            string error = null;
            bool opened = false;
            Ui.WhenShown<ErrorDialog>(d => { error = d.richTextBox1.Text; Ui.Click(d, "OK"); });
            // Closes any editor that opens, so the invoked Main returns instead of running its
            // loop.
            EventHandler editor = (s, e) => { foreach (var f in Application.OpenForms.OfType<HTMLEditor>().ToList()) { opened = true; Ui.Close(f); } };
            Application.Idle += editor;
            try { typeof(HTMLEditor).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }); }
            finally { Application.Idle -= editor; File.Move(dll + ".away", dll); }
            Assert.Contains("runtimes\\win-x64\\native\\Lexilla.dll", error);
            Assert.DoesNotContain("Scintilla.dll", error);
            Assert.False(opened);
        }

        // The first run asks about backups beside the About box; OK turns them on and opens their settings.
        [Fact]
        public void The_first_run_offers_backups_and_shows_About()
        {
            Ui.Settings.Reset();
            Ui.Settings["FirstRun"] = true;
            // Registered before the form exists because the message box comes up during Show and
            // DoEvents.
            var msg = Ui.Answer(DialogResult.OK);
            bool settings = false;
            Ui.WhenShown<backupForm>(d => { settings = true; Ui.Click(d, "cancel"); });
            var f = new HTMLEditor();
            f.Show();
            Application.DoEvents();
            Assert.StartsWith("初回起動ありがとうございます。", msg.Value);
            Assert.True(settings);
            Assert.True((bool)Ui.Settings["BackUpOn"]);
            // Rereads the stored settings, so the check proves FirstRun was saved.
            Ui.Settings.Reload();
            Assert.False((bool)Ui.Settings["FirstRun"]);
            Application.OpenForms.OfType<About>().Single().Close();
            Ui.Close(f);
        }

        // A preview copy left by the last session is offered for deletion at the start.
        [Fact]
        public void A_leftover_preview_copy_is_deleted_when_the_user_agrees()
        {
            var copy = Path.GetTempFileName();
            Ui.Settings.Reset();
            Ui.Settings["FirstRun"] = false;
            Ui.Settings["tempFilePath"] = copy;
            var msg = Ui.Answer(DialogResult.OK);
            var f = new HTMLEditor();
            f.Show();
            Application.DoEvents();
            Assert.StartsWith("前回のセッション終了時に、プレビュー用の一時的なHTMLファイル（" + copy, msg.Value);
            Assert.False(File.Exists(copy));
            Ui.Close(f);
        }
    }
}
