/*
 * Shows a fixed-size help window with three tabs: a usage guide, a table of shortcut keys and a
 * read-only README. The designer half builds the tab control, two WebBrowser controls and a
 * RichTextBox whose text comes from the form's resources. It also wires the Load event to
 * help_Load. help_Load then fills both browsers from HTML held in verbatim string literals, so the
 * pages need no files on disk. The constructor must run InitializeComponent before Load fires,
 * because the browser fields are only created there.
 */
using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class help : Form
    {
        /// <summary>
        /// The constructor only builds controls. Page content waits for the Load event, so it is
        /// written into browsers that already exist in the form's control tree.
        /// </summary>
        public help()
        {
            // Creates webBrowser1, webBrowserGuide and the README box, and subscribes help_Load to
            // Load. Any code that touches these fields has to come after this call, or it meets
            // null references.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once per form instance, when the form first loads, through the subscription made in
        /// InitializeComponent. It gives each browser a complete HTML document as a string, so
        /// nothing is read from disk or the network. The README tab is not touched here because its
        /// text is already set from resources.
        /// </summary>
        private void help_Load(object sender, EventArgs e)
        {
            // Builds the shortcut-key page. In a verbatim string a doubled quote yields one quote
            // character, so lang=""ja"" reaches the browser as lang="ja"; a single quote would end
            // the literal. The X-UA-Compatible meta asks the Internet Explorer engine behind
            // WebBrowser for its newest document mode, since a legacy mode would ignore rules such
            // as box-shadow and border-radius. Each category cell's rowspan must equal the number
            // of rows in its group. For example, ファイル spans 4 rows, and the three rows after its
            // first carry only the operation and key cells.
            string html = @"
<!DOCTYPE html>
<html lang=""ja"">
<head>
  <meta charset=""UTF-8"">
  <meta http-equiv=""X-UA-Compatible"" content=""IE=edge"">
  <title>ショートカットキーマニュアル</title>
  <style>
    /*全体的なスタイル設定 */
    body {
    color: #333333; /* テキストの色をダークグレーに設定 */
    margin: 0; /* ページ全体の余白を削除 */
    background-color: #f4f4f4; /* 背景色をライトグレーに設定 */
    font-family: Arial, Helvetica, sans-serif; /*フォントの設定*/
    }

    /* ヘッダーのスタイル設定 */
    header {
    background-color: #3498db; /* ヘッダーの背景色を青に設定 */
    padding: 20px 0; /* ヘッダーの内側の余白を20ピクセルに設定 */
    text-align: center; /* ヘッダー内のテキストを中央揃えに設定 */
    color: #ffffff; /* ヘッダー内のテキスト色を白に設定 */
    box-shadow: 0 4px 6px rgba(0, 0, 0, 0.1); /* ヘッダーに影を追加 */
    }

    header nav ul {
    list-style: none; /* リストスタイルを削除 */
    padding: 0; /* パディングを削除 */
    margin: 2px 5px; /* 外側の余白を2ピクセル上下、5ピクセル左右に設定 */
    }

    header nav ul li {
    display: inline; /* リストアイテムをインラインで表示 */
    margin: 0 18px; /* 左右の外側の余白を18ピクセルに設定 */
    }

    header a {
    color: #ffffff; /* テキストの色を白に設定 */
    text-decoration:none; /* テキストの下線を削除 */
    font-weight: bold; /* テキストを太字に設定 */
    }

    /*コンテナのスタイル設定*/
    .container {
    max-width: 1000px; /* 最大幅を1000ピクセルに設定 */
    margin: 24px auto; /* 左右の外側の余白を自動設定し、中央に配置 */
    background-color:#ffffff; /* 背景色を白に設定 */
    border-radius: 12px; /* 角を丸く設定 */
    overflow: hidden; /* コンテンツがコンテナからはみ出さないように設定 */
    box-shadow: 0 4px 8px rgba(0, 0, 0, 0.1); /* コンテナに影を追加 */
    }

    /* メインコンテンツエリアのスタイル設定 */
    main {
    padding: 20px; /* 内側の余白を20ピクセルに設定 */
    box-sizing: border-box; /* ボックスサイズを含める設定 */
    }

    /*contentsエリアのスタイル設定*/
    .content {
    flex-wrap: wrap; /* コンテンツが折り返されるように設定 */
    padding: 20px; /* 内側の余白を20ピクセルに設定 */
    }

    /* フッターのスタイル設定 */
    footer {
    background-color: #b8d200; /* フッターの背景色を黄緑に設定 */
    color: #ffffff;
    padding: 5px; /* フッターの内側の余白を5ピクセルに設定 */
    text-align: center; /* フッター内のテキストを中央揃えに設定 */
    box-shadow: 0 -4px 6px rgba(0, 0, 0, 0.1); /* フッターに影を追加 */
    }

    
    /* 見出し要素のスタイル設定 */
    h2,h3,h4 {
    margin: 0;
    padding: 10px;
    color: #333333; /* テキストの色を統一 */
    }

    h2 {
    font-size: 27px; /* フォントサイズを27ピクセルに設定 */
    padding: 5px; /* 内側の余白を5ピクセルに設定 */
    border: 4px solid #b8d200; /* 周囲に2ピクセルの黄緑の実線ボーダーを設定 */
    border-left: 20px solid #b8d200; /* 左側に20ピクセルの黄緑の実線ボーダーを追加 */
    margin : 10px 0; /* 上下の外側の余白を10ピクセルに設定 */
    border-radius: 5px; /* 角を丸く設定 */
    }
    h3 {
    font-size: 23px; /* フォントサイズを23ピクセルに設定 */
    padding: 3px; /* 内側の余白を3ピクセルに設定 */
    border-bottom: 3px solid #b8d200; /* 下に3ピクセルの黄緑の実線ボーダーを設定 */
    margin : 7px 0; /* 上下の外側の余白を7ピクセルに設定 */
    }

    h4 {
    font-size: 18px; /*フォントサイズを18ピクセルに設定 */
    padding: 2px; /* 内側の余白を2ピクセルに設定 */
    border-bottom: 2px solid #b8d200; /* 下に2ピクセルの黄緑の実線ボーダーを設定 */
    margin : 7px 0; /* 上下の外側の余白を7ピクセルに設定 */
    }

    table {
    width: 100%;
    font-size: 18px;
    border-collapse: collapse;
    }

    th, td {
    padding: 5px;
    border-bottom: 1px solid #eeeeee;
    }

    th {
    background-color: #3498db;
    color: #ffffff;
    }

    tbody tr:hover {
    background-color: #eeeeee;
    }
  </style>
</head>
<body>
  <div class=""container"">
    <header>
      <h1>@HTMLEditorヘルプガイド</h1>
    </header>
    <div class=""content"">
      <main>
    <table>
        <thead>
            <tr>
                <th>カテゴリ</th>
                <th>操作</th>
                <th>ショートカットキー</th>
            </tr>
        </thead>
        <tbody>
            <tr>
                <td rowspan=""4"">ファイル</td>
                <td>新規作成</td>
                <td>Ctrl+N</td>
            </tr>
            <tr>
                <td>開く</td>
                <td>Ctrl+O</td>
            </tr>
            <tr>
                <td>上書き保存</td>
                <td>Ctrl+S</td>
            </tr>
            <tr>
                <td>閉じる</td>
                <td>Ctrl+W</td>
            </tr>
            <tr>
                <td rowspan=""5"">編集</td>
                <td>元に戻す</td>
                <td>Ctrl+Z</td>
            </tr>
            <tr>
                <td>切り取り</td>
                <td>Ctrl+X</td>
            </tr>
            <tr>
                <td>コピー</td>
                <td>Ctrl+C</td>
            </tr>
            <tr>
                <td>貼り付け</td>
                <td>Ctrl+V</td>
            </tr>
            <tr>
                <td>全て選択</td>
                <td>Ctrl+A</td>
            </tr>
            <tr>
                <td rowspan=""7"">テキストスタイル</td>
                <td>太字(強調)</td>
                <td>Ctrl+Shift+B</td>
            </tr>
            <tr>
                <td>斜体(強調)</td>
                <td>Ctrl+Shift+I</td>
            </tr>
            <tr>
                <td>下線</td>
                <td>Ctrl+Shift+U</td>
            </tr>
            <tr>
                <td>取り消し線</td>
                <td>Ctrl+Shift+T</td>
            </tr>
            <tr>
                <td>下付き文字</td>
                <td>Ctrl+Shift+X</td>
            </tr>
            <tr>
                <td>上付き文字</td>
                <td>Ctrl+Shift+Y</td>
            </tr>
            <tr>
                <td>引用(blockquote)</td>
                <td>Ctrl+Shift+Q</td>
            </tr>
            <tr>
                <td rowspan=""8"">構造とフォーマット</td>
                <td>段落(p)</td>
                <td>Ctrl+Alt+P</td>
            </tr>
            <tr>
                <td>最上位見出し(h1)</td>
                <td>Ctrl+Alt+1</td>
            </tr>
            <tr>
                <td>大見出し(h2)</td>
                <td>Ctrl+Alt+2</td>
            </tr>
            <tr>
                <td>中見出し(h3)</td>
                <td>Ctrl+Alt+3</td>
            </tr>
            <tr>
                <td>小見出し(h4)</td>
                <td>Ctrl+Alt+4</td>
            </tr>
            <tr>
                <td>小見出し(h4)</td>
                <td>Ctrl+Alt+4</td>
            </tr>
            <tr>
                <td>リストの挿入(ul)</td>
                <td>Ctrl+Alt+U</td>
            </tr>
            <tr>
                <td>順序付きリストの挿入(ul)</td>
                <td>Ctrl+Alt+O</td>
            </tr>
            <tr>
                <td rowspan=""3"">配置</td>
                <td>左揃え</td>
                <td>Ctrl+Shift+A</td>
            </tr>
            <tr>
                <td>中央揃え</td>
                <td>Ctrl+Shift+E</td>
            </tr>
            <tr>
                <td>右揃え</td>
                <td>Ctrl+Shift+R</td>
            </tr>
            <tr>
                <td rowspan=""5"">コンテンツ挿入</td>
                <td>リンクの挿入</td>
                <td>Ctrl+Alt+L</td>
            </tr>
            <tr>
                <td>画像の挿入</td>
                <td>Ctrl+Alt+I</td>
            </tr>
            <tr>
                <td>テーブルタグの挿入</td>
                <td>Ctrl+Alt+T</td>
            </tr>
            <tr>
                <td>iframeの挿入</td>
                <td>Ctrl+Alt+F</td>
            </tr>
            <tr>
                <td>動画の挿入</td>
                <td>Ctrl+Alt+V</td>
            </tr>

            <tr>
                <td rowspan=""3"">フォーマット</td>
                <td>文字色の変更</td>
                <td>Ctrl+Shift+C</td>
            </tr>
            <tr>
                <td>文字サイズの変更</td>
                <td>Ctrl+Shift+S</td>
            </tr>
            <tr>
                <td>テキストのハイライト カラー</td>
                <td>Ctrl+Shift+H</td>
            </tr>
            <tr>
                <td rowspan=""2"">ヘルプ</td>
                <td>ヘルプガイド</td>
                <td>Ctrl+F1</td>
            </tr>
            <tr>
                <td>このソフトについて</td>
                <td>Ctrl+I</td>
            </tr>
        </tbody>
    </table>

      </main>
    </div>
    <footer>
      <p>&copy; 2024 SAMPLE AUTHOR</p>
    </footer>
  </div>
</body>
</html>



";


            // Setting DocumentText loads the string as the page of the shortcut tab. Loading
            // finishes asynchronously, so code that needs the rendered DOM of webBrowser1 should
            // wait for the browser's DocumentCompleted event rather than read Document right after
            // this line.
            webBrowser1.DocumentText = html;
            // Builds the guide page. Its style block repeats the shortcut page's rules but lacks
            // the table, th, td and row-hover rules, so a visual change meant for both tabs has to
            // be made in both literals. Tag names shown to the user are written as &lt; and &gt;
            // entities, so the browser prints them as text instead of parsing them as elements.
            // &quot; does the same for the quotes inside the sample style attributes.
            string guide_html = @"
<!DOCTYPE html>
<html lang=""ja"">
<head>
  <meta charset=""UTF-8"">
  <meta http-equiv=""X-UA-Compatible"" content=""IE=edge"">
  <title>テンプレートサイト</title>
  <style>
    /*全体的なスタイル設定 */
    body {
    color: #333333; /* テキストの色をダークグレーに設定 */
    margin: 0; /* ページ全体の余白を削除 */
    background-color: #f4f4f4; /* 背景色をライトグレーに設定 */
    font-family: Arial, Helvetica, sans-serif; /*フォントの設定*/
    }

    /* ヘッダーのスタイル設定 */
    header {
    background-color: #3498db; /* ヘッダーの背景色を青に設定 */
    padding: 20px 0; /* ヘッダーの内側の余白を20ピクセルに設定 */
    text-align: center; /* ヘッダー内のテキストを中央揃えに設定 */
    color: #ffffff; /* ヘッダー内のテキスト色を白に設定 */
    box-shadow: 0 4px 6px rgba(0, 0, 0, 0.1); /* ヘッダーに影を追加 */
    }

    header nav ul {
    list-style: none; /* リストスタイルを削除 */
    padding: 0; /* パディングを削除 */
    margin: 2px 5px; /* 外側の余白を2ピクセル上下、5ピクセル左右に設定 */
    }

    header nav ul li {
    display: inline; /* リストアイテムをインラインで表示 */
    margin: 0 18px; /* 左右の外側の余白を18ピクセルに設定 */
    }

    header a {
    color: #ffffff; /* テキストの色を白に設定 */
    text-decoration:none; /* テキストの下線を削除 */
    font-weight: bold; /* テキストを太字に設定 */
    }

    /*コンテナのスタイル設定*/
    .container {
    max-width: 1000px; /* 最大幅を1000ピクセルに設定 */
    margin: 24px auto; /* 左右の外側の余白を自動設定し、中央に配置 */
    background-color:#ffffff; /* 背景色を白に設定 */
    border-radius: 12px; /* 角を丸く設定 */
    overflow: hidden; /* コンテンツがコンテナからはみ出さないように設定 */
    box-shadow: 0 4px 8px rgba(0, 0, 0, 0.1); /* コンテナに影を追加 */
    }

    /* メインコンテンツエリアのスタイル設定 */
    main {
    padding: 20px; /* 内側の余白を20ピクセルに設定 */
    box-sizing: border-box; /* ボックスサイズを含める設定 */
    }

    /*contentsエリアのスタイル設定*/
    .content {
    flex-wrap: wrap; /* コンテンツが折り返されるように設定 */
    padding: 20px; /* 内側の余白を20ピクセルに設定 */
    }

    /* フッターのスタイル設定 */
    footer {
    background-color: #b8d200; /* フッターの背景色を黄緑に設定 */
    color: #ffffff;
    padding: 5px; /* フッターの内側の余白を5ピクセルに設定 */
    text-align: center; /* フッター内のテキストを中央揃えに設定 */
    box-shadow: 0 -4px 6px rgba(0, 0, 0, 0.1); /* フッターに影を追加 */
    }

    
    /* 見出し要素のスタイル設定 */
    h2,h3,h4 {
    margin: 0;
    padding: 10px;
    color: #333333; /* テキストの色を統一 */
    }

    h2 {
    font-size: 27px; /* フォントサイズを27ピクセルに設定 */
    padding: 5px; /* 内側の余白を5ピクセルに設定 */
    border: 4px solid #b8d200; /* 周囲に2ピクセルの黄緑の実線ボーダーを設定 */
    border-left: 20px solid #b8d200; /* 左側に20ピクセルの黄緑の実線ボーダーを追加 */
    margin : 10px 0; /* 上下の外側の余白を10ピクセルに設定 */
    border-radius: 5px; /* 角を丸く設定 */
    }
    h3 {
    font-size: 23px; /* フォントサイズを23ピクセルに設定 */
    padding: 3px; /* 内側の余白を3ピクセルに設定 */
    border-bottom: 3px solid #b8d200; /* 下に3ピクセルの黄緑の実線ボーダーを設定 */
    margin : 7px 0; /* 上下の外側の余白を7ピクセルに設定 */
    }

    h4 {
    font-size: 18px; /*フォントサイズを18ピクセルに設定 */
    padding: 2px; /* 内側の余白を2ピクセルに設定 */
    border-bottom: 2px solid #b8d200; /* 下に2ピクセルの黄緑の実線ボーダーを設定 */
    margin : 7px 0; /* 上下の外側の余白を7ピクセルに設定 */
    }
  </style>
</head>
<body>
  <div class=""container"">
    <header>
      <h1>@HTMLEditorヘルプガイド</h1>
    </header>
    <div class=""content"">
      <main>
        <h2>概要</h2>
        <p>このHTMLエディタは、Visual Studio で作成されたHTML作成支援ソフトウェアです。HTMLコードを直接編集できるほか、簡単にタグを挿入できる機能を搭載しています。</p>
        <h2>ファイル操作</h2>
        <p>ソフトを起動すると、空のエディタが表示されます。</p>
        <p>[新規作成]基本的なHTMLのひな型をエディタに挿入できます。</p>
        <p>[テンプレートを開く]シンプルなデザインサイトのテンプレートを挿入できます。</p>
        <p>[開く]既存のHTMLファイルを開きます。HTMLファイルをエディタにドラッグアンドドロップで直接開くことも可能です。</p>
        <p>[保存 / 上書き保存]現在のHTMLコードを上書き保存します。</p>
        <p>[名前を付けて保存 / 別名で保存]現在のHTMLコードを別名で保存します。</p>
        <p>[閉じる]@HTMLEditorを終了します。</p>
        <h2>タグの挿入</h2>
        <p>以下の手順で、選択したテキストに対してタグを挿入できます。</p>
        <p>1.HTMLテキストを選択します。</p>
        <p>2.メニューの各オプションまたはショートカットキーを使用して、対応するタグを挿入します。</p>
        <h3>強調タグ(&lt;strong&gt;&lt;em&gt;&lt;u&gt;)</h3>
        <p>[太字(強調)]選択したテキストを&lt;strong&gt;タグで囲みます。</p>
        <p>[斜体(強調)]選択したテキストを&lt;em&gt;タグで囲みます。</p>
        <p>[下線]選択したテキストを&lt;u&gt;タグで囲みます。</p>
        <h3>取り消し線</h3>
        <p>[取り消し線]選択したテキストを&lt;s&gt;タグで囲みます</p>
        <h3>上付き文字 / 下付き文字</h3>
        <p>[上付き文字]選択したテキストを&lt;sup&gt;タグで囲みます。</p>
        <p>[下付き文字]選択したテキストを&lt;sub&gt;タグで囲みます。</p>
        <h3>段落タグ(&lt;p&gt;)</h3>
        <p>[段落]選択したテキストを&lt;p&gt;タグで囲みます。</p>
        <h3>見出しタグ(&lt;h1&gt;&lt;h2&gt;&lt;h3&gt;&lt;h4&gt;)</h3>
        <p>[最上位見出し]選択したテキストを&lt;h1&gt;タグで囲みます。</p>
        <p>[大見出し]選択したテキストを&lt;h2&gt;タグで囲みます。</p>
        <p>[中見出し]選択したテキストを&lt;h3&gt;タグで囲みます。</p>
        <p>[小見出し]選択したテキストを&lt;h4&gt;タグで囲みます。</p>
        <h3>リンクタグ</h3>
        <p>[リンクの挿入]リンクを挿入します。</p>
        <h3>画像/動画の挿入</h3>
        <p>[画像の挿入]画像を挿入します。</p>
        <p>[動画の挿入]&lt;video&gt;タグを挿入します。</p>
        <h3>テーブルタグの挿入</h3>
        <p>[テーブルタグの簡単挿入]テーブルタグを挿入します。</p>
        <h3>Webコンテンツの埋め込み</h3>
        <p>[Webコンテンツの埋め込み]&lt;iframe&gt;を挿入します。</p>
        <h3>テキストとスタイル</h3>
        <p>以下の機能で、テキストの配置やスタイルを変更できます。</p>
        <p>[左寄せ]選択したテキストを&lt;div style=&quot;text-align: left;&quot;&gt;&lt;/div&gt;で囲みます。</p>
        <p>[中央揃え]選択したテキストを&lt;div style=&quot;text-align: center;&quot;&gt;&lt;/div&gt;で囲みます。</p>
        <p>[右寄せ]選択したテキストを&lt;div style=&quot;text-align: right;&quot;&gt;&lt;/div&gt;で囲みます。</p>
        <p>[文字色]選択したテキストを&lt;span style=&quot;color: 「指定した色」;&quot;&gt;&lt;/span&gt;で囲みます。</p>
        <p>[テキストのハイライトカラー]選択したテキストを&lt;span style=&quot;background-color: 「指定した色」;&quot;&gt;&lt;/span&gt;で囲みます。</p>
        <p>[文字サイズ]選択したテキストを&lt;span style=&quot;font-size: 「指定したサイズ」;&quot;&gt;&lt;/span&gt;で囲みます。</p>
        <h3>特殊文字の挿入</h3>
        <p>[特殊文字の挿入]特殊文字のリストを表示し、選択した文字を挿入します。</p>
        <h3>リアルタイムプレビュー</h3>
        <p>[リアルタイムプレビュー]別ウインドウでHTMLファイルのプレビューを表示します。</p>
        <h2>メニューバー</h2>
        <h3>編集</h3>
        <p>[元に戻す]コードの変更を一つ元に戻します。</p>
        <p>[切り取り]選択したテキストを切り取ります</p>
        <p>[コピー]選択したテキストをコピーします。</p>
        <p>[貼り付け]コピーしたテキストを貼り付けます。</p>
        <p>[すべて選択]コードを全て選択します。</p>
        <h3>挿入</h3>
        <p>こちらの内容は「タグの挿入」をご確認ください。</p>
        <h3>表示</h3>
        <p>[ツールバー]ツールバーの表示と非表示を切り替えます。</p>
        <p>[書式バー]書式バーの表示と非表示を切り替えます。</p>
        <p>[検索バー]検索バーの表示と非表示を切り替えます。</p>
        <p>[右端で折り返す]コードを右端で折り返すか 折り返さないかを選択できます。</p>
        <p>[フォント]ソフト内のフォントを変更します。</p>
        <h3>設定</h3>
        <p>[フォント]ソフト内のフォントを変更します。</p>
        <p>[単語の自動選択を有効にする]単語の自動選択を有効にするかしないかを変更できます。</p>
        <h3>ヘルプ</h3>
        <p>[ヘルプガイド]ソフトのヘルプガイドを表示します。</p>
        <p>[このソフトについて]このソフトの詳細を表示します。</p>
        <h2>ツールバー</h2>
        <p>こちらの内容は「編集」をご確認ください。</p>
        <h2>書式バー</h2>
        <p>こちらの内容は「タグの挿入」をご確認ください。</p>
        <h2>検索バー</h2>
        <p>HTMLファイルのコードを検索できます。</p>
        <p>[上方向に検索]テキストボックスに入力した内容を上方向に検索します。</p>
        <p>[下方向に検索]テキストボックスに入力した内容を下方向に検索します。</p>
        <h2>ショートカットキーについて</h2>
        <p>ショートカットキーについては「ショートカットキー マニュアル」をご確認ください。</p>
      </main>
    </div>
    <footer>
      <p>&copy; 2024 SAMPLE AUTHOR</p>
    </footer>
  </div>
</body>
</html>

";

            // Fills the first tab, which SelectedIndex 0 makes the one shown when the form opens.
            // The user sees this page first even though it is assigned after the shortcut page.
            webBrowserGuide.DocumentText = guide_html;
        }
    }
}
