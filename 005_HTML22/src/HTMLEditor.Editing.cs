/*
 * Holds the editing side of the HTMLEditor form, which works on the HTML source in the
 * ScintillaNET control textBox1. Most commands insert markup through ReplaceSelection. They either
 * wrap the current selection in a tag pair, or insert an empty pair and move the caret between the
 * tags. Dialog-driven commands read properties from a modal form and build the tag text from them.
 * New, template, open, drop, save and save-as share isTextChanged, currentFilePath and the window
 * title. Each guarded action asks to save first and only continues if SaveFile cleared
 * isTextChanged. When the file changes, UpdateTempPathChenged runs before currentFilePath is
 * reassigned and UpdateTempPath runs after it.
 */
using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class HTMLEditor : System.Windows.Forms.Form
    {

        /// <summary>
        /// Draws the browser menu strip by passing it to MenuBarDesign together with this event's
        /// paint arguments; the two handlers below follow the same pattern for their own strips.
        /// </summary>
        private void WebBrowserMenu1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            MenuBarDesign(WebBrowserMenu1, e);
        }

        /// <summary>
        /// The strip drawn here is ReplaceBar, a fixed field rather than sender, so the handler
        /// draws ReplaceBar whichever control it is attached to.
        /// </summary>
        private void toolStrip3_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            MenuBarDesign(ReplaceBar, e);
        }

        private void otherbar_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            MenuBarDesign(otherbar, e);
        }


        /// <summary>
        /// Shows the copy cursor for any file drop, whatever the extension; the .html/.htm check
        /// only happens later in richTextBox1_DragDrop, which reports other files with an error
        /// box.
        /// </summary>
        private void richTextBox1_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // ドラッグしたデータがファイルの場合
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            else
                e.Effect = System.Windows.Forms.DragDropEffects.None;
        }



        //============================================================（ファイルをドロップ）============================================================

        private void richTextBox1_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // ドロップしたファイル名の取得
            string[] filePath = ((string[])(e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop)));

            // GetData can yield null when the drop carries no file list; an empty array is skipped
            // too, and when several files are dropped only index 0 is opened.
            if (filePath != null && filePath.Length > 0)
            {
                // ファイルが1つ以上ドロップされた場合、最初のファイルを処理
                string file = filePath[0];


                // 拡張子が .html または .htm のみ許可
                if (System.IO.Path.GetExtension(file).ToLower() == ".html" || System.IO.Path.GetExtension(file).ToLower() == ".htm")
                {
                    // Guards unsaved edits: Cancel abandons the drop, No discards the edits, and
                    // Yes saves first.
                    if (isTextChanged == true)    //テキストに変更がある場合
                    {
                        DialogResult result = MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        if (result == DialogResult.Cancel)
                        {
                            return;
                        }
                        if (result == DialogResult.Yes)
                        {
                            SaveFile();   // 「はい」 → 保存処理を実行
                            // SaveFile leaves isTextChanged true when its save dialog or encoding
                            // prompt is cancelled, so the drop stops here instead of overwriting
                            // the unsaved text.
                            if (isTextChanged) return;
                        }
                    }

                    // Must run while currentFilePath still names the previous file, so the old
                    // preview data is handled before the path is replaced below.
                    UpdateTempPathChenged();    //前回のHTML編集プレビューデータを削除
                    // textBox1 にファイルの内容を表示
                    textBox1.Text = System.IO.File.ReadAllText(file);
                    // The path is assigned before UpdateTempPath so that the preview temp location
                    // is derived from the newly dropped file.
                    currentFilePath = file;
                    UpdateTempPath();   //HTML更新
                    // Assigning textBox1.Text above can run textBox1_TextChanged, which appends "
                    // *" and sets isTextChanged; these two lines restore the clean state after the
                    // load.
                    this.Text = originalTitle + originalVersion;    //テキストが編集されていないので、*を削除しました。
                    isTextChanged = false;
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("HTMLファイルをドロップしてください。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }

        }


        //============================================================（コメント挿入）============================================================
        private void Insertcomment()
        {
            // ScintillaNETで選択されたコメントを取得
            string selectedComment = textBox1.SelectedText;
            // With no selection, an empty comment is inserted and the caret placed inside it;
            // otherwise the selected text becomes the comment body.
            if (string.IsNullOrEmpty(selectedComment))
            {
                // 選択されたテキストがない場合、カーソル位置にHTMLコメント用のテキストを挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<!--  -->");
                // "<!--" is 4 characters, so +5 puts the caret just after the first space, between
                // the two spaces of "<!--  -->" (e.g. from 10 to 15).
                textBox1.CurrentPosition = currentPos + 5;   // コメント内にカーソルを置く
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択されたテキストがある場合、そのテキストをコメントに囲む
                string newText = "<!-- " + selectedComment + " -->";
                // The wrapped text adds one space on each side, so selecting "note" yields "<!--
                // note -->".
                textBox1.ReplaceSelection(newText);
            }
        }

        //============================================================（太字挿入）============================================================
        private void ApplyBold()
        {
            // The tag helpers below share one shape: with an empty selection they insert an empty
            // tag pair at the caret and then move the caret forward by the opening tag's length,
            // and with a selection they replace it with the wrapped text.
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<strong></strong>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<strong></strong>");
                // "<strong>" is 8 characters, so a caret at 20 moves to 28, between the opening
                // and closing tags; the offset must change if the tag string does.
                textBox1.CurrentPosition = currentPos + 8;  // カーソルタグ内へ
                // CurrentPosition only moves the caret, so the selection start is set to the same
                // offset to keep both at the insertion point.
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<strong></strong>` で囲む
                string newText = "<strong>" + selectedText + "</strong>";
                // Selecting "abc" produces "<strong>abc</strong>", and the caret is left where
                // ReplaceSelection puts it.
                textBox1.ReplaceSelection(newText);
            }
        }

        /// <summary>
        /// Same as ApplyBold but emits the presentational &lt;b&gt; tag instead of &lt;strong&gt;.
        /// </summary>
        private void ApplyB()
        {
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<b></b>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<b></b>");
                // "<b>" is 3 characters, so the caret lands between "<b>" and "</b>".
                textBox1.CurrentPosition = currentPos + 3;  // カーソルをタグ内へ
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用

            }
            else
            {
                // 選択範囲がある場合、その範囲を `<b></b>` で囲む
                string newText = "<b>" + selectedText + "</b>";
                textBox1.ReplaceSelection(newText);
            }

        }

        /// <summary>
        /// Produces bold through an inline CSS span instead of a bold element.
        /// </summary>
        private void ApplySpanBold()
        {
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<span></span>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<span style=\"font-weight: bold;\"></span>");
                // The opening tag <span style="font-weight: bold;"> is 33 characters long, so +33
                // places the caret right before "</span>".
                textBox1.CurrentPosition = currentPos + 33;  // カーソルをタグ内へ
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<span></span>` で囲む
                string newText = "<span style=\"font-weight: bold;\">" + selectedText + "</span>";
                textBox1.ReplaceSelection(newText);
            }
        }

        //============================================================（イタリック挿入）============================================================
        private void ApplyItalic()
        {
            // Emits <em>, the emphasis element, around the selection or as an empty pair.
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<em></em>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<em></em>");
                // "<em>" is 4 characters, so +4 lands between the tags.
                textBox1.CurrentPosition = currentPos + 4;  // カーソルをタグ内へ
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<em></em>` で囲む
                string newText = "<em>" + selectedText + "</em>";
                textBox1.ReplaceSelection(newText);
            }
        }

        /// <summary>
        /// Emits the presentational &lt;i&gt; tag; the structure matches ApplyItalic.
        /// </summary>
        private void ApplyI()
        {
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<i></i>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<i></i>");
                // "<i>" is 3 characters long.
                textBox1.CurrentPosition = currentPos + 3;  // カーソルをタグ内へ
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<i></i>` で囲む
                string newText = "<i>" + selectedText + "</i>";
                textBox1.ReplaceSelection(newText);
            }
        }

        /// <summary>
        /// Italic through an inline style on a span.
        /// </summary>
        private void ApplySpanItalic()
        {
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<span></span>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<span style=\"font-style: italic;\"></span>");
                // <span style="font-style: italic;"> is 34 characters: one more than the bold
                // span, because "italic;" is one character longer than "bold;".
                textBox1.CurrentPosition = currentPos + 34;  // カーソルをタグ内へ
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<span></span>` で囲む
                string newText = "<span style=\"font-style: italic;\">" + selectedText + "</span>";
                textBox1.ReplaceSelection(newText);
            }
        }

        /// <summary>
        /// Same as ApplySpanItalic but with the oblique font-style value.
        /// </summary>
        private void ApplySpanoblique()
        {
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<span></span>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<span style=\"font-style: oblique;\"></span>");
                // "oblique;" is one character longer than "italic;", so the offset grows from 34
                // to 35.
                textBox1.CurrentPosition = currentPos + 35;  // カーソルをタグ内へ
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<span></span>` で囲む
                string newText = "<span style=\"font-style: oblique;\">" + selectedText + "</span>";
                textBox1.ReplaceSelection(newText);
            }
        }

        //============================================================（下線挿入）============================================================
        private void ApplyUnderline()
        {
            // Wraps in or inserts <u>.
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<u></u>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<u></u>");
                // "<u>" is 3 characters, so the caret sits between the tags.
                textBox1.CurrentPosition = currentPos + 3;  // カーソル調整
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<u></u>` で囲む
                string newText = "<u>" + selectedText + "</u>";
                textBox1.ReplaceSelection(newText);
            }
        }


        //============================================================（上付き文字挿入）============================================================
        private void ApplySuperscript()
        {
            // Wraps in or inserts <sup>.
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<sup></sup>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<sup></sup>");
                // "<sup>" is 5 characters.
                textBox1.CurrentPosition = currentPos + 5;  // カーソル調整
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<sup></sup>` で囲む
                string newText = "<sup>" + selectedText + "</sup>";
                textBox1.ReplaceSelection(newText);
            }
        }



        //============================================================（下付き文字挿入）============================================================
        private void ApplySubscript()
        {
            // Wraps in or inserts <sub>.
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<sub></sub>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<sub></sub>");
                // "<sub>" is 5 characters, the same as "<sup>".
                textBox1.CurrentPosition = currentPos + 5;  // カーソル調整
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<sub></sub>` で囲む
                string newText = "<sub>" + selectedText + "</sub>";
                textBox1.ReplaceSelection(newText);
            }
        }


        //============================================================（打ち消し線挿入）============================================================
        private void Insert_s()
        {
            // Wraps in or inserts the strikethrough element <s>.
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<s></s>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<s></s>");
                // "<s>" is 3 characters.
                textBox1.CurrentPosition = currentPos + 3;  // カーソル調整
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<s></s>` で囲む
                string newText = "<s>" + selectedText + "</s>";
                textBox1.ReplaceSelection(newText);
            }
        }
        //============================================================（ブロック引用挿入）============================================================
        private void ApplyBlockquote()
        {
            // Wraps in or inserts <blockquote>; both cases keep everything on one line with no
            // added line breaks.
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<blockquote></blockquote>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<blockquote></blockquote>");
                // "<blockquote>" is 12 characters, so a caret at 100 moves to 112.
                textBox1.CurrentPosition = currentPos + 12;  // カーソル調整
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<blockquote></blockquote>` で囲む
                string newText = "<blockquote>" + selectedText + "</blockquote>";
                textBox1.ReplaceSelection(newText);
            }
        }



        //============================================================（段落挿入）============================================================
        private void InsertParagraph()
        {
            // Wraps in or inserts a <p> element.
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<p></p>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<p></p>");
                // "<p>" is 3 characters.
                textBox1.CurrentPosition = currentPos + 3;  // カーソル調整
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<p></p>` で囲む
                string newText = "<p>" + selectedText + "</p>";
                textBox1.ReplaceSelection(newText);
            }
        }



        //============================================================（お見出し挿入）============================================================
        private void InsertHeading1()
        {
            // The four heading helpers differ only in the level digit, so all of them use the same
            // caret offset.
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<h1></h1>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<h1></h1>");
                // "<h1>" is 4 characters; the same holds for h2, h3 and h4.
                textBox1.CurrentPosition = currentPos + 4;  // カーソル調整
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<h1></h1>` で囲む
                string newText = "<h1>" + selectedText + "</h1>";
                textBox1.ReplaceSelection(newText);
            }
        }

        /// <summary>
        /// Level-2 heading variant of InsertHeading1.
        /// </summary>
        private void InsertHeading2()
        {
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<h2></h2>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<h2></h2>");
                // Offset 4 matches "<h2>".
                textBox1.CurrentPosition = currentPos + 4;  // カーソル調整
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<h2></h2>` で囲む
                string newText = "<h2>" + selectedText + "</h2>";
                textBox1.ReplaceSelection(newText);
            }
        }

        /// <summary>
        /// Level-3 heading variant.
        /// </summary>
        private void InsertHeading3()
        {
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<h3></h3>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<h3></h3>");
                // Offset 4 matches "<h3>".
                textBox1.CurrentPosition = currentPos + 4;  // カーソル調整
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<h3></h3>` で囲む
                string newText = "<h3>" + selectedText + "</h3>";
                textBox1.ReplaceSelection(newText);
            }
        }

        /// <summary>
        /// Level-4 heading variant.
        /// </summary>
        private void InsertHeading4()
        {
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<h4></h4>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<h4></h4>");
                // Offset 4 matches "<h4>".
                textBox1.CurrentPosition = currentPos + 4;  // カーソル調整
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<h4></h4>` で囲む
                string newText = "<h4>" + selectedText + "</h4>";
                textBox1.ReplaceSelection(newText);
            }
        }


        //============================================================（リンク挿入）============================================================
        private void InsertLink()
        {
            // Builds an <a> element from the Link dialog's fields and inserts it only when the
            // dialog returns OK; the using block disposes the dialog after its values are read.
            using (Link linkDialog = new Link())
            {
                if (linkDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The dialog values are copied into locals before the branches below, which
                    // differ only in the link text and in whether a title attribute is added.
                    string LinkText = linkDialog.HTMLUrlLink;
                    string NameText = linkDialog.HTMLUrlText;
                    bool newTab1 = linkDialog.blank;
                    bool newTab2 = linkDialog.parent;
                    bool newTab3 = linkDialog.self;
                    bool newTab4 = linkDialog.top;
                    bool styletexts = linkDialog.LinkStyleDetailON;
                    string styletext = linkDialog.styletext;
                    string LinkIDs = linkDialog.Linkid;
                    string LinkClasss = linkDialog.Linkclass;
                    string LinkStyleDetails = linkDialog.LinkStyleDetail;
                    // Assigned in both branches before it is used.
                    string RinkText;

                    // 開始タグを作成
                    string startTag = "<a href=\"" + LinkText + "\"";

                    // With no selection, the visible link text comes from the dialog's
                    // HTMLUrlText.
                    if (string.IsNullOrEmpty(textBox1.SelectedText))
                    {
                        // Only this branch checks LinkTitleION; the selection branch below adds no
                        // title attribute.
                        if (linkDialog.LinkTitleION)
                        {
                            startTag = startTag + " title=\"" + linkDialog.LinkTitle + "\"";
                        }
                        if (linkDialog.LinkclassON)
                        {
                            startTag = startTag + " class=\"" + LinkClasss + "\"";
                        }
                        if (linkDialog.LinkIDON)
                        {
                            startTag = startTag + " id=\"" + LinkIDs + "\"";
                        }
                        if (styletexts == true)
                        {
                            // LinkStyleDetail is appended raw after a space, so it must already be
                            // a complete attribute, for example style="...".
                            startTag = startTag + " " + LinkStyleDetails;
                        }
                        // styletext is appended whenever it is non-null, independent of the
                        // LinkStyleDetailON flag.
                        if (styletext != null)
                        {
                            startTag = startTag + " " + styletext;
                        }
                        // Each true target flag appends its own target attribute, in the order
                        // _blank, _parent, _self, _top; for example, with only blank set the tag
                        // ends in target="_blank".
                        if (newTab1)
                        {
                            startTag += " target=\"_blank\"";
                        }
                        if (newTab2)
                        {
                            startTag += " target=\"_parent\"";
                        }
                        if (newTab3)
                        {
                            startTag += " target=\"_self\"";
                        }
                        if (newTab4)
                        {
                            startTag += " target=\"_top\"";
                        }
                        // Example: href "a.html" and text "Top" with no options give <a
                        // href="a.html">Top</a>.
                        RinkText = startTag + ">" + NameText + "</a>";
                        textBox1.ReplaceSelection(RinkText ?? "");
                    }
                    else
                    {
                        // With a selection, the selected text becomes the link text and
                        // HTMLUrlText is not used.
                        string selectedText = textBox1.SelectedText;
                        if (linkDialog.LinkclassON)
                        {
                            startTag = startTag + " class=\"" + LinkClasss + "\"";
                        }
                        if (linkDialog.LinkIDON)
                        {
                            startTag = startTag + " id=\"" + LinkIDs + "\"";
                        }
                        if (styletexts == true)
                        {
                            startTag = startTag + " " + LinkStyleDetails;
                        }
                        if (styletext != null)
                        {
                            startTag = startTag + " " + styletext;
                        }
                        if (newTab1)
                        {
                            startTag += " target=\"_blank\"";
                        }
                        if (newTab2)
                        {
                            startTag += " target=\"_parent\"";
                        }
                        if (newTab3)
                        {
                            startTag += " target=\"_self\"";
                        }
                        if (newTab4)
                        {
                            startTag += " target=\"_top\"";
                        }
                        // Selecting "here" with href "b.html" and only blank checked gives <a
                        // href="b.html" target="_blank">here</a>.
                        RinkText = startTag + ">" + selectedText + "</a>";

                        textBox1.ReplaceSelection(RinkText ?? "");
                    }

                }
            }
        }



        //============================================================（画像挿入）============================================================
        private void InsertImage()
        {
            // Builds an <img> tag from the Img dialog and replaces the current selection with it,
            // so any selected text is overwritten.
            using (Img ImgDialog = new Img())
            {
                if (ImgDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // ユーザーが入力したURLとオルトテキストを取得

                    string ImgURL = ImgDialog.ImgUrlLink;
                    // src and alt are always written, even when empty; the other attributes below
                    // are optional.
                    string ImgALT = ImgDialog.ImgUrlAlt;
                    string ImgWidth = ImgDialog.ImgWidth;
                    string ImgHeight = ImgDialog.ImgHeight;
                    bool ImgLoad = ImgDialog.ImgLoad;
                    string LinkIDs = ImgDialog.Imgid;
                    string LinkClasss = ImgDialog.Imgclass;

                    // HTML用の画像タグを生成
                    string ImgText = $"<img src=\"{ImgURL}\" alt=\"{ImgALT}\"";

                    // Attribute order is fixed: style detail, class, id, width, height and then
                    // loading, each preceded by a space.
                    if (ImgDialog.ImgStyleDetailON == true)
                    {
                        ImgText += $" {ImgDialog.ImgStyleDetail}";
                    }

                    if (ImgDialog.ImgclassON == true)
                    {
                        ImgText = ImgText + " class=\"" + LinkClasss + "\"";
                    }

                    if (ImgDialog.ImgIDON == true)
                    {
                        ImgText = ImgText + " id=\"" + LinkIDs + "\"";
                    }

                    // 幅が入力されていれば追加
                    if (!string.IsNullOrEmpty(ImgWidth))
                    {
                        // Width and height are copied as entered, so "300" gives width="300".
                        ImgText += $" width=\"{ImgWidth}\"";
                    }
                    // 高さが入力されていれば追加
                    if (!string.IsNullOrEmpty(ImgHeight))
                    {
                        ImgText += $" height=\"{ImgHeight}\"";
                    }

                    if (ImgLoad == true)
                    {
                        // Adds lazy loading when the dialog's load option is checked.
                        ImgText += " loading=\"lazy\"";
                    }

                    // The tag is closed with a plain ">" and no self-closing slash; for example,
                    // src "x.png", alt "x" and width 50 give <img src="x.png" alt="x" width="50">.
                    ImgText += ">";

                    // テキストボックスにHTMLタグを挿入
                    textBox1.ReplaceSelection(ImgText);
                }

            }
        }




        //============================================================（デザイン右揃え挿入）============================================================
        private void AlignRight()
        {
            // The four alignment helpers wrap content in a div whose inline text-align differs, so
            // each one has its own caret offset.
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<div></div>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<div style=\"text-align: right;\"></div>");
                // <div style="text-align: right;"> is 32 characters, so the caret lands right
                // before "</div>".
                textBox1.CurrentPosition = currentPos + 32;  // カーソル調整
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<div></div>` で囲む
                string newText = "<div style=\"text-align: right;\">" + selectedText + "</div>";
                // The selection is wrapped as a block, e.g. "abc" becomes <div style="text-align:
                // right;">abc</div>.
                textBox1.ReplaceSelection(newText);
            }
        }

        //============================================================（デザイン中央揃え挿入）============================================================
        private void AlignCenter()
        {
            // Center-aligned variant.
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<div></div>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<div style=\"text-align: center;\"></div>");
                // "center;" is one character longer than "right;", giving 33.
                textBox1.CurrentPosition = currentPos + 33;  // カーソル調整
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<div></div>` で囲む
                string newText = "<div style=\"text-align: center;\">" + selectedText + "</div>";
                textBox1.ReplaceSelection(newText);
            }
        }


        //============================================================（デザイン左揃え挿入）============================================================
        private void AlignLeft()
        {
            // Left-aligned variant.
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<div></div>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<div style=\"text-align: left;\"></div>");
                // "left;" is one character shorter than "right;", giving 31.
                textBox1.CurrentPosition = currentPos + 31;  // カーソル調整
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<div></div>` で囲む
                string newText = "<div style=\"text-align: left;\">" + selectedText + "</div>";
                textBox1.ReplaceSelection(newText);
            }
        }



        //============================================================（勢ぞろえ挿入）============================================================
        private void Alignjustify()
        {
            // Justify variant.
            string selectedText = textBox1.SelectedText;
            if (string.IsNullOrEmpty(selectedText))
            {
                // 選択範囲がない場合、`<div></div>` を挿入
                int currentPos = textBox1.CurrentPosition;
                textBox1.ReplaceSelection("<div style=\"text-align: justify;\"></div>");
                // "justify;" is two characters longer than "right;", giving 34.
                textBox1.CurrentPosition = currentPos + 34;  // カーソル調整
                textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
            }
            else
            {
                // 選択範囲がある場合、その範囲を `<div></div>` で囲む
                string newText = "<div style=\"text-align: justify;\">" + selectedText + "</div>";
                textBox1.ReplaceSelection(newText);
            }
        }


        //============================================================（文字の色）============================================================
        private void ChangeTextColor()
        {
            // Wraps the selection in a span with the chosen text color; nothing happens if the
            // color dialog is cancelled.
            using (System.Windows.Forms.ColorDialog colorDialog = new System.Windows.Forms.ColorDialog())
            {
                // ColorTranslator.ToHtml produces an HTML color string, for example a #RRGGBB
                // value, which goes directly into the style.
                if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // ユーザーが選択した色をHTMLカラーコードに変換
                    string colorCode = System.Drawing.ColorTranslator.ToHtml(colorDialog.Color);

                    // 現在選択中のテキストを取得
                    string selectedText = textBox1.SelectedText;

                    // 選択されたテキストを `<span style="">` タグで囲む
                    string newText = $"<span style=\"color: {colorCode};\">" + selectedText + "</span>";

                    // 選択範囲を置き換え
                    textBox1.ReplaceSelection(newText);
                }
            }
        }


        //============================================================（文字の背景色）============================================================
        private void ChangeTextBackgroundColor()
        {
            // Same flow as ChangeTextColor but sets background-color; with no selection this also
            // inserts an empty span, and the caret is not moved inside it.
            using (System.Windows.Forms.ColorDialog colorDialog = new System.Windows.Forms.ColorDialog())
            {
                if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // ユーザーが選択した色をHTMLカラーコードに変換
                    string colorCode = System.Drawing.ColorTranslator.ToHtml(colorDialog.Color);

                    // 現在選択中のテキストを取得
                    string selectedText = textBox1.SelectedText;

                    // 選択されたテキストを `<span style="">` タグで囲む
                    string newText = $"<span style=\"background-color: {colorCode};\">" + selectedText + "</span>";

                    // 選択範囲を置き換え
                    textBox1.ReplaceSelection(newText);
                }
            }

        }


        //============================================================（文字の大きさ）============================================================
        private void ChangeTextSize()
        {
            // The size value and the unit list entry from the FontSize dialog are concatenated
            // with no separator into the font-size declaration.
            using (FontSize fontdialog = new FontSize())
            {
                if (fontdialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // If FontSizeText is "16" and FontSizeList is "px", the inserted tag opens
                    // with <span style="font-size: 16px;">.
                    string input = fontdialog.FontSizeText;
                    string selectText = fontdialog.FontSizeList;
                    // 現在選択中のテキストを取得
                    string selectedText = textBox1.SelectedText;

                    // 選択されたテキストを `<span style="font-size:px;">` タグで囲む
                    string newText = $"<span style=\"font-size: {input}{selectText};\">" + selectedText + "</span>";
                    // An empty selection yields an empty span, and the caret stays after the
                    // closing tag.
                    textBox1.ReplaceSelection(newText);
                }
            }
        }

        // スタイルシートリンクの挿入
        private void InsertStyleLink()
        {
            // Inserts the link text produced by the stylesheetLink dialog; a null value is
            // replaced with an empty string, which leaves the selection removed.
            using (stylesheetLink Stylesheet = new stylesheetLink())
            {
                if (Stylesheet.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Whatever is selected is replaced, not wrapped.
                    textBox1.ReplaceSelection(Stylesheet.StyleSheetLink ?? "");
                }
            }
        }

        // スタイルシート タグ挿入
        private void InsertStyle()
        {
            // Inserts the style block built by styleForm in place of the current selection.
            using (styleForm styleForm = new styleForm())
            {
                if (styleForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // 取得した生成タグをテキストボックスに挿入する
                    string generatedTag = styleForm.GeneratedStyleTag;
                    // The generated tag is passed through without any null substitution, unlike
                    // InsertStyleLink.
                    textBox1.ReplaceSelection(generatedTag);
                }
            }
        }

        //============================================================（Span・DIV挿入）============================================================
        private void InsertSpan()
        {
            // SpanForm supplies the opening span text, and this method appends the closing tag
            // itself.
            using (SpanForm SpanDialog = new SpanForm())
            {
                if (SpanDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string selectedText = textBox1.SelectedText;

                    if (string.IsNullOrEmpty(selectedText))
                    {
                        // With no selection, the opening and closing tags are inserted together as
                        // one string.
                        textBox1.ReplaceSelection(SpanDialog.SpanText + "</span>");
                        // After ReplaceSelection the caret is at the end of the inserted text;
                        // setting SelectionStart to it does not move it back inside the span.
                        textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
                    }
                    else
                    {
                        // With a selection, the selected text goes between the dialog's opening
                        // tag and "</span>".
                        textBox1.ReplaceSelection(SpanDialog.SpanText + selectedText + "</span>");
                    }

                }
            }
        }
        /// <summary>
        /// Mirrors InsertSpan for div elements, using DivForm's DIVText as the opening tag and
        /// appending "&lt;/div&gt;".
        /// </summary>
        private void InsertDIV()
        {
            using (DivForm DivDialog = new DivForm())
            {
                if (DivDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string selectedText = textBox1.SelectedText;

                    if (string.IsNullOrEmpty(selectedText))
                    {
                        textBox1.ReplaceSelection(DivDialog.DIVText + "</div>");
                        textBox1.SelectionStart = textBox1.CurrentPosition; // 範囲指定する場合は `SelectionStart` を利用
                    }
                    else
                    {
                        textBox1.ReplaceSelection(DivDialog.DIVText + selectedText + "</div>");
                    }
                }
            }
        }

        //============================================================（特殊文字挿入）============================================================
        private void InsertSpecialCharacter()
        {
            // Replaces the selection with the character string chosen in SpecialCharForm, only
            // when the dialog returns OK.
            using (SpecialCharForm SpecialCharDialog = new SpecialCharForm())
            {
                if (SpecialCharDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    textBox1.ReplaceSelection(SpecialCharDialog.SelectedChar);
                }
            }
        }

        //============================================================（水平線挿入）============================================================
        private void InsertHorizontalLine()
        {
            // 水平線を挿入
            textBox1.ReplaceSelection("<hr>");
        }


        //============================================================（色コード挿入）============================================================
        private void InsertColorCode()
        {
            // Inserts the bare HTML color string for the chosen color, without wrapping it in any
            // tag.
            using (System.Windows.Forms.ColorDialog colorDialog = new System.Windows.Forms.ColorDialog())
            {
                if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // ユーザーが選択した色をHTMLカラーコードに変換
                    string colorCode = System.Drawing.ColorTranslator.ToHtml(colorDialog.Color);

                    // The ?? only matters if ToHtml returns null; otherwise the color string is
                    // inserted as is.
                    textBox1.ReplaceSelection(colorCode ?? "");
                }
            }
        }


        //============================================================（表作成）============================================================
        private void InsertTable()
        {
            // Generates an empty table skeleton of Rows by Columns cells with the dialog's border
            // value, using two-space indentation per level.
            using (FormTableInsert tableDialog = new FormTableInsert())
            {
                if (tableDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    int rows = tableDialog.Rows;
                    int columns = tableDialog.Columns;
                    int border = tableDialog.Border;

                    // 表のHTMLコードを生成
                    string htmlTable = $"<table border=\"{border}\">\n";
                    // Each row adds one <tr> and Columns <td> cells, e.g. rows 2 and columns 3
                    // give 2 rows and 6 empty cells; zero rows leave only the table tags.
                    for (int row = 0; row < rows; row++)
                    {
                        htmlTable += "  <tr>\n";
                        for (int col = 0; col < columns; col++)
                        {
                            htmlTable += "    <td></td>\n";
                        }
                        htmlTable += "  </tr>\n";
                    }
                    // The table ends in "\n", so the caret ends on the line after </table>.
                    htmlTable += "</table>\n";

                    // テキストボックスにHTMLコードを挿入
                    textBox1.ReplaceSelection(htmlTable);
                }
            }
        }

        //============================================================（リスト挿入）============================================================
        private void Insertbullet_points()
        {
            // Builds a <ul> with points_ul empty <li> items.
            using (bullet_points bullet_points = new bullet_points())
            {
                if (bullet_points.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    int rows = bullet_points.points_ul;

                    // リストのHTMLコードを生成
                    string htmlbullet_points = "<ul>\n";
                    // Three items give three "  <li></li>" lines; zero or a negative count gives
                    // an empty <ul> on two lines.
                    for (int row = 0; row < rows; row++)
                    {
                        htmlbullet_points += "  <li></li>\n";
                    }
                    // Unlike the table, the list ends right after </ul> with no trailing newline.
                    htmlbullet_points += "</ul>";
                    textBox1.ReplaceSelection(htmlbullet_points);
                }
            }
        }

        //============================================================（番号付きリスト挿入）============================================================
        private void InsertNumber_List()
        {
            // Builds an <ol> the same way, with Number_ol items.
            using (number_list_Dialog bullet_ol = new number_list_Dialog())
            {
                if (bullet_ol.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    int rows = bullet_ol.Number_ol;

                    string htmlbullet_ol = "<ol>\n";
                    for (int row = 0; row < rows; row++)
                    {
                        htmlbullet_ol += "  <li></li>\n";
                    }
                    // The ordered list also ends without a trailing newline.
                    htmlbullet_ol += "</ol>";

                    textBox1.ReplaceSelection(htmlbullet_ol);
                }
            }
        }

        //============================================================（動画挿入）============================================================
        private void InsertVideoLink()
        {
            // Builds a <video> element from the dialog's path and boolean flags.
            using (InsertVideo VideoDialog = new InsertVideo())
            {
                if (VideoDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Every attribute added below ends with a space, so the tag keeps a space
                    // before ">".
                    string VideoText = "<video ";

                    if (!string.IsNullOrEmpty(VideoDialog.VideoPath1))
                    {
                        // The src attribute is added only when VideoPath1 is non-empty.
                        VideoText += "src=\"" + VideoDialog.VideoPath1 + "\" ";
                    }

                    if (VideoDialog.AutoPlay1 == true)
                    {
                        VideoText += "autoplay ";
                    }

                    if (VideoDialog.Controls1 == true)
                    {
                        VideoText += "controls ";
                    }

                    if (VideoDialog.Loop1 == true)
                    {
                        VideoText += "loop ";
                    }

                    if (VideoDialog.PlaysinLine1 == true)
                    {
                        VideoText += "playsinline ";
                    }

                    if (VideoDialog.Preload1 == true)
                    {
                        VideoText += "preload ";
                    }

                    // Example: path "a.mp4" with only controls set gives <video src="a.mp4"
                    // controls ></video>; with no options set it gives <video ></video>.
                    VideoText = VideoText + "></video>";

                    textBox1.ReplaceSelection(VideoText);
                }
            }
        }

        //============================================================（iframe挿入）============================================================
        private void InsertIframeLink()
        {
            // Builds an <iframe> element from the InsertIframe dialog.
            using (InsertIframe IframeDialog = new InsertIframe())
            {
                if (IframeDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string LinkIDs = IframeDialog.Linkid;
                    string LinkClasss = IframeDialog.Linkclass;

                    // Attributes are appended in a fixed order, style detail, class, id, src,
                    // width, height and loading, each with a leading space.
                    string iframeText = "<iframe";
                    if (IframeDialog.IframeStyleDetailON == true)
                    {
                        // IframeStyleDetail is inserted raw, so it must already be a full
                        // attribute.
                        iframeText = iframeText + " " + IframeDialog.IframeStyleDetail;
                    }

                    if (IframeDialog.LinkclassON == true)
                    {
                        iframeText = iframeText + " class=\"" + LinkClasss + "\"";
                    }

                    if (IframeDialog.LinkIDON == true)
                    {
                        iframeText = iframeText + " id=\"" + LinkIDs + "\"";
                    }

                    if (!string.IsNullOrEmpty(IframeDialog.iframeURL))
                    {
                        iframeText = iframeText + " src=\"" + IframeDialog.iframeURL + "\"";
                    }

                    if (!string.IsNullOrEmpty(IframeDialog.iframeWidth))
                    {
                        iframeText = iframeText + " width=\"" + IframeDialog.iframeWidth + "\"";
                    }

                    if (!string.IsNullOrEmpty(IframeDialog.iframeheight))
                    {
                        iframeText = iframeText + " height=\"" + IframeDialog.iframeheight + "\"";
                    }

                    if (IframeDialog.iframeLoad == true)
                    {
                        iframeText += " loading=\"lazy\""; // 高速化
                    }

                    // Example: URL "p.html", width "400" and lazy loading give <iframe
                    // src="p.html" width="400" loading="lazy"></iframe>.
                    iframeText = iframeText + "></iframe>";

                    textBox1.ReplaceSelection(iframeText);
                }
            }
        }


        //============================================================（ブラウザ表示）============================================================
        private void PreviewBrowserWindow()
        {
            // Toggles the preview window: a null or disposed form opens a new one, and a live form
            // is closed.
            if (previewForm == null || previewForm.IsDisposed)
            {
                // The FormClosed handler below resets the previewForm field itself, so closing the
                // window by hand also allows the next call to open a fresh one.
                previewForm = new PreviewForm();

                // フォームが閉じられたときのイベントを登録
                previewForm.FormClosed += (sender, e) => { previewForm = null; };

                // フォームを表示
                previewForm.Show();

                // 現在のファイルパスをフォームに渡す
                previewForm.UpdateCurrentFilePath(currentFilePath);
                // HTMLプレビューを更新
                previewForm.UpdateHtmlPreview(textBox1.Text);
                // テンポラリーフォルダ名を渡す
                previewForm.UpdateHTMLTempFilePath(tempFilePath);

                // The form is shown first and then given the file path, the editor text and the
                // temp path, before the regular UpdatePreview refresh runs.
                UpdatePreview();
            }
            else
            {
                // フォームを閉じる
                previewForm.Close();
                // Closing already triggers the FormClosed handler that nulls the field; setting it
                // here keeps the field null even if that handler has not run.
                previewForm = null;
            }
        }


        //============================================================（ブラウザでファイルを表示）============================================================
        private void OpenHTMLBrowser()
        {
            // Only checks that a path has been set; the editor text itself is not written, so
            // Process.Start opens the last saved contents on disk.
            if (!string.IsNullOrEmpty(currentFilePath))
            {
                // ブラウザでファイルを表示≫
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
                {
                    FileName = currentFilePath
                });
                // The return ends the method once the browser is launched, so the message box is
                // reached only when no path is set.
                return;
            }
            else
            {
                // A document that was never saved has no currentFilePath and always ends up here.
                System.Windows.Forms.MessageBox.Show("指定されたHTMLファイルが存在しません。\nファイルのパスを確認してください。\n（この機能を使用するにはファイルを一度HTMLファイルとして保存してください）", "ファイルが見つかりません。", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }


        //============================================================（フォントの設定）============================================================
        private void SettingFont()
        {

            // Scintilla style 32 is the default style, so the dialog starts with the editor's
            // current base font and size.
            using (System.Windows.Forms.FontDialog fontDialog = new System.Windows.Forms.FontDialog())
            {
                // 現在のフォント設定を初期値として設定
                fontDialog.Font = new System.Drawing.Font(textBox1.Styles[32].Font, textBox1.Styles[32].Size);

                // フォントダイアログを表示
                if (fontDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // ユーザーが選択したフォントを適用
                    Properties.Settings.Default.FontFamily = fontDialog.Font.FontFamily.Name;
                    // The cast truncates fractional sizes, so 10.5 pt is stored as 10.
                    Properties.Settings.Default.FontSize = (int)fontDialog.Font.Size;
                    // The settings are saved before EditorColor runs.
                    Properties.Settings.Default.Save();

                    // フォントを再設定
                    EditorColor();
                }
            }

        }


        //============================================================（新規作成）============================================================
        private void CreateHTMLFile()
        {
            // Asks to save unsaved changes before replacing the buffer with a fresh skeleton; with
            // no changes it proceeds at once.
            if (isTextChanged == true)    //テキストに変更がある場合
            {
                DialogResult result = System.Windows.Forms.MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // CreateNewHTMLFile runs only when SaveFile left no unsaved changes.
                    SaveFile();   // 「はい」 → 保存処理を実行
                    if (isTextChanged) return;
                    CreateNewHTMLFile();
                    return;
                }
                else if (result == DialogResult.No)
                {
                    // No discards the edits and builds the new document directly.
                    CreateNewHTMLFile();
                    return;
                }
                else if (result == DialogResult.Cancel)
                {
                    // Cancel leaves the buffer and path untouched.
                    return;
                }
            }
            else
            {
                CreateNewHTMLFile();
            }
        }

        private void CreateNewHTMLFile()
        {

            // The skeleton uses Environment.NewLine, so its line breaks follow the platform, and
            // it declares UTF-8 and lang="ja".
            string htmlCode = "<!DOCTYPE html>" + Environment.NewLine +
                    "<html lang=\"ja\">" + Environment.NewLine +
                    "<head>" + Environment.NewLine +
                    "  <meta charset=\"UTF-8\">" + Environment.NewLine +
                    "  <meta http-equiv=\"X-UA-Compatible\" content=\"IE=edge\">" + Environment.NewLine +
                    "  <title></title>" + Environment.NewLine +
                    "</head>" + Environment.NewLine +
                    "<body>" + Environment.NewLine +
                    "  ここにメイン文章を入力" + Environment.NewLine +
                    "</body>" + Environment.NewLine +
                    "</html>";

            // テキストボックスに挿入
            textBox1.Text = htmlCode;
            // Reset after the Text assignment, because textBox1_TextChanged marks the buffer
            // changed whenever it runs.
            isTextChanged = false;
            // Clearing the path makes the next SaveFile go to SaveDocument for a name and
            // encoding.
            currentFilePath = null;
            this.Text = originalTitle + originalVersion; //テキストが編集されていないので、*を削除しました。
        }


        //============================================================（テンプレート）============================================================
        private void TemplateOpen()
        {
            // Same save guard as CreateHTMLFile, leading to the template picker.
            if (isTextChanged == true)    //テキストに変更がある場合
            {
                DialogResult result = MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // The template dialog opens only when SaveFile left no unsaved changes.
                    SaveFile();   // 「はい」 → 保存処理を実行
                    if (isTextChanged) return;
                    TemplateOpenFile();
                    return;
                }
                else if (result == DialogResult.No)
                {
                    TemplateOpenFile();
                    return;
                }
                else if (result == DialogResult.Cancel)
                {
                    return;
                }
            }
            else
            {
                TemplateOpenFile();
            }
        }

        /// <summary>
        /// Replaces the buffer with the template text only when the picker returns OK; cancelling
        /// leaves the current document as it is.
        /// </summary>
        private void TemplateOpenFile()
        {
            using (template template = new template())
            {
                if (template.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The flags are reset after loading, and the null path means the template is
                    // never saved over an existing file without going through SaveDocument.
                    textBox1.Text = template.SelectedTemplate;
                    isTextChanged = false;
                    currentFilePath = null;
                    this.Text = originalTitle + originalVersion; //テキストが編集されていないので、*を削除しました。
                }
            }
        }

        //============================================================（新しい名前で保存）============================================================
        private void SaveDocument()
        {

            // Save-as asks for the encoding first and the file name second; cancelling either
            // dialog writes nothing and leaves isTextChanged unchanged, which is what the callers'
            // checks rely on.
            using (encode dialog = new encode())
            {
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog
                    {
                        Filter = "HTML Files (*.html;*.htm)|*.html;*.htm|All Files (*.*)|*.*",
                        Title = "保存"
                    };

                    // This SaveFileDialog is created directly rather than inside a using block.
                    if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // Writes with the encoding picked in the encode dialog, not with
                        // EncodeMode, which SaveFile uses.
                        System.IO.File.WriteAllText(sfd.FileName, textBox1.Text, dialog.SelectedEncoding);
                        this.Text = originalTitle + originalVersion; //テキストが編集されていないので、*を削除しました。
                        // The old temp data is cleared before currentFilePath changes, and
                        // UpdateTempPath then works from the new name.
                        UpdateTempPathChenged();    //前回のHTML編集プレビューデータを削除
                        currentFilePath = sfd.FileName;
                        UpdateTempPath();   //HTML更新
                        isTextChanged = false;
                    }
                }

            }
        }


        //============================================================（ファイルを開く）============================================================
        private void OpenDocument()
        {
            // Same save guard as the other commands, leading to the open dialog.
            if (isTextChanged == true)    //テキストに変更がある場合
            {
                DialogResult result = MessageBox.Show("変更内容を保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // The open dialog follows only when SaveFile left no unsaved changes.
                    SaveFile();   // 「はい」 → 保存処理を実行
                    if (isTextChanged) return;
                    OpenDocumentFile();
                    return;
                }
                else if (result == DialogResult.No)
                {
                    OpenDocumentFile();
                    return;
                }
                else if (result == DialogResult.Cancel)
                {
                    return;
                }
            }
            else
            {
                OpenDocumentFile();
            }
        }

        /// <summary>
        /// Loads a user-chosen file; cancelling the dialog changes nothing.
        /// </summary>
        private void OpenDocumentFile()
        {
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog
            {
                Filter = "HTML Files (*.html;*.htm)|*.html;*.htm|All Files (*.*)|*.*",
                Title = "開く"
            };

            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Unlike the drop handler, the path and temp path are updated here before the text
                // is loaded.
                UpdateTempPathChenged();    //前回のHTML編集プレビューデータを削除
                currentFilePath = ofd.FileName;
                UpdateTempPath();   //HTML更新
                // File.ReadAllText detects a byte-order mark and otherwise reads the file as
                // UTF-8.
                textBox1.Text = System.IO.File.ReadAllText(ofd.FileName);
                // Reset after loading, because the Text assignment can go through
                // textBox1_TextChanged and mark the buffer changed.
                isTextChanged = false;
                // An open preview window is told to refresh its editor browser for the newly
                // loaded file.
                if (previewForm != null)
                {
                    previewForm.UpdatePreviewEditorBrowser();
                }
            }
        }


        //============================================================（保存）============================================================
        private void SaveFile()
        {
            // Overwrites the current file when one is set; an empty or null path goes to
            // SaveDocument to choose a name.
            if (!string.IsNullOrEmpty(currentFilePath))
            {
                // Encoding does not overload ==, so this branch runs only when EncodeMode is the
                // very Encoding.UTF8 instance; any other encoding object leads to the prompt.
                if (EncodeMode == System.Text.Encoding.UTF8)
                {
                    if (!string.IsNullOrEmpty(currentFilePath))
                    {
                        // WriteAllText with Encoding.UTF8 writes a byte-order mark before the
                        // text.
                        System.IO.File.WriteAllText(currentFilePath, textBox1.Text, System.Text.Encoding.UTF8);
                        this.Text = originalTitle + originalVersion; //テキストが編集されていないので、*を削除しました。
                        isTextChanged = false;
                    }
                }
                else
                {
                    // メッセージボックスを表示
                    DialogResult dialogResult = System.Windows.Forms.MessageBox.Show("文字コードを" + EncodeMode.WebName + "として保存しますか？\n「いいえ」をクリックすると、UTF-8として保存します。", "メッセージ", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);

                    // 「はい」をクリックした場合選択した文字コードを保存
                    if (dialogResult == DialogResult.Yes)
                    {
                        if (!string.IsNullOrEmpty(currentFilePath))
                        {
                            System.IO.File.WriteAllText(currentFilePath, textBox1.Text, EncodeMode);
                            this.Text = originalTitle + originalVersion; //テキストが編集されていないので、*を削除しました。
                            isTextChanged = false;
                        }
                    }
                    // 「いいえ」をクリックした場合UTF-8で保存
                    else if (dialogResult == DialogResult.No)
                    {
                        // No writes UTF-8 instead of EncodeMode, and still marks the document
                        // saved.
                        System.IO.File.WriteAllText(currentFilePath, textBox1.Text, System.Text.Encoding.UTF8);
                        this.Text = originalTitle + originalVersion; //テキストが編集されていないので、*を削除しました。
                        isTextChanged = false;
                    }
                    //「キャンセル」をクリック
                    else
                    {
                        // Cancel writes nothing and leaves isTextChanged true, so the guarded
                        // callers stop after this message.
                        System.Windows.Forms.MessageBox.Show("操作をキャンセルしました。");
                    }

                }


            }
            else
            {
                // SaveDocument may itself be cancelled, and the unchanged flag then tells callers
                // that nothing was saved.
                SaveDocument();
            }

        }

        //============================================================（文字数・行数のカウント）============================================================
        private void textBox1_TextChanged(object sender, System.EventArgs e)
        {
            // Scintilla always reports at least one line, so an empty document shows a line count
            // of 1.
            int lineCount = textBox1.Lines.Count;
            // Length counts UTF-16 characters including line-break characters, e.g. "ab\r\ncd"
            // shows 2 lines and 6 characters.
            int charCount = textBox1.Text.Length;
            statusLabel1.Text = $"行数: {lineCount}";
            statusLabel3.Text = $"文字数: {charCount}";
            //テキストの変更があればタイトルに*を末尾に付けテキスト変更True
            if (isTextChanged == false)
            {
                // Only the first change after a load or save appends " *" and sets the flag; later
                // edits skip this block, so the asterisk is never added twice.
                this.Text = originalTitle + originalVersion + " *";
                isTextChanged = true;
            }
            // The preview is refreshed on every change, including the programmatic Text
            // assignments made by the load and new-document methods.
            UpdatePreview();
        }

    }
}
