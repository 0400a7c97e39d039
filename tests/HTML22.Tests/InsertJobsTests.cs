/*
 * Drives each dialog-based insert from an editor menu or bar and checks the HTML it writes. Insert
 * sets up the editor text with a selection marked by brackets, registers a fill action that works
 * the dialog like a user, presses the item and returns the text. PickClassId and PickFontSize
 * answer the nested class/id and style dialogs that the insert dialogs open from their own
 * buttons, and register their handler before the click because those dialogs are modal. The
 * expected strings pin down the order each dialog writes its attributes in, which differs from one
 * dialog to another.
 */
using System;
using System.Windows.Forms;
using _HTMLエディター2._2;
using ScintillaNET;
using Xunit;
using static HTML22.Tests.Ui;

namespace HTML22.Tests
{
    /// <summary>The dialog-driven inserts, from the editor's menus and bars through the dialog filled as a user would.</summary>
    public class InsertJobsTests
    {
        /// <summary>
        /// The attribute the style dialog writes when only its font size box is ticked at the
        /// default size, a space before the closing quote included.
        /// </summary>
        const string FontSize12 = "style=\"font-size: 12px; \"";

        // The editor with text whose [...] part is selected; fill runs on dialog T; item is pressed; returns the text.
        static string Insert<T>(string item, string text, Action<T> fill) where T : Form
        {
            var f = Editor();
            var box = Get<Scintilla>(f, "textBox1");
            // The ']' index is one less in the text once the '[' is gone. For "<p>[サイト]</p>", '['
            // is at 3 and ']' at 7, so the selection runs from 3 to 6, covering "サイト"; "[]" gives
            // an empty selection at 0.
            int s = text.IndexOf('['), e = text.IndexOf(']') - 1;
            box.Text = text.Replace("[", "").Replace("]", "");
            // Caret first and anchor second, so the caret ends at the end of the marked part.
            box.SetSelection(e, s);
            // A null fill is for items that open no dialog at all.
            if (fill != null) WhenShown(fill);
            Item(f, item);
            string result = box.Text;
            Close(f);
            return result;
        }

        // Presses the form's class/id button and fills class_id; null leaves that box unticked.
        static void PickClassId(Form f, string button, string cls, string id)
        {
            WhenShown<class_id>(c =>
            {
                Get<CheckBox>(c, "checkBoxClass").Checked = cls != null;
                // A null value leaves its box unticked and the text empty, so that attribute is
                // left out.
                Get<TextBox>(c, "textBoxClass").Text = cls ?? "";
                Get<CheckBox>(c, "checkBoxID").Checked = id != null;
                Get<TextBox>(c, "textBoxID").Text = id ?? "";
                Click(c, "OK");
            });
            Click(f, button);
        }

        // Presses the form's style button and ticks the font size in styleForm (12px by default).
        static void PickFontSize(Form f, string button)
        {
            // Only the font size box is ticked, so the style attribute written is exactly
            // FontSize12.
            WhenShown<styleForm>(s => { Get<CheckBox>(s, "checkBox_FontSize").Checked = true; Click(s, "OK"); });
            Click(f, button);
        }

        [Fact]
        public void Link_wraps_the_selection_with_url_class_id_style_and_target()
        {
            string shown = null;
            Assert.Equal("<p><a href=\"https://example.com\" class=\"menu\" id=\"top\" " + FontSize12 + " target=\"_blank\">サイト</a></p>",
                Insert<Link>("Menu1_Link", "<p>[サイト]</p>", d =>
                {
                    shown = d.textBoxText.Text;
                    Click(d, "Insert_HTTPS");
                    Get<TextBox>(d, "textBox2").AppendText("example.com");
                    Get<RadioButton>(d, "_blank").Checked = true;
                    PickClassId(d, "class_id", "menu", "top");
                    PickFontSize(d, "style");
                    Click(d, "button1");
                }));
            // The selected text is offered as the link text when the dialog opens.
            Assert.Equal("サイト", shown);
        }

        [Fact]
        public void Link_without_a_selection_writes_the_dialog_text_title_and_design()
        {
            Assert.Equal("<a href=\"index.html\" title=\"説明\" style=\"display: inline-block; padding: 8px 16px; background-color: #ffffff; "
                + "color: #0078d7; text-decoration: none; border: 2px solid #0078d7; border-radius: 4px;\" target=\"_top\">トップ</a>",
                Insert<Link>("insertMediaBar_a", "[]", d =>
                {
                    d.textBoxText.Text = "トップ";
                    Get<TextBox>(d, "textBox2").Text = "index.html";
                    Get<CheckBox>(d, "checkBox_Title").Checked = true;
                    Get<TextBox>(d, "title").Text = "説明";
                    Get<RadioButton>(d, "_top").Checked = true;
                    // The design at index 1 writes the button-like style shown in the expected
                    // link.
                    WhenShown<InsertButton>(b => { Get<ListBox>(b, "listBoxDesign").SelectedIndex = 1; Click(b, "OK"); });
                    Click(d, "design");
                    Click(d, "button1");
                }));
        }

        [Fact]
        public void Link_title_ticked_then_unticked_is_left_out()
        {
            Assert.Equal("<a href=\"a.html\">A</a>", Insert<Link>("toolStripMenu2_Link", "[]", d =>
            {
                d.textBoxText.Text = "A";
                Get<TextBox>(d, "textBox2").Text = "a.html";
                Get<TextBox>(d, "title").Text = "説明";
                Get<CheckBox>(d, "checkBox_Title").Checked = true;
                // Text left in the title box is dropped once the box is unticked again.
                Get<CheckBox>(d, "checkBox_Title").Checked = false;
                Click(d, "button1");
            }));
        }

        [Fact]
        public void Link_cancelled_leaves_the_text()
        {
            Assert.Equal("<p>サイト</p>", Insert<Link>("Menu1_Link", "<p>[サイト]</p>", d =>
                { Get<TextBox>(d, "textBox2").Text = "a.html"; Click(d, "cancel_buttom"); }));
        }

        [Fact]
        public void Image_replaces_the_selection_with_src_alt_style_class_id_width_and_lazy()
        {
            // The image dialog writes style before class and id, while the link dialog writes it
            // after them.
            Assert.Equal("<p><img src=\"img/dog.png\" alt=\"犬\" " + FontSize12 + " class=\"photo\" id=\"top\" width=\"200\" loading=\"lazy\"></p>",
                Insert<ImgForm>("Menu1_Img", "<p>[画像]</p>", d =>
                {
                    Get<TextBox>(d, "textBox_Src").Text = "img/dog.png";
                    Get<TextBox>(d, "textBox_Alt").Text = "犬";
                    Get<TextBox>(d, "textBox_Width").Text = "200";
                    Get<CheckBox>(d, "checkBox_Load").Checked = true;
                    PickClassId(d, "class_id", "photo", "top");
                    PickFontSize(d, "style");
                    Click(d, "OK");
                }));
        }

        // An unticked box, a cancelled class/id or design dialog and a closed style dialog add nothing.
        [Fact]
        public void Unticked_or_cancelled_pickers_add_no_attribute()
        {
            // alt is written even when empty, while class appears alone because the id box was
            // left unticked.
            Assert.Equal("<img src=\"a.png\" alt=\"\" class=\"photo\">", Insert<ImgForm>("Menu1_Img", "[]", d =>
            {
                Get<TextBox>(d, "textBox_Src").Text = "a.png";
                PickClassId(d, "class_id", "photo", null);
                WhenShown<styleForm>(s => s.Close());
                Click(d, "style");
                Click(d, "OK");
            }));
            Assert.Equal("<a href=\"a.html\">A</a>", Insert<Link>("Menu1_Link", "[]", d =>
            {
                d.textBoxText.Text = "A";
                Get<TextBox>(d, "textBox2").Text = "a.html";
                // Ticking ID and then cancelling adds neither id nor class.
                WhenShown<class_id>(c => { Get<CheckBox>(c, "checkBoxID").Checked = true; Click(c, "cancel"); });
                Click(d, "class_id");
                WhenShown<InsertButton>(b => Click(b, "cancel"));
                Click(d, "design");
                Click(d, "button1");
            }));
        }

        [Fact]
        public void Table_inserts_rows_of_empty_cells_with_the_border()
        {
            const string row = "  <tr>\n    <td></td>\n    <td></td>\n    <td></td>\n  </tr>\n";
            // Two rows of three empty cells, each tag indented by two spaces, replace the empty
            // selection between "<body>\n" and "</body>".
            Assert.Equal("<body>\n<table border=\"0\">\n" + row + row + "</table>\n</body>", Insert<FormTableInsert>("insertMediaBar_table", "<body>\n[]</body>", d =>
            {
                Get<NumericUpDown>(d, "numericUpDownRows").Value = 2;
                Get<NumericUpDown>(d, "numericUpDownColumns").Value = 3;
                Get<NumericUpDown>(d, "numericUpDownBorder").Value = 0;
                Click(d, "OK");
            }));
        }

        [Fact]
        public void Iframe_inserts_style_class_id_src_height_and_lazy()
        {
            Assert.Equal("<iframe " + FontSize12 + " class=\"map\" id=\"access\" src=\"https://www.example.com/\" height=\"300\" loading=\"lazy\"></iframe>",
                Insert<InsertIframe>("Menu1_iframe", "[]", d =>
                {
                    Get<TextBox>(d, "textBox_URL").Text = "https://www.example.com/";
                    Get<TextBox>(d, "textBox_Height").Text = "300";
                    Get<CheckBox>(d, "checkBox_Load").Checked = true;
                    PickClassId(d, "class_id", "map", "access");
                    PickFontSize(d, "style");
                    Click(d, "OK");
                }));
        }

        [Fact]
        public void Video_inserts_the_source_and_the_ticked_attributes()
        {
            // Each ticked box adds a bare attribute, and a space is left before the closing '>'.
            Assert.Equal("<video src=\"movie.mp4\" controls loop ></video>", Insert<InsertVideo>("toolStripMenu2_video", "[]", d =>
            {
                Get<TextBox>(d, "textFilePath").Text = "movie.mp4";
                Get<CheckBox>(d, "controls").Checked = true;
                Get<CheckBox>(d, "loop").Checked = true;
                Click(d, "button1");
            }));
        }

        [Fact]
        public void Special_character_replaces_the_selection_with_its_reference()
        {
            // The entry at index 6 writes "&copy;", which replaces the selected "(c)".
            Assert.Equal("<p>&copy; 2024</p>", Insert<SpecialCharForm>("insertMediaBar_special", "<p>[(c)] 2024</p>", d =>
                { Get<ListBox>(d, "listBoxChar").SelectedIndex = 6; Click(d, "OK"); }));
        }

        [Fact]
        public void Lists_insert_the_number_of_empty_items()
        {
            // One Action<Form> serves both list dialogs, since each has a box named
            // numericUpDownItems and an OK button.
            Action<Form> two = d => { Get<NumericUpDown>(d, "numericUpDownItems").Value = 2; Click(d, "OK"); };
            Assert.Equal("<ul>\n  <li></li>\n  <li></li>\n</ul>", Insert<bullet_points>("Menu1_ul", "[]", two));
            Assert.Equal("<ol>\n  <li></li>\n  <li></li>\n</ol>", Insert<number_list_Dialog>("structureAndFormatting_ol", "[]", two));
        }

        [Fact]
        public void Stylesheet_link_inserts_the_link_tag()
        {
            Assert.Equal("<head><link rel=\"stylesheet\" href=\"css/style.css\"></head>", Insert<stylesheetLink>("AlignmentSettings_CSSLink", "<head>[]</head>", d =>
                { Get<TextBox>(d, "textBox_Path").Text = "css/style.css"; Click(d, "OK"); }));
        }

        [Fact]
        public void Style_attribute_is_inserted_at_the_caret()
        {
            // The empty selection after "<p " puts the attribute inside the opening tag; font-size
            // comes before color although the colour was set first.
            Assert.Equal("<p style=\"font-size: 12px; color: #FF8000; \">a</p>", Insert<styleForm>("Menu1_Style", "<p []>a</p>", d =>
            {
                Get<CheckBox>(d, "checkBox_FontColor").Checked = true;
                Get<TextBox>(d, "textBox_FontColor").Text = "#FF8000";
                Get<CheckBox>(d, "checkBox_FontSize").Checked = true;
                Click(d, "OK");
            }));
        }

        [Theory]
        [InlineData("AlignmentSettings_SPAN", "span")]
        [InlineData("Menu1_DIV", "div")]
        public void Span_and_div_wrap_the_selection_with_id_class_and_style(string item, string tag)
        {
            string status = null;
            Action<Form> fill = d =>
            {
                PickClassId(d, "IDclass", "b", "a");
                PickFontSize(d, "Style");
                // The label is read before the insert button closes the dialog.
                status = Get<Label>(d, "label1").Text;
                Click(d, tag == "span" ? "insertSPAN" : "insertDIV");
            };
            string text = tag == "span" ? Insert<SpanForm>(item, "<p>[文]</p>", fill) : Insert<DivForm>(item, "<p>[文]</p>", fill);
            // Span and div write id before class, the reverse of the link dialog.
            Assert.Equal($"<p><{tag} id=\"a\" class=\"b\" {FontSize12}>文</{tag}></p>", text);
            Assert.Equal("ID/classとstyle属性が指定されています。", status);
        }

        [Fact]
        public void Span_and_div_with_nothing_picked_and_no_selection_insert_bare_tags()
        {
            Assert.Equal("<span></span>", Insert<SpanForm>("Menu1_SPAN", "[]", d => Click(d, "insertSPAN")));
            Assert.Equal("<div></div>", Insert<DivForm>("AlignmentSettings_DIV", "[]", d => Click(d, "insertDIV")));
        }

        [Fact]
        public void Horizontal_rule_replaces_the_selection()
        {
            // There is no dialog, so T is Form and fill is null; "<br>" at 8 to 11 is selected and
            // replaced by "<hr>".
            Assert.Equal("<p>a</p><hr>", Insert<Form>("insertContentBar_HorizontalLine", "<p>a</p>[<br>]", null));
        }
    }
}
