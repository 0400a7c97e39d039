using System.IO;
using System.Windows.Forms;
using _HTMLエディター2._2;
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
            Assert.Equal("@HTMLEditor2.6", f.Text);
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
            f.OpenFileFromCommandLine(path);
            f.Show();
            Application.DoEvents();
            Assert.Equal("<p>a</p>\n<p>b</p>", Ui.Get<Scintilla>(f, "textBox1").Text);
            Assert.Equal("行数: 2", Ui.Get<ToolStripStatusLabel>(f, "statusLineCount").Text);
            Assert.Equal("@HTMLEditor2.6", f.Text);
            Ui.Close(f);
        }
    }
}
