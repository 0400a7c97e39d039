namespace _HTMLエディター2._2
{
    partial class DivForm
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
            this.insertDIV = new System.Windows.Forms.Button();
            this.IDclass = new System.Windows.Forms.Button();
            this.Style = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // insertDIV
            // 
            this.insertDIV.Location = new System.Drawing.Point(12, 12);
            this.insertDIV.Name = "insertDIV";
            this.insertDIV.Size = new System.Drawing.Size(206, 23);
            this.insertDIV.TabIndex = 0;
            this.insertDIV.Text = "<DIV>タグを挿入する";
            this.insertDIV.UseVisualStyleBackColor = true;
            this.insertDIV.Click += new System.EventHandler(this.insertDIV_Click);
            // 
            // IDclass
            // 
            this.IDclass.Location = new System.Drawing.Point(12, 41);
            this.IDclass.Name = "IDclass";
            this.IDclass.Size = new System.Drawing.Size(206, 23);
            this.IDclass.TabIndex = 1;
            this.IDclass.Text = "ID/classを指定する";
            this.IDclass.UseVisualStyleBackColor = true;
            this.IDclass.Click += new System.EventHandler(this.IDclass_Click);
            // 
            // Style
            // 
            this.Style.Location = new System.Drawing.Point(12, 70);
            this.Style.Name = "Style";
            this.Style.Size = new System.Drawing.Size(206, 23);
            this.Style.TabIndex = 2;
            this.Style.Text = "style属性を指定する";
            this.Style.UseVisualStyleBackColor = true;
            this.Style.Click += new System.EventHandler(this.Style_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 96);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "状態";
            // 
            // DivForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(230, 114);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Style);
            this.Controls.Add(this.IDclass);
            this.Controls.Add(this.insertDIV);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DivForm";
            this.ShowIcon = false;
            this.Text = "DIVの挿入";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button insertDIV;
        private System.Windows.Forms.Button IDclass;
        private System.Windows.Forms.Button Style;
        private System.Windows.Forms.Label label1;
    }
}
