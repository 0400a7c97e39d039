using System.Windows.Forms;
using _HTMLエディター2._2;
using Xunit;
using static HTML22.Tests.Ui;

namespace HTML22.Tests
{
    /// <summary>ImgForm, InsertIframe and FontSize, filled as a user would.</summary>
    public class InsertDialogsATests
    {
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
    }
}
