namespace _HTMLエディター2._2
{
    partial class InsertIframe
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
            this.label_URL = new System.Windows.Forms.Label();
            this.textBox_URL = new System.Windows.Forms.TextBox();
            this.label_Width = new System.Windows.Forms.Label();
            this.textBox_Width = new System.Windows.Forms.TextBox();
            this.label_Height = new System.Windows.Forms.Label();
            this.textBox_Height = new System.Windows.Forms.TextBox();
            this.checkBox_Load = new System.Windows.Forms.CheckBox();
            this.style = new System.Windows.Forms.Button();
            this.class_id = new System.Windows.Forms.Button();
            this.OK = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_URL
            // 
            this.label_URL.AutoSize = true;
            this.label_URL.Location = new System.Drawing.Point(12, 9);
            this.label_URL.Name = "label_URL";
            this.label_URL.Size = new System.Drawing.Size(73, 12);
            this.label_URL.TabIndex = 9;
            this.label_URL.Text = "URL（src）";
            // 
            // textBox_URL
            // 
            this.textBox_URL.Location = new System.Drawing.Point(14, 24);
            this.textBox_URL.Name = "textBox_URL";
            this.textBox_URL.Size = new System.Drawing.Size(222, 19);
            this.textBox_URL.TabIndex = 0;
            // 
            // label_Width
            // 
            this.label_Width.AutoSize = true;
            this.label_Width.Location = new System.Drawing.Point(12, 54);
            this.label_Width.Name = "label_Width";
            this.label_Width.Size = new System.Drawing.Size(17, 12);
            this.label_Width.TabIndex = 10;
            this.label_Width.Text = "幅";
            // 
            // textBox_Width
            // 
            this.textBox_Width.Location = new System.Drawing.Point(45, 51);
            this.textBox_Width.Name = "textBox_Width";
            this.textBox_Width.Size = new System.Drawing.Size(66, 19);
            this.textBox_Width.TabIndex = 1;
            // 
            // label_Height
            // 
            this.label_Height.AutoSize = true;
            this.label_Height.Location = new System.Drawing.Point(133, 54);
            this.label_Height.Name = "label_Height";
            this.label_Height.Size = new System.Drawing.Size(25, 12);
            this.label_Height.TabIndex = 11;
            this.label_Height.Text = "高さ";
            // 
            // textBox_Height
            // 
            this.textBox_Height.Location = new System.Drawing.Point(170, 51);
            this.textBox_Height.Name = "textBox_Height";
            this.textBox_Height.Size = new System.Drawing.Size(66, 19);
            this.textBox_Height.TabIndex = 2;
            // 
            // checkBox_Load
            // 
            this.checkBox_Load.AutoSize = true;
            this.checkBox_Load.Location = new System.Drawing.Point(14, 78);
            this.checkBox_Load.Name = "checkBox_Load";
            this.checkBox_Load.Size = new System.Drawing.Size(180, 16);
            this.checkBox_Load.TabIndex = 3;
            this.checkBox_Load.Text = "遅延読み込み（loading=\"lazy\"）";
            this.checkBox_Load.UseVisualStyleBackColor = true;
            // 
            // style
            // 
            this.style.Location = new System.Drawing.Point(14, 103);
            this.style.Name = "style";
            this.style.Size = new System.Drawing.Size(97, 23);
            this.style.TabIndex = 4;
            this.style.Text = "style属性";
            this.style.UseVisualStyleBackColor = true;
            this.style.Click += new System.EventHandler(this.style_Click);
            // 
            // class_id
            // 
            this.class_id.Location = new System.Drawing.Point(14, 132);
            this.class_id.Name = "class_id";
            this.class_id.Size = new System.Drawing.Size(97, 23);
            this.class_id.TabIndex = 5;
            this.class_id.Text = "クラス/IDの指定";
            this.class_id.UseVisualStyleBackColor = true;
            this.class_id.Click += new System.EventHandler(this.class_id_Click);
            // 
            // OK
            // 
            this.OK.Location = new System.Drawing.Point(161, 103);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(75, 23);
            this.OK.TabIndex = 6;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // cancel
            // 
            this.cancel.Location = new System.Drawing.Point(161, 132);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(75, 23);
            this.cancel.TabIndex = 7;
            this.cancel.Text = "キャンセル";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // InsertIframe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(250, 167);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.class_id);
            this.Controls.Add(this.style);
            this.Controls.Add(this.checkBox_Load);
            this.Controls.Add(this.textBox_Height);
            this.Controls.Add(this.label_Height);
            this.Controls.Add(this.textBox_Width);
            this.Controls.Add(this.label_Width);
            this.Controls.Add(this.textBox_URL);
            this.Controls.Add(this.label_URL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InsertIframe";
            this.ShowIcon = false;
            this.Text = "Webコンテンツの埋め込み";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_URL;
        private System.Windows.Forms.TextBox textBox_URL;
        private System.Windows.Forms.Label label_Width;
        private System.Windows.Forms.TextBox textBox_Width;
        private System.Windows.Forms.Label label_Height;
        private System.Windows.Forms.TextBox textBox_Height;
        private System.Windows.Forms.CheckBox checkBox_Load;
        private System.Windows.Forms.Button style;
        private System.Windows.Forms.Button class_id;
        private System.Windows.Forms.Button OK;
        private System.Windows.Forms.Button cancel;
    }
}
