using System.Windows.Forms;
using _HTMLエディター2._2;
using Xunit;
using static HTML22.Tests.Ui;

namespace HTML22.Tests
{
    /// <summary>ImgForm, InsertIframe, FontSize, stylesheetLink and DivForm, filled as a user would.</summary>
    public class InsertDialogsATests
    {
        // styleForm with only フォントサイズ ticked (12px by default).
        const string FontSize12 = "style=\"font-size: 12px; \"";

        // Presses the form's class/id button and fills class_id; null leaves that box unticked.
        static void PickClassId(Form f, string button, string cls, string id)
        {
            WhenShown<class_id>(c =>
            {
                Get<CheckBox>(c, "checkBoxClass").Checked = cls != null;
                Get<TextBox>(c, "textBoxClass").Text = cls ?? "";
                Get<CheckBox>(c, "checkBoxID").Checked = id != null;
                Get<TextBox>(c, "textBoxID").Text = id ?? "";
                Click(c, "OK");
            });
            Click(f, button);
        }

        // Presses the form's style button and ticks the font size in styleForm.
        static void PickFontSize(Form f, string button)
        {
            WhenShown<styleForm>(s => { Get<CheckBox>(s, "checkBox_FontSize").Checked = true; Click(s, "OK"); });
            Click(f, button);
        }

        [Fact]
        public void ImgForm_gives_src_alt_size_lazy_and_the_picked_class_id_and_style()
        {
            using (var f = new ImgForm())
            {
                WhenShown<ImgForm>(d =>
                {
                    Get<TextBox>(d, "textBox_Src").Text = "img/dog.png";
                    Get<TextBox>(d, "textBox_Alt").Text = "犬";
                    Get<TextBox>(d, "textBox_Width").Text = "200";
                    Get<CheckBox>(d, "checkBox_Load").Checked = true;
                    PickClassId(d, "class_id", "photo", "top");
                    PickFontSize(d, "style");
                    Click(d, "OK");
                });
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                Assert.Equal(("img/dog.png", "犬", "200", "", true), (f.ImgUrlLink, f.ImgUrlAlt, f.ImgWidth, f.ImgHeight, f.ImgLoad));
                Assert.Equal(("photo", "top", true, true), (f.Imgclass, f.Imgid, f.ImgclassON, f.ImgIDON));
                Assert.Equal((FontSize12, true), (f.ImgStyleDetail, f.ImgStyleDetailON));
            }
        }

        [Fact]
        public void ImgForm_cancelled_pickers_leave_the_flags_false_and_cancel_returns_Cancel()
        {
            using (var f = new ImgForm())
            {
                WhenShown<ImgForm>(d =>
                {
                    WhenShown<class_id>(c => Click(c, "cancel"));
                    Click(d, "class_id");
                    WhenShown<styleForm>(s => s.Close());
                    Click(d, "style");
                    Click(d, "cancel");
                });
                Assert.Equal(DialogResult.Cancel, f.ShowDialog());
                Assert.False(f.ImgclassON || f.ImgIDON || f.ImgStyleDetailON);
            }
        }

        [Fact]
        public void InsertIframe_gives_url_size_lazy_and_the_picked_class_id_and_style()
        {
            using (var f = new InsertIframe())
            {
                WhenShown<InsertIframe>(d =>
                {
                    Get<TextBox>(d, "textBox_URL").Text = "https://www.example.com/";
                    Get<TextBox>(d, "textBox_Height").Text = "300";
                    Get<CheckBox>(d, "checkBox_Load").Checked = true;
                    PickClassId(d, "class_id", "map", "access");
                    PickFontSize(d, "style");
                    Click(d, "OK");
                });
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                Assert.Equal(("https://www.example.com/", "", "300", true), (f.iframeURL, f.iframeWidth, f.iframeheight, f.iframeLoad));
                Assert.Equal(("map", "access", true, true), (f.Linkclass, f.Linkid, f.LinkclassON, f.LinkIDON));
                Assert.Equal((FontSize12, true), (f.IframeStyleDetail, f.IframeStyleDetailON));
            }
        }

        [Fact]
        public void InsertIframe_id_not_ticked_and_no_style_leave_those_flags_false()
        {
            using (var f = new InsertIframe())
            {
                WhenShown<InsertIframe>(d => { PickClassId(d, "class_id", "map", null); Click(d, "OK"); });
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                Assert.Equal((true, false, false), (f.LinkclassON, f.LinkIDON, f.IframeStyleDetailON));
            }
        }

        [Fact]
        public void FontSize_gives_the_number_and_the_picked_unit()
        {
            using (var f = new FontSize())
            {
                WhenShown<FontSize>(d =>
                {
                    Get<NumericUpDown>(d, "numericUpDown_Size").Value = 1.5m;
                    Get<ComboBox>(d, "comboBox_Unit").SelectedIndex = 2;
                    Click(d, "OK");
                });
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                Assert.Equal(("1.5", "em"), (f.FontSizeText, f.FontSizeList));
            }
        }

        [Fact]
        public void stylesheetLink_gives_the_whole_link_tag()
        {
            using (var f = new stylesheetLink())
            {
                WhenShown<stylesheetLink>(d => { Get<TextBox>(d, "textBox_Path").Text = "css/style.css"; Click(d, "OK"); });
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                Assert.Equal("<link rel=\"stylesheet\" href=\"css/style.css\">", f.StyleSheetLink);
            }
        }

        [Fact]
        public void DivForm_gives_the_opening_tag_with_id_class_and_style()
        {
            using (var f = new DivForm())
            {
                string status = null;
                WhenShown<DivForm>(d =>
                {
                    PickClassId(d, "IDclass", "b", "a");
                    PickFontSize(d, "Style");
                    status = Get<Label>(d, "label1").Text;
                    Click(d, "insertDIV");
                });
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                Assert.Equal("<div id=\"a\" class=\"b\" " + FontSize12 + ">", f.DIVText);
                Assert.Equal("ID/classとstyle属性が指定されています。", status);
            }
        }

        [Fact]
        public void DivForm_with_nothing_picked_gives_a_bare_div()
        {
            using (var f = new DivForm())
            {
                WhenShown<DivForm>(d => Click(d, "insertDIV"));
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                Assert.Equal("<div>", f.DIVText);
            }
        }
    }
}
