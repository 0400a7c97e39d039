using System;
using System.IO;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    /// <summary>
    /// リアルタイムプレビューの別ウインドウ。メインフォームの「プレビュー」タブと同じく、
    /// PreviewMode が "Memory" なら HTML を DocumentText に、"File" なら一時ファイルを表示する。
    /// </summary>
    public partial class PreviewForm : Form
    {
        private string currentFilePath;
        private string tempFilePath;
        // 最後に表示した HTML
        private string html;

        public PreviewForm()
        {
            InitializeComponent();
        }

        public void UpdateCurrentFilePath(string path)
        {
            currentFilePath = path;
        }

        public void UpdateHTMLTempFilePath(string path)
        {
            tempFilePath = path;
        }

        // In File mode the caller sends the text first and then the temp file path it has just
        // written (HTMLEditor.UpdatePreview): only the path is shown then. With no saved file
        // there is no temp file, so the text is shown as in Memory mode.
        public void UpdateHtmlPreview(string text)
        {
            if (Properties.Settings.Default.PreviewMode == "File" && !string.IsNullOrEmpty(currentFilePath))
            {
                if (text == tempFilePath)
                {
                    webBrowser1.Url = new Uri(tempFilePath);
                }
                return;
            }
            html = text;
            webBrowser1.DocumentText = text;
        }

        // ファイルを開いた後などに、手元の内容で表示し直す
        public void UpdatePreviewEditorBrowser()
        {
            if (Properties.Settings.Default.PreviewMode == "File" && File.Exists(tempFilePath))
            {
                webBrowser1.Url = new Uri(tempFilePath);
            }
            else
            {
                webBrowser1.DocumentText = html;
            }
        }
    }
}
