using System;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class InsertButton : Form
    {
        public InsertButton()
        {
            InitializeComponent();
            listBoxDesign.SelectedIndex = 0;
        }

        // The caller puts this into the <a> tag as it is, after one space.
        public string styletext { get; private set; }

        // ボタン風のデザイン (listBoxDesign の並びと同じ順)
        private readonly string[] designs =
        {
            "style=\"display: inline-block; padding: 8px 16px; background-color: #0078d7; color: #ffffff; text-decoration: none; border-radius: 4px;\"",
            "style=\"display: inline-block; padding: 8px 16px; background-color: #ffffff; color: #0078d7; text-decoration: none; border: 2px solid #0078d7; border-radius: 4px;\"",
            "style=\"display: inline-block; padding: 8px 24px; background-color: #28a745; color: #ffffff; text-decoration: none; border-radius: 20px;\"",
            "style=\"display: inline-block; padding: 8px 16px; background-color: #dc3545; color: #ffffff; text-decoration: none;\"",
        };

        private void OK_Click(object sender, EventArgs e)
        {
            styletext = designs[listBoxDesign.SelectedIndex];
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
