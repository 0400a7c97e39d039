namespace _HTMLエディター2._2
{
    partial class Link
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
            this.components = new System.ComponentModel.Container();
            this.textBoxText = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.テキスト = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this._top = new System.Windows.Forms.RadioButton();
            this._parent = new System.Windows.Forms.RadioButton();
            this._self = new System.Windows.Forms.RadioButton();
            this._blank = new System.Windows.Forms.RadioButton();
            this.design = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.Insert_HTTP = new System.Windows.Forms.Button();
            this.Insert_HTTPS = new System.Windows.Forms.Button();
            this.Insert_MAIL = new System.Windows.Forms.Button();
            this.Insertother = new System.Windows.Forms.Button();
            this.title = new System.Windows.Forms.TextBox();
            this.checkBox_Title = new System.Windows.Forms.CheckBox();
            this.class_id = new System.Windows.Forms.Button();
            this.cancel_buttom = new System.Windows.Forms.Button();
            this.style = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxText
            // 
            this.textBoxText.Location = new System.Drawing.Point(14, 24);
            this.textBoxText.Name = "textBoxText";
            this.textBoxText.Size = new System.Drawing.Size(222, 19);
            this.textBoxText.TabIndex = 0;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(14, 61);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(222, 19);
            this.textBox2.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(161, 287);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 16;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // テキスト
            // 
            this.テキスト.AutoSize = true;
            this.テキスト.ForeColor = System.Drawing.SystemColors.ControlText;
            this.テキスト.Location = new System.Drawing.Point(12, 9);
            this.テキスト.Name = "テキスト";
            this.テキスト.Size = new System.Drawing.Size(41, 12);
            this.テキスト.TabIndex = 3;
            this.テキスト.Text = "テキスト";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(12, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "リンク";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this._top);
            this.groupBox1.Controls.Add(this._parent);
            this.groupBox1.Controls.Add(this._self);
            this.groupBox1.Controls.Add(this._blank);
            this.groupBox1.Location = new System.Drawing.Point(14, 163);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(222, 72);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "target（オプション）";
            // 
            // _top
            // 
            this._top.AutoSize = true;
            this._top.Location = new System.Drawing.Point(6, 40);
            this._top.Name = "_top";
            this._top.Size = new System.Drawing.Size(43, 16);
            this._top.TabIndex = 11;
            this._top.TabStop = true;
            this._top.Text = "_top";
            this.toolTip1.SetToolTip(this._top, "最上位のフレームセットで開く");
            this._top.UseVisualStyleBackColor = true;
            // 
            // _parent
            // 
            this._parent.AutoSize = true;
            this._parent.Location = new System.Drawing.Point(121, 18);
            this._parent.Name = "_parent";
            this._parent.Size = new System.Drawing.Size(59, 16);
            this._parent.TabIndex = 10;
            this._parent.TabStop = true;
            this._parent.Text = "_parent";
            this.toolTip1.SetToolTip(this._parent, "親フレームで開く");
            this._parent.UseVisualStyleBackColor = true;
            // 
            // _self
            // 
            this._self.AutoSize = true;
            this._self.Location = new System.Drawing.Point(69, 18);
            this._self.Name = "_self";
            this._self.Size = new System.Drawing.Size(46, 16);
            this._self.TabIndex = 10;
            this._self.TabStop = true;
            this._self.Text = "_self";
            this.toolTip1.SetToolTip(this._self, "同じウィンドウまたはタブで開く（デフォルト）");
            this._self.UseVisualStyleBackColor = true;
            // 
            // _blank
            // 
            this._blank.AutoSize = true;
            this._blank.Location = new System.Drawing.Point(6, 18);
            this._blank.Name = "_blank";
            this._blank.Size = new System.Drawing.Size(54, 16);
            this._blank.TabIndex = 9;
            this._blank.TabStop = true;
            this._blank.Text = "_blank";
            this.toolTip1.SetToolTip(this._blank, "新しいウインドウでリンクを開く");
            this._blank.UseVisualStyleBackColor = true;
            // 
            // design
            // 
            this.design.Location = new System.Drawing.Point(14, 287);
            this.design.Name = "design";
            this.design.Size = new System.Drawing.Size(112, 23);
            this.design.TabIndex = 14;
            this.design.Text = "デザイン テンプレート";
            this.design.UseVisualStyleBackColor = true;
            this.design.Click += new System.EventHandler(this.design_Click);
            // 
            // Insert_HTTP
            // 
            this.Insert_HTTP.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Insert_HTTP.Location = new System.Drawing.Point(14, 84);
            this.Insert_HTTP.Name = "Insert_HTTP";
            this.Insert_HTTP.Size = new System.Drawing.Size(51, 20);
            this.Insert_HTTP.TabIndex = 2;
            this.Insert_HTTP.Text = "HTTP";
            this.Insert_HTTP.UseVisualStyleBackColor = true;
            this.Insert_HTTP.Click += new System.EventHandler(this.Insert_HTTP_Click);
            // 
            // Insert_HTTPS
            // 
            this.Insert_HTTPS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Insert_HTTPS.Location = new System.Drawing.Point(71, 84);
            this.Insert_HTTPS.Name = "Insert_HTTPS";
            this.Insert_HTTPS.Size = new System.Drawing.Size(51, 20);
            this.Insert_HTTPS.TabIndex = 3;
            this.Insert_HTTPS.Text = "HTTPS";
            this.Insert_HTTPS.UseVisualStyleBackColor = true;
            this.Insert_HTTPS.Click += new System.EventHandler(this.Insert_HTTPS_Click);
            // 
            // Insert_MAIL
            // 
            this.Insert_MAIL.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Insert_MAIL.Location = new System.Drawing.Point(128, 84);
            this.Insert_MAIL.Name = "Insert_MAIL";
            this.Insert_MAIL.Size = new System.Drawing.Size(51, 20);
            this.Insert_MAIL.TabIndex = 4;
            this.Insert_MAIL.Text = "MAIL";
            this.Insert_MAIL.UseVisualStyleBackColor = true;
            this.Insert_MAIL.Click += new System.EventHandler(this.Insert_MAIL_Click);
            // 
            // Insertother
            // 
            this.Insertother.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Insertother.Location = new System.Drawing.Point(185, 84);
            this.Insertother.Name = "Insertother";
            this.Insertother.Size = new System.Drawing.Size(51, 20);
            this.Insertother.TabIndex = 5;
            this.Insertother.Text = "...";
            this.Insertother.UseVisualStyleBackColor = true;
            this.Insertother.Click += new System.EventHandler(this.Insertother_Click);
            // 
            // title
            // 
            this.title.Enabled = false;
            this.title.Location = new System.Drawing.Point(12, 132);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(224, 19);
            this.title.TabIndex = 7;
            // 
            // checkBox_Title
            // 
            this.checkBox_Title.AutoSize = true;
            this.checkBox_Title.Location = new System.Drawing.Point(14, 115);
            this.checkBox_Title.Name = "checkBox_Title";
            this.checkBox_Title.Size = new System.Drawing.Size(59, 16);
            this.checkBox_Title.TabIndex = 6;
            this.checkBox_Title.Text = "タイトル";
            this.checkBox_Title.UseVisualStyleBackColor = true;
            this.checkBox_Title.CheckedChanged += new System.EventHandler(this.checkBox_Title_CheckedChanged);
            // 
            // class_id
            // 
            this.class_id.Location = new System.Drawing.Point(14, 264);
            this.class_id.Name = "class_id";
            this.class_id.Size = new System.Drawing.Size(97, 23);
            this.class_id.TabIndex = 13;
            this.class_id.Text = "クラス/IDの指定";
            this.class_id.UseVisualStyleBackColor = true;
            this.class_id.Click += new System.EventHandler(this.class_id_Click);
            // 
            // cancel_buttom
            // 
            this.cancel_buttom.Location = new System.Drawing.Point(161, 264);
            this.cancel_buttom.Name = "cancel_buttom";
            this.cancel_buttom.Size = new System.Drawing.Size(75, 23);
            this.cancel_buttom.TabIndex = 15;
            this.cancel_buttom.Text = "キャンセル";
            this.cancel_buttom.UseVisualStyleBackColor = true;
            this.cancel_buttom.Click += new System.EventHandler(this.cancel_buttom_Click);
            // 
            // style
            // 
            this.style.Location = new System.Drawing.Point(14, 241);
            this.style.Name = "style";
            this.style.Size = new System.Drawing.Size(65, 23);
            this.style.TabIndex = 12;
            this.style.Text = "style属性";
            this.style.UseVisualStyleBackColor = true;
            this.style.Click += new System.EventHandler(this.style_Click);
            // 
            // Link
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(254, 314);
            this.Controls.Add(this.style);
            this.Controls.Add(this.cancel_buttom);
            this.Controls.Add(this.class_id);
            this.Controls.Add(this.checkBox_Title);
            this.Controls.Add(this.title);
            this.Controls.Add(this.design);
            this.Controls.Add(this.Insertother);
            this.Controls.Add(this.Insert_MAIL);
            this.Controls.Add(this.Insert_HTTPS);
            this.Controls.Add(this.Insert_HTTP);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.テキスト);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBoxText);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(244, 174);
            this.Name = "Link";
            this.ShowIcon = false;
            this.Text = "リンクの挿入";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.TextBox textBoxText;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label テキスト;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton _top;
        private System.Windows.Forms.RadioButton _parent;
        private System.Windows.Forms.RadioButton _self;
        private System.Windows.Forms.RadioButton _blank;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button Insert_HTTP;
        private System.Windows.Forms.Button Insert_HTTPS;
        private System.Windows.Forms.Button Insert_MAIL;
        private System.Windows.Forms.Button Insertother;
        private System.Windows.Forms.Button design;
        private System.Windows.Forms.TextBox title;
        private System.Windows.Forms.CheckBox checkBox_Title;
        private System.Windows.Forms.Button class_id;
        private System.Windows.Forms.Button cancel_buttom;
        private System.Windows.Forms.Button style;
    }
}
