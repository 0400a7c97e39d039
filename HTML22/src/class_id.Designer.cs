namespace _HTMLエディター2._2
{
    partial class class_id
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
            this.checkBoxClass = new System.Windows.Forms.CheckBox();
            this.textBoxClass = new System.Windows.Forms.TextBox();
            this.checkBoxID = new System.Windows.Forms.CheckBox();
            this.textBoxID = new System.Windows.Forms.TextBox();
            this.OK = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBoxClass
            // 
            this.checkBoxClass.AutoSize = true;
            this.checkBoxClass.Location = new System.Drawing.Point(12, 12);
            this.checkBoxClass.Name = "checkBoxClass";
            this.checkBoxClass.Size = new System.Drawing.Size(48, 16);
            this.checkBoxClass.TabIndex = 0;
            this.checkBoxClass.Text = "class";
            this.checkBoxClass.UseVisualStyleBackColor = true;
            this.checkBoxClass.CheckedChanged += new System.EventHandler(this.checkBoxClass_CheckedChanged);
            // 
            // textBoxClass
            // 
            this.textBoxClass.Enabled = false;
            this.textBoxClass.Location = new System.Drawing.Point(66, 10);
            this.textBoxClass.Name = "textBoxClass";
            this.textBoxClass.Size = new System.Drawing.Size(152, 19);
            this.textBoxClass.TabIndex = 1;
            // 
            // checkBoxID
            // 
            this.checkBoxID.AutoSize = true;
            this.checkBoxID.Location = new System.Drawing.Point(12, 40);
            this.checkBoxID.Name = "checkBoxID";
            this.checkBoxID.Size = new System.Drawing.Size(35, 16);
            this.checkBoxID.TabIndex = 2;
            this.checkBoxID.Text = "id";
            this.checkBoxID.UseVisualStyleBackColor = true;
            this.checkBoxID.CheckedChanged += new System.EventHandler(this.checkBoxID_CheckedChanged);
            // 
            // textBoxID
            // 
            this.textBoxID.Enabled = false;
            this.textBoxID.Location = new System.Drawing.Point(66, 38);
            this.textBoxID.Name = "textBoxID";
            this.textBoxID.Size = new System.Drawing.Size(152, 19);
            this.textBoxID.TabIndex = 3;
            // 
            // OK
            // 
            this.OK.Location = new System.Drawing.Point(62, 70);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(75, 23);
            this.OK.TabIndex = 4;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // cancel
            // 
            this.cancel.Location = new System.Drawing.Point(143, 70);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(75, 23);
            this.cancel.TabIndex = 5;
            this.cancel.Text = "キャンセル";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // class_id
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(230, 105);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.textBoxID);
            this.Controls.Add(this.checkBoxID);
            this.Controls.Add(this.textBoxClass);
            this.Controls.Add(this.checkBoxClass);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "class_id";
            this.ShowIcon = false;
            this.Text = "クラス/IDの指定";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxClass;
        private System.Windows.Forms.TextBox textBoxClass;
        private System.Windows.Forms.CheckBox checkBoxID;
        private System.Windows.Forms.TextBox textBoxID;
        private System.Windows.Forms.Button OK;
        private System.Windows.Forms.Button cancel;
    }
}
