using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class backupForm : Form
    {
        public backupForm()
        {
            InitializeComponent();

            // 現在の設定を表示（BackUpSeconds はミリ秒で保存されている）
            checkBoxBackUpOn.Checked = Properties.Settings.Default.BackUpOn;
            numericUpDownSeconds.Value = Math.Max(1, Math.Min(86400, Properties.Settings.Default.BackUpSeconds / 1000));
            numericUpDownPieces.Value = Math.Max(1, Math.Min(1000, Properties.Settings.Default.MaxBackupPieces));
            checkBoxBackUpOn_CheckedChanged(checkBoxBackUpOn, EventArgs.Empty);
        }

        // The caller restarts the program right after OK, before its own FormClosing save, so
        // the settings are saved here.
        private void OK_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.BackUpOn = checkBoxBackUpOn.Checked;
            Properties.Settings.Default.BackUpSeconds = (int)numericUpDownSeconds.Value * 1000;
            Properties.Settings.Default.MaxBackupPieces = (int)numericUpDownPieces.Value;
            Properties.Settings.Default.Save();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void checkBoxBackUpOn_CheckedChanged(object sender, EventArgs e)
        {
            numericUpDownSeconds.Enabled = checkBoxBackUpOn.Checked;
            numericUpDownPieces.Enabled = checkBoxBackUpOn.Checked;
        }
    }
}
