namespace _HTMLエディター2._2
{
    partial class backupForm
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
            this.checkBoxBackUpOn = new System.Windows.Forms.CheckBox();
            this.labelSeconds = new System.Windows.Forms.Label();
            this.numericUpDownSeconds = new System.Windows.Forms.NumericUpDown();
            this.labelPieces = new System.Windows.Forms.Label();
            this.numericUpDownPieces = new System.Windows.Forms.NumericUpDown();
            this.labelInfo = new System.Windows.Forms.Label();
            this.OK = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSeconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPieces)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBoxBackUpOn
            // 
            this.checkBoxBackUpOn.AutoSize = true;
            this.checkBoxBackUpOn.Location = new System.Drawing.Point(12, 12);
            this.checkBoxBackUpOn.Name = "checkBoxBackUpOn";
            this.checkBoxBackUpOn.Size = new System.Drawing.Size(158, 16);
            this.checkBoxBackUpOn.TabIndex = 0;
            this.checkBoxBackUpOn.Text = "バックアップを有効にする";
            this.checkBoxBackUpOn.UseVisualStyleBackColor = true;
            this.checkBoxBackUpOn.CheckedChanged += new System.EventHandler(this.checkBoxBackUpOn_CheckedChanged);
            // 
            // labelSeconds
            // 
            this.labelSeconds.AutoSize = true;
            this.labelSeconds.Location = new System.Drawing.Point(12, 42);
            this.labelSeconds.Name = "labelSeconds";
            this.labelSeconds.Size = new System.Drawing.Size(125, 12);
            this.labelSeconds.TabIndex = 1;
            this.labelSeconds.Text = "バックアップの間隔（秒）";
            // 
            // numericUpDownSeconds
            // 
            this.numericUpDownSeconds.Location = new System.Drawing.Point(172, 40);
            this.numericUpDownSeconds.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.numericUpDownSeconds.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownSeconds.Name = "numericUpDownSeconds";
            this.numericUpDownSeconds.Size = new System.Drawing.Size(80, 19);
            this.numericUpDownSeconds.TabIndex = 2;
            this.numericUpDownSeconds.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // labelPieces
            // 
            this.labelPieces.AutoSize = true;
            this.labelPieces.Location = new System.Drawing.Point(12, 70);
            this.labelPieces.Name = "labelPieces";
            this.labelPieces.Size = new System.Drawing.Size(137, 12);
            this.labelPieces.TabIndex = 3;
            this.labelPieces.Text = "保存するバックアップの最大数";
            // 
            // numericUpDownPieces
            // 
            this.numericUpDownPieces.Location = new System.Drawing.Point(172, 68);
            this.numericUpDownPieces.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownPieces.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownPieces.Name = "numericUpDownPieces";
            this.numericUpDownPieces.Size = new System.Drawing.Size(80, 19);
            this.numericUpDownPieces.TabIndex = 4;
            this.numericUpDownPieces.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // labelInfo
            // 
            this.labelInfo.AutoSize = true;
            this.labelInfo.Location = new System.Drawing.Point(12, 98);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(245, 24);
            this.labelInfo.TabIndex = 5;
            this.labelInfo.Text = "バックアップは実行ファイルと同じ場所の「backup」\r\nフォルダに保存されます。（再起動後に反映）";
            // 
            // OK
            // 
            this.OK.Location = new System.Drawing.Point(96, 137);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(75, 23);
            this.OK.TabIndex = 6;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // cancel
            // 
            this.cancel.Location = new System.Drawing.Point(177, 137);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(75, 23);
            this.cancel.TabIndex = 7;
            this.cancel.Text = "キャンセル";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // backupForm
            // 
            this.AcceptButton = this.OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancel;
            this.ClientSize = new System.Drawing.Size(264, 172);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.numericUpDownPieces);
            this.Controls.Add(this.labelPieces);
            this.Controls.Add(this.numericUpDownSeconds);
            this.Controls.Add(this.labelSeconds);
            this.Controls.Add(this.checkBoxBackUpOn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "backupForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "バックアップの設定";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSeconds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPieces)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxBackUpOn;
        private System.Windows.Forms.Label labelSeconds;
        private System.Windows.Forms.NumericUpDown numericUpDownSeconds;
        private System.Windows.Forms.Label labelPieces;
        private System.Windows.Forms.NumericUpDown numericUpDownPieces;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.Button OK;
        private System.Windows.Forms.Button cancel;
    }
}
