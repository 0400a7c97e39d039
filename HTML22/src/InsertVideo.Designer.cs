namespace _HTMLエディター2._2
{
    partial class InsertVideo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.textFilePath = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.controls = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.preload = new System.Windows.Forms.CheckBox();
            this.autoplay = new System.Windows.Forms.CheckBox();
            this.playsinline = new System.Windows.Forms.CheckBox();
            this.loop = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textFilePath
            // 
            this.textFilePath.Location = new System.Drawing.Point(12, 28);
            this.textFilePath.Name = "textFilePath";
            this.textFilePath.Size = new System.Drawing.Size(166, 19);
            this.textFilePath.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(143, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "動画のリンクまたはパスを入力";
            // 
            // controls
            // 
            this.controls.AutoSize = true;
            this.controls.Location = new System.Drawing.Point(6, 40);
            this.controls.Name = "controls";
            this.controls.Size = new System.Drawing.Size(65, 16);
            this.controls.TabIndex = 2;
            this.controls.Text = "controls";
            this.controls.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.preload);
            this.groupBox1.Controls.Add(this.autoplay);
            this.groupBox1.Controls.Add(this.playsinline);
            this.groupBox1.Controls.Add(this.controls);
            this.groupBox1.Controls.Add(this.loop);
            this.groupBox1.Location = new System.Drawing.Point(15, 55);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(163, 96);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "オプション";
            // 
            // preload
            // 
            this.preload.AutoSize = true;
            this.preload.Location = new System.Drawing.Point(79, 40);
            this.preload.Name = "preload";
            this.preload.Size = new System.Drawing.Size(61, 16);
            this.preload.TabIndex = 4;
            this.preload.Text = "preload";
            this.preload.UseVisualStyleBackColor = true;
            // 
            // autoplay
            // 
            this.autoplay.AutoSize = true;
            this.autoplay.Location = new System.Drawing.Point(6, 18);
            this.autoplay.Name = "autoplay";
            this.autoplay.Size = new System.Drawing.Size(67, 16);
            this.autoplay.TabIndex = 3;
            this.autoplay.Text = "autoplay";
            this.autoplay.UseVisualStyleBackColor = true;
            // 
            // playsinline
            // 
            this.playsinline.AutoSize = true;
            this.playsinline.Location = new System.Drawing.Point(79, 18);
            this.playsinline.Name = "playsinline";
            this.playsinline.Size = new System.Drawing.Size(78, 16);
            this.playsinline.TabIndex = 7;
            this.playsinline.Text = "playsinline";
            this.playsinline.UseVisualStyleBackColor = true;
            // 
            // loop
            // 
            this.loop.AutoSize = true;
            this.loop.Location = new System.Drawing.Point(6, 62);
            this.loop.Name = "loop";
            this.loop.Size = new System.Drawing.Size(45, 16);
            this.loop.TabIndex = 8;
            this.loop.Text = "loop";
            this.loop.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(104, 159);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // InsertVideo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(198, 190);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textFilePath);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InsertVideo";
            this.ShowIcon = false;
            this.Text = "動画の挿入";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox textFilePath;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox controls;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox preload;
        private System.Windows.Forms.CheckBox autoplay;
        private System.Windows.Forms.CheckBox playsinline;
        private System.Windows.Forms.CheckBox loop;
        private System.Windows.Forms.Button button1;
    }
}
