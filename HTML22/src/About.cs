/*
 * Shows the program's name and version, taking both from VersionInfo after the designer layout has
 * run; OK simply closes the window.
 */
using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    // このソフトについて。モードレスで開かれる
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
            // Overwrites the designer's fixed version text, so the dialog always matches
            // VersionInfo.
            labelName.Text = VersionInfo.AppName;
            labelVersion.Text = "バージョン " + VersionInfo.SoftwareVersion;
        }

        private void OK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
