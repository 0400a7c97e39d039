using System.Windows.Forms;
using _HTMLエディター2._2;
using Xunit;

namespace HTML22.Tests
{
    /// <summary>The dialogs that stand in parts 002-004, through their own controls and buttons.</summary>
    public class PartDialogsTests
    {
        [Fact]
        public void Link_cancelled_dialogs_leave_class_id_and_design_unset()
        {
            using (var f = new Link())
            {
                Ui.WhenShown<Link>(d =>
                {
                    Ui.WhenShown<class_id>(c => { Ui.Get<CheckBox>(c, "checkBoxID").Checked = true; Ui.Click(c, "cancel"); });
                    Ui.Click(d, "class_id");
                    Ui.WhenShown<InsertButton>(b => Ui.Click(b, "cancel"));
                    Ui.Click(d, "design");
                    Ui.Click(d, "cancel_buttom");
                });
                Assert.Equal(DialogResult.Cancel, f.ShowDialog());
                Assert.False(f.LinkIDON || f.LinkclassON || f.LinkStyleDetailON);
                Assert.Null(f.styletext);
            }
        }

        [Fact]
        public void help_opens_with_its_tabs_and_the_README_text()
        {
            using (var f = new help())
            {
                f.Show();
                Application.DoEvents();
                var tabs = Ui.Get<TabControl>(f, "tabControl1");
                Assert.Equal(3, tabs.TabPages.Count);
                Assert.Equal("README", tabs.TabPages[2].Text);
                Assert.Contains("@HTMLEditor", Ui.Get<RichTextBox>(f, "richTextBox1").Text);
            }
        }
    }
}
