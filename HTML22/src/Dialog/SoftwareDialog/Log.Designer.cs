namespace _HTMLエディター2._2.Dialog.SoftwareDialog
{
    partial class Log
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.ErrorLog_RichTextBox = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // ErrorLog_RichTextBox
            // 
            this.ErrorLog_RichTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.ErrorLog_RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ErrorLog_RichTextBox.Location = new System.Drawing.Point(0, 0);
            this.ErrorLog_RichTextBox.Name = "ErrorLog_RichTextBox";
            this.ErrorLog_RichTextBox.ReadOnly = true;
            this.ErrorLog_RichTextBox.Size = new System.Drawing.Size(584, 341);
            this.ErrorLog_RichTextBox.TabIndex = 0;
            this.ErrorLog_RichTextBox.Text = "";
            this.ErrorLog_RichTextBox.WordWrap = false;
            // 
            // Log
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 341);
            this.Controls.Add(this.ErrorLog_RichTextBox);
            this.Name = "Log";
            this.ShowIcon = false;
            this.Text = "エラーログ";
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.RichTextBox ErrorLog_RichTextBox;
    }
}
