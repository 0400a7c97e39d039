namespace _HTMLエディター2._2
{
    public partial class SpanForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds a component that needs disposing;
            // base.Dispose always runs so the form's controls are released.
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
            this.insertSPAN = new System.Windows.Forms.Button();
            this.IDclass = new System.Windows.Forms.Button();
            this.Style = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // insertSPAN
            // 
            this.insertSPAN.Location = new System.Drawing.Point(12, 12);
            this.insertSPAN.Name = "insertSPAN";
            this.insertSPAN.Size = new System.Drawing.Size(206, 23);
            this.insertSPAN.TabIndex = 0;
            this.insertSPAN.Text = "<SPAN>タグを挿入する";
            this.insertSPAN.UseVisualStyleBackColor = true;
            this.insertSPAN.Click += new System.EventHandler(this.insertSPAN_Click);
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
            // SpanForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(230, 114);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Style);
            this.Controls.Add(this.IDclass);
            this.Controls.Add(this.insertSPAN);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SpanForm";
            this.ShowIcon = false;
            this.Text = "SPANの挿入";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button insertSPAN;
        private System.Windows.Forms.Button IDclass;
        private System.Windows.Forms.Button Style;
        private System.Windows.Forms.Label label1;
    }
}
