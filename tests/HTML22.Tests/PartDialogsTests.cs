using System.Windows.Forms;
using _HTMLエディター2._2;
using Xunit;

namespace HTML22.Tests
{
    /// <summary>The dialogs that stand in parts 002-004, through their own controls and buttons.</summary>
    public class PartDialogsTests
    {
        // Ticks font-size in styleForm (12px by default) and presses OK.
        static void PickFontSize(styleForm s)
        {
            Ui.Get<CheckBox>(s, "checkBox_FontSize").Checked = true;
            Ui.Click(s, "OK");
        }

        [Fact]
        public void InsertVideo_returns_what_was_entered()
        {
            using (var f = new InsertVideo())
            {
                Ui.WhenShown<InsertVideo>(d =>
                {
                    Ui.Get<TextBox>(d, "textFilePath").Text = "movie.mp4";
                    Ui.Get<CheckBox>(d, "controls").Checked = true;
                    Ui.Get<CheckBox>(d, "loop").Checked = true;
                    Ui.Click(d, "button1");
                });
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                Assert.Equal("movie.mp4", f.VideoPath1);
                Assert.True(f.Controls1 && f.Loop1);
                Assert.False(f.AutoPlay1 || f.PlaysinLine1 || f.Preload1);
            }
        }

        [Fact]
        public void Link_returns_url_text_target_title_class_id_and_styles()
        {
            using (var f = new Link())
            {
                Ui.WhenShown<Link>(d =>
                {
                    f.textBoxText.Text = "サイト";
                    Ui.Click(d, "Insert_HTTPS");
                    Ui.Get<TextBox>(d, "textBox2").AppendText("example.com");
                    Ui.Get<RadioButton>(d, "_blank").Checked = true;
                    Ui.Get<CheckBox>(d, "checkBox_Title").Checked = true;
                    Ui.Get<TextBox>(d, "title").Text = "説明";
                    Ui.WhenShown<class_id>(c =>
                    {
                        Ui.Get<CheckBox>(c, "checkBoxClass").Checked = true;
                        Ui.Get<TextBox>(c, "textBoxClass").Text = "menu";
                        Ui.Get<CheckBox>(c, "checkBoxID").Checked = true;
                        Ui.Get<TextBox>(c, "textBoxID").Text = "top";
                        Ui.Click(c, "OK");
                    });
                    Ui.Click(d, "class_id");
                    Ui.WhenShown<InsertButton>(b => { Ui.Get<ListBox>(b, "listBoxDesign").SelectedIndex = 1; Ui.Click(b, "OK"); });
                    Ui.Click(d, "design");
                    Ui.WhenShown<styleForm>(PickFontSize);
                    Ui.Click(d, "style");
                    Ui.Click(d, "button1");
                });
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                Assert.Equal("サイト", f.HTMLUrlText);
                Assert.Equal("https://example.com", f.HTMLUrlLink);
                Assert.True(f.blank);
                Assert.False(f.self || f.parent || f.top);
                Assert.True(f.LinkTitleION);
                Assert.Equal("説明", f.LinkTitle);
                Assert.True(f.LinkclassON && f.LinkIDON);
                Assert.Equal("menu", f.Linkclass);
                Assert.Equal("top", f.Linkid);
                Assert.StartsWith("style=\"", f.styletext);
                Assert.Contains("border: 2px solid", f.styletext);
                Assert.True(f.LinkStyleDetailON);
                Assert.Equal("style=\"font-size: 12px; \"", f.LinkStyleDetail);
            }
        }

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
        public void SpanForm_gives_the_opening_span_with_id_class_and_style()
        {
            using (var f = new SpanForm())
            {
                Ui.WhenShown<SpanForm>(d =>
                {
                    Ui.WhenShown<class_id>(c =>
                    {
                        Ui.Get<CheckBox>(c, "checkBoxClass").Checked = true;
                        Ui.Get<TextBox>(c, "textBoxClass").Text = "b";
                        Ui.Get<CheckBox>(c, "checkBoxID").Checked = true;
                        Ui.Get<TextBox>(c, "textBoxID").Text = "a";
                        Ui.Click(c, "OK");
                    });
                    Ui.Click(d, "IDclass");
                    Ui.WhenShown<styleForm>(PickFontSize);
                    Ui.Click(d, "Style");
                    Assert.Equal("ID/classとstyle属性が指定されています。", Ui.Get<Label>(d, "label1").Text);
                    Ui.Click(d, "insertSPAN");
                });
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                Assert.Equal("<span id=\"a\" class=\"b\" style=\"font-size: 12px; \">", f.SpanText);
            }
        }

        [Fact]
        public void SpanForm_with_nothing_picked_gives_a_bare_span()
        {
            using (var f = new SpanForm())
            {
                Ui.WhenShown<SpanForm>(d => Ui.Click(d, "insertSPAN"));
                f.ShowDialog();
                Assert.Equal("<span>", f.SpanText);
            }
        }

        [Fact]
        public void styleForm_gives_its_style_attribute()
        {
            using (var f = new styleForm())
            {
                Ui.WhenShown<styleForm>(d =>
                {
                    Ui.Get<CheckBox>(d, "checkBox_FontColor").Checked = true;
                    Ui.Get<TextBox>(d, "textBox_FontColor").Text = "#FF8000";
                    PickFontSize(d);
                });
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                Assert.Equal("style=\"font-size: 12px; color: #FF8000; \"", f.GeneratedStyleTag);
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
