/*
 * Wraps text in a Scintilla editor with HTML tags. Each method replaces the selection with an
 * opening tag, the caller's word and a closing tag, then sets the selection end just past the
 * word, or between the tags when the word is null or empty.
 */
using _HTMLエディター2._2;
using ScintillaNET;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    internal class HTMLEditorController
    {
        /// <summary>
        /// With start 10, tag "b" and word "hi", the text becomes "&lt;b&gt;hi&lt;/b&gt;" and the
        /// end goes to 10+1+2+2 = 15, right before "&lt;/b&gt;".
        /// </summary>
        public static void WrapSelectionWithTag(Scintilla textBox1, string tag, string word)
        {
            var selectionStart = textBox1.SelectionStart;

            // 選択テキストがnullまたは空文字列の場合の処理
            if (string.IsNullOrEmpty(word))
            {
                textBox1.ReplaceSelection($"<{tag}></{tag}>");
                // The +2 counts the angle brackets, so the end lands just after the opening tag.
                textBox1.SelectionEnd = selectionStart + tag.Length + 2;
            }
            else
            {
                // タグを挿入
                textBox1.ReplaceSelection($"<{tag}>{word}</{tag}>");
                textBox1.SelectionEnd = selectionStart + tag.Length + word.Length + 2;
            }
        }

        public static void WrapSelectionDivTag(Scintilla textBox1, string tag, string word)
        {
            // Only the closing tag is fixed, and the opening tag is inserted as given, so the
            // offsets use the full tag length.
            string tag2 = "div";
            var selectionStart = textBox1.SelectionStart;

            // 選択テキストがnullまたは空文字列の場合の処理
            if (string.IsNullOrEmpty(word))
            {
                textBox1.ReplaceSelection($"<{tag}></{tag2}>");
                textBox1.SelectionEnd = selectionStart + tag.Length + 2;
            }
            else
            {
                // タグを挿入
                textBox1.ReplaceSelection($"<{tag}>{word}</{tag2}>");
                textBox1.SelectionEnd = selectionStart + tag.Length + word.Length + 2;
            }
        }


        public static void WrapSelectionSpanTag(Scintilla textBox1, string tag, string word)
        {
            // This uses the same arithmetic as the div variant, with a fixed closing span.
            string tag2 = "span";
            var selectionStart = textBox1.SelectionStart;

            // 選択テキストがnullまたは空文字列の場合の処理
            if (string.IsNullOrEmpty(word))
            {
                textBox1.ReplaceSelection($"<{tag}></{tag2}>");
                textBox1.SelectionEnd = selectionStart + tag.Length + 2;
            }
            else
            {
                // タグを挿入
                textBox1.ReplaceSelection($"<{tag}>{word}</{tag2}>");
                textBox1.SelectionEnd = selectionStart + tag.Length + word.Length + 2;
            }
        }
    }
}
