using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace _HTMLエディター2._2.Dialog.SoftwareDialog
{
    /// <summary>
    /// 起動中に resource\splashscreen.png を表示する。
    /// Program.cs creates it on the main thread and runs it on another one, so the constructor
    /// must not create the window handle.
    /// </summary>
    public partial class SplashScreen : Form
    {
        public SplashScreen()
        {
            InitializeComponent();

            // Program.cs builds the form before it checks that the file exists.
            var path = Path.Combine(VersionInfo.AppDirectory, "resource", "splashscreen.png");
            if (File.Exists(path))
            {
                // Read into memory so the file is not locked while the splash is up.
                pictureBox1.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(path)));
                ClientSize = pictureBox1.Image.Size;
            }
        }
    }
}
