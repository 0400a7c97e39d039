/*
 * Has no logic beyond the designer layout: a read-only, unwrapped box fills the resizable window.
 */
using System.Windows.Forms;

namespace _HTMLエディター2._2.Dialog.SoftwareDialog
{
    // エラーログの表示。呼び出し側が開く時に一度だけ ErrorLog_RichTextBox.Text を入れる
    public partial class Log : Form
    {
        public Log()
        {
            InitializeComponent();
        }
    }
}
