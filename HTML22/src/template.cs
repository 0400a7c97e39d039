/*
 * A modal dialog that offers three fixed HTML page templates in a list and returns the full text
 * of the chosen one. The list's items and the templates array match by position, so the selected
 * index picks the string. The constructor preselects the first entry so that OK has an item to
 * read. Cancel leaves SelectedTemplate null.
 */
using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class template : Form
    {
        public template()
        {
            InitializeComponent();
            // Without this preselection SelectedIndex would start at -1, and the array lookup in
            // OK_Click would throw.
            listBoxTemplate.SelectedIndex = 0;
        }

        // 選んだテンプレートのHTML全体。呼び出し側が文書全体をこれで置き換える
        public string SelectedTemplate { get; private set; }

        // テンプレート (listBoxTemplate の並びと同じ順)
        private readonly string[] templates =
        {
            // 基本のページ
            @"<!DOCTYPE html>
<html lang=""ja"">
<head>
  <meta charset=""UTF-8"">
  <meta name=""viewport"" content=""width=device-width, initial-scale=1.0"">
  <title>ページのタイトル</title>
</head>
<body>
  <h1>見出し</h1>
  <p>ここに本文を書きます。</p>
</body>
</html>
",
            // ヘッダーとフッターのあるページ
            @"<!DOCTYPE html>
<html lang=""ja"">
<head>
  <meta charset=""UTF-8"">
  <meta name=""viewport"" content=""width=device-width, initial-scale=1.0"">
  <title>ページのタイトル</title>
</head>
<body>
  <header>
    <h1>サイト名</h1>
    <nav>
      <a href=""#"">ホーム</a>
      <a href=""#"">お問い合わせ</a>
    </nav>
  </header>
  <main>
    <h2>見出し</h2>
    <p>ここに本文を書きます。</p>
  </main>
  <footer>
    <p>&copy; サイト名</p>
  </footer>
</body>
</html>
",
            // 2カラムのページ
            @"<!DOCTYPE html>
<html lang=""ja"">
<head>
  <meta charset=""UTF-8"">
  <meta name=""viewport"" content=""width=device-width, initial-scale=1.0"">
  <title>ページのタイトル</title>
  <style>
    .container { display: flex; gap: 16px; }
    main { flex: 3; }
    aside { flex: 1; }
  </style>
</head>
<body>
  <h1>見出し</h1>
  <div class=""container"">
    <main>
      <p>ここに本文を書きます。</p>
    </main>
    <aside>
      <p>ここにサイドバーの内容を書きます。</p>
    </aside>
  </div>
</body>
</html>
",
        };

        private void OK_Click(object sender, EventArgs e)
        {
            // For example, index 1 (the header-and-footer entry) picks the second string. Adding a
            // list item therefore needs a template at the same position in the array.
            SelectedTemplate = templates[listBoxTemplate.SelectedIndex];
            // OK tells the caller that SelectedTemplate now holds a template and can replace the
            // document.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
