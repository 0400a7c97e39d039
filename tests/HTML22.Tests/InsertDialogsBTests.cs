using System;
using System.Windows.Forms;
using _HTMLエディター2._2;
using Xunit;
using static HTML22.Tests.Ui;

namespace HTML22.Tests
{
    public class InsertDialogsBTests
    {
        // Shows T, lets fill set its controls, then presses the button; returns the closed dialog.
        static T Show<T>(Action<T> fill, string button = "OK", DialogResult expected = DialogResult.OK) where T : Form, new()
        {
            var f = new T();
            WhenShown<T>(d => { fill(d); Click(d, button); });
            Assert.Equal(expected, f.ShowDialog());
            f.Dispose();
            return f;
        }

        [Fact]
        public void SpecialChar_DoubleClickPicks()
        {
            var f = new SpecialCharForm();
            WhenShown<SpecialCharForm>(d =>
            {
                var list = Get<ListBox>(d, "listBoxChar");
                list.SelectedIndex = 1;
                Call(list, "OnDoubleClick", EventArgs.Empty);
            });
            Assert.Equal(DialogResult.OK, f.ShowDialog());
            Assert.Equal("&lt;", f.SelectedChar);
        }

        [Theory]
        [InlineData(0, "<h1>")]
        [InlineData(1, "<footer>")]
        [InlineData(2, "<aside>")]
        public void Template_GivesAWholePage(int index, string part)
        {
            var page = Show<template>(d => Get<ListBox>(d, "listBoxTemplate").SelectedIndex = index).SelectedTemplate;
            Assert.StartsWith("<!DOCTYPE html>\n<html lang=\"ja\">", page.Replace("\r\n", "\n"));
            Assert.Contains("<meta charset=\"UTF-8\">", page);
            Assert.Contains(part, page);
            Assert.EndsWith("</html>", page.TrimEnd());
        }

        [Fact]
        public void Template_CancelGivesNothing()
        {
            Assert.Null(Show<template>(d => { }, "cancel", DialogResult.Cancel).SelectedTemplate);
        }

        [Theory]
        [InlineData("radioButtonUTF8", "utf-8", 3)] // Encoding.UTF8 itself: with a BOM, as SaveFile writes
        [InlineData("radioButtonASCII", "us-ascii", 0)]
        [InlineData("radioButtonShiftJIS", "shift_jis", 0)]
        public void Encode_GivesThePickedEncoding(string radio, string webName, int bom)
        {
            var enc = Show<encode>(d => Get<RadioButton>(d, radio).Checked = true).SelectedEncoding;
            Assert.Equal(webName, enc.WebName);
            Assert.Equal(bom, enc.GetPreamble().Length);
        }
    }
}
