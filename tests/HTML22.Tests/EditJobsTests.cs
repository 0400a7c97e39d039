/*
 * Drives the editor's edit commands through its real form and checks the text that results. Each
 * test opens a fresh editor, sets text and a selection in the Scintilla box, registers any dialog
 * answer before pressing the menu or toolbar item (since the dialog is modal), then reads the text
 * back with '|' marking the caret. Keyboard and right-click paths are reached by calling the
 * control's protected handlers directly, and every test closes its form at the end.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using _HTMLエディター2._2;
using ScintillaNET;
using Xunit;
using static HTML22.Tests.Ui;

namespace HTML22.Tests
{
    /// <summary>Edit commands, tag wraps, alignment, colour and size, and three menu hints, through the real editor.</summary>
    public class EditJobsTests
    {
        // "xx abc yy" with "abc" selected (or the caret before it); the item is pressed, optionally after
        // registering a dialog answer; returns the text with '|' at the caret.
        static string Wrap(string item, bool select, Action answer = null)
        {
            var f = Editor();
            var t = Get<Scintilla>(f, "textBox1");
            t.Text = "xx abc yy";
            // SetSelection takes the caret first and the anchor second: (6, 3) selects "abc" at
            // indices 3 to 5 with the caret after it, and (3, 3) leaves an empty selection with
            // the caret just before "abc".
            t.SetSelection(select ? 6 : 3, 3);
            // The handler must be in place before the press, because the dialog opened by the item
            // blocks until it is answered.
            answer?.Invoke();
            Press(f, item);
            // The '|' goes into a copy of the text, not the editor, so the caret position is
            // checked together with the inserted tags.
            var r = t.Text.Insert(t.CurrentPosition, "|");
            Close(f);
            return r;
        }

        // The 太字 and 斜体 split buttons act on their button part.
        static void Press(Form f, string item)
        {
            var i = Get<ToolStripItem>(f, item);
            // PerformClick on a split button would not run its button-part handler, so split
            // buttons take PerformButtonClick and all other items take PerformClick.
            if (i is ToolStripSplitButton b) b.PerformButtonClick(); else i.PerformClick();
        }

        /// <summary>
        /// Registers a handler that sets the dialog's colour to c and its result to r when the
        /// ColorDialog comes up.
        /// </summary>
        static void PickColor(DialogResult r, Color c) =>
            WhenCommon<ColorDialog>((d, w) => { d.Color = c; w.DialogResult = r; });

        [Theory]
        [InlineData("Menu1_strong2", "xx <strong>abc|</strong> yy")]
        [InlineData("textStyleBar_b", "xx <b>abc|</b> yy")]
        [InlineData("toolStripMenu2_spanb", "xx <span style=\"font-weight: bold;\">abc|</span> yy")]
        [InlineData("textStyleBar_em1", "xx <em>abc|</em> yy")]
        [InlineData("Menu1_i", "xx <i>abc|</i> yy")]
        [InlineData("textStyleBar_SpanItalic", "xx <span style=\"font-style: italic;\">abc|</span> yy")]
        [InlineData("Menu1_spanOblique", "xx <span style=\"font-style: oblique;\">abc|</span> yy")]
        [InlineData("toolStripMenu2_u", "xx <u>abc|</u> yy")]
        [InlineData("textStyleBar_s", "xx <s>abc|</s> yy")]
        [InlineData("toolStripMenu2_subscript", "xx <sub>abc|</sub> yy")]
        [InlineData("textStyleBar_superscript", "xx <sup>abc|</sup> yy")]
        [InlineData("textStyleBar_blockquote", "xx <blockquote>abc|</blockquote> yy")]
        [InlineData("structureAndFormatting_p", "xx <p>abc|</p> yy")]
        [InlineData("Menu1_h1", "xx <h1>abc|</h1> yy")]
        [InlineData("toolStripMenu2_h2", "xx <h2>abc|</h2> yy")]
        [InlineData("structureAndFormatting_h3", "xx <h3>abc|</h3> yy")]
        [InlineData("structureAndFormatting_h4", "xx <h4>abc|</h4> yy")]
        [InlineData("toolStripMenu2_comment", "xx <!-- abc -->| yy")]
        [InlineData("Menu1_left", "xx <div style=\"text-align: left;\">abc|</div> yy")]
        [InlineData("toolStripMenu2_center", "xx <div style=\"text-align: center;\">abc|</div> yy")]
        [InlineData("AlignmentSettings_right", "xx <div style=\"text-align: right;\">abc|</div> yy")]
        public void A_selection_is_wrapped_and_the_caret_ends_before_the_closing_tag(string item, string expected)
        {
            Assert.Equal(expected, Wrap(item, true));
        }

        [Theory]
        [InlineData("Menu1_h3", "xx <h3>|</h3>abc yy")]
        [InlineData("Menu1_spanBold", "xx <span style=\"font-weight: bold;\">|</span>abc yy")]
        [InlineData("Menu1_center", "xx <div style=\"text-align: center;\">|</div>abc yy")]
        [InlineData("Menu1_comment", "xx <!-- | -->abc yy")]
        public void With_no_selection_an_empty_pair_goes_in_with_the_caret_between(string item, string expected)
        {
            Assert.Equal(expected, Wrap(item, false));
        }

        // A named colour stays a name in a span (valid CSS) and is written as #RRGGBB for the colour code.
        [Theory]
        [InlineData("Menu1_color", "xx <span style=\"color: #123456;\">abc|</span> yy")]
        [InlineData("toolStripMenu2_BackgroundColor", "xx <span style=\"background-color: #123456;\">abc|</span> yy")]
        [InlineData("Menu1_colorCode", "xx #FF0000| yy")]
        public void Colours_picked_in_the_ColorDialog_wrap_a_span_or_go_in_as_a_code(string item, string expected)
        {
            // Red comes out as #FF0000 and (0x12, 0x34, 0x56) as #123456, so each expected string
            // shows how its colour was written.
            var c = item == "Menu1_colorCode" ? Color.Red : Color.FromArgb(0x12, 0x34, 0x56);
            Assert.Equal(expected, Wrap(item, true, () => PickColor(DialogResult.OK, c)));
        }

        [Fact]
        public void A_cancelled_ColorDialog_leaves_the_text()
        {
            // The caret stays where the selection put it, after "abc" at index 6, and no span is
            // added.
            Assert.Equal("xx abc| yy", Wrap("Menu1_highlightcolor", true, () => PickColor(DialogResult.Cancel, Color.Red)));
        }

        [Fact]
        public void The_FontSize_dialog_wraps_a_font_size_span()
        {
            Assert.Equal("xx <span style=\"font-size: 1.5em;\">abc|</span> yy", Wrap("Menu1_Size", true, () => WhenShown<FontSize>(d =>
            {
                // 1.5 in the size box and the unit at index 2 give the "1.5em" in the expected
                // span.
                Get<NumericUpDown>(d, "numericUpDown_Size").Value = 1.5m;
                Get<ComboBox>(d, "comboBox_Unit").SelectedIndex = 2; // em
                Click(d, "OK");
            })));
        }

        [Fact]
        public void Cut_paste_copy_undo_and_redo_act_on_the_editor()
        {
            var f = Editor();
            var t = Get<Scintilla>(f, "textBox1");
            // Clearing first means the clipboard checks can only pass on text that Cut or Copy put
            // there.
            Clipboard.Clear();
            t.Text = "xx abc yy";
            t.SetSelection(6, 3);
            Item(f, "Menu1_Cut");
            // Cutting indices 3 to 5 leaves two spaces side by side, "xx  yy", and puts "abc" on
            // the clipboard.
            Assert.Equal(("xx  yy", "abc"), (t.Text, Clipboard.GetText()));
            t.SetSelection(0, 0);
            Item(f, "Menu1_paste");
            // Pasting at 0 leaves the caret after the three pasted characters, at 3.
            Assert.Equal("abc|xx  yy", t.Text.Insert(t.CurrentPosition, "|"));
            t.SetSelection(0, 2);
            Item(f, "Menu1_Copy");
            // Copy changes the clipboard but not the text, so Undo below reverts the paste, the
            // last edit, and Redo puts it back.
            Assert.Equal(("abcxx  yy", "ab"), (t.Text, Clipboard.GetText()));
            Item(f, "Menu1_Undo");
            Assert.Equal("xx  yy", t.Text);
            Item(f, "Menu1_Redo");
            Assert.Equal("abcxx  yy", t.Text);
            Close(f);
        }

        // 全て選択 from the 編集 menu, and from the editor's own menu that a right-click shows, takes the
        // whole text, its final newline too; typing then replaces it.
        [Fact]
        public void Select_all_from_the_menu_and_the_right_click_menu_takes_the_whole_text()
        {
            var f = Editor();
            var t = Get<Scintilla>(f, "textBox1");
            // The text is 13 characters: 12 for "<p>start</p>" and 1 for the newline, so 13 is the
            // very end.
            t.Text = "<p>start</p>\n";
            t.SetSelection(13, 13); // the caret at the end, as after a click below the text
            Item(f, "Menu1_AllSelect");
            Assert.Equal(t.Text, t.SelectedText);
            t.SetSelection(13, 13);
            Assert.Null(Get<ContextMenu>(t, "context_menu")); // Mono's TextBox menu would come first
            var p = t.PointToScreen(new Point(5, 5));
            // WM_CONTEXTMENU carries the screen point in lParam, Y in the high 16 bits and X in
            // the low 16, just as a real right-click would send it.
            Call(t, "WndProc", Message.Create(t.Handle, 0x7B /* WM_CONTEXTMENU */, t.Handle, (IntPtr)((p.Y << 16) | p.X)));
            var menu = Get<ContextMenuStrip>(f, "contextMenuStrip1");
            Assert.True(menu.Visible);
            Item(f, "toolStripMenu3_AllSelect");
            menu.Close();
            // A single key press leaving exactly "a" shows that the selection covered every
            // character, the final newline included.
            Call(t, "OnKeyPress", new KeyPressEventArgs('a'));
            Assert.Equal("a", t.Text);
            Close(f);
        }

        // 中見出し's shortcut is Ctrl+Alt+3, like the other headings'.
        [Fact]
        public void Ctrl_Alt_3_wraps_the_selection_in_h3()
        {
            var f = Editor();
            var t = Get<Scintilla>(f, "textBox1");
            t.Text = "xx abc yy";
            t.SetSelection(6, 3);
            var m = Message.Create(t.Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)Keys.D3, IntPtr.Zero);
            // ProcessCmdKey returns true when the form handles the key, so the shortcut is taken
            // before the editor sees the digit.
            Assert.True((bool)Call(f, "ProcessCmdKey", m, Keys.Control | Keys.Alt | Keys.D3));
            Assert.Equal("xx <h3>abc</h3> yy", t.Text);
            Close(f);
        }

        [Fact]
        public void CapsLock_inserts_four_spaces()
        {
            var f = Editor();
            var t = Get<Scintilla>(f, "textBox1");
            t.Text = "ab";
            t.SetSelection(1, 1);
            Call(t, "OnKeyDown", new KeyEventArgs(Keys.CapsLock));
            // The four spaces go in at the caret between "a" and "b", and no text is replaced.
            Assert.Equal("a    b", t.Text);
            Close(f);
        }

        [Theory]
        [InlineData("Menu1_HTMLFile", "既定のブラウザで編集中のHTMLファイルを開きます。")]
        [InlineData("Menu1_StyleLink", "<link> スタイルシートへのリンクを挿入します。")]
        [InlineData("Menu1_Style", "style属性 GUI上からHTMLタグに直接CSSスタイルを追加できます。色やフォント、レイアウトの変更などを反映させることができます。")]
        public void Hovering_a_menu_item_shows_its_hint_and_leaving_clears_it(string item, string hint)
        {
            var f = Editor();
            var i = Get<ToolStripItem>(f, item);
            var status = Get<ToolStripStatusLabel>(f, "statusInformation");
            // The protected mouse handlers are called directly, so the hint is checked without
            // moving a real pointer.
            Call(i, "OnMouseEnter", EventArgs.Empty);
            Assert.Equal(hint, status.Text);
            Call(i, "OnMouseLeave", EventArgs.Empty);
            Assert.Equal("", status.Text);
            Close(f);
        }
    }
}
