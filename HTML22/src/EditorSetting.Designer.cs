namespace _HTMLエディター2._2
{
    partial class EditorSetting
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
            this.labelTextColor = new System.Windows.Forms.Label();
            this.buttonTextColor = new System.Windows.Forms.Button();
            this.labelTagColor = new System.Windows.Forms.Label();
            this.buttonTagColor = new System.Windows.Forms.Button();
            this.labelAttributeColor = new System.Windows.Forms.Label();
            this.buttonAttributeColor = new System.Windows.Forms.Button();
            this.labelDoubleStringColor = new System.Windows.Forms.Label();
            this.buttonDoubleStringColor = new System.Windows.Forms.Button();
            this.labelCommentColor = new System.Windows.Forms.Label();
            this.buttonCommentColor = new System.Windows.Forms.Button();
            this.labelBackGroundColor = new System.Windows.Forms.Label();
            this.buttonBackGroundColor = new System.Windows.Forms.Button();
            this.labelFontFamily = new System.Windows.Forms.Label();
            this.comboBoxFontFamily = new System.Windows.Forms.ComboBox();
            this.labelFontSize = new System.Windows.Forms.Label();
            this.numericUpDownFontSize = new System.Windows.Forms.NumericUpDown();
            this.labelLineNumberWidth = new System.Windows.Forms.Label();
            this.numericUpDownLineNumberWidth = new System.Windows.Forms.NumericUpDown();
            this.textBoxPreview = new System.Windows.Forms.TextBox();
            this.OK = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFontSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLineNumberWidth)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTextColor
            // 
            this.labelTextColor.AutoSize = true;
            this.labelTextColor.Location = new System.Drawing.Point(12, 17);
            this.labelTextColor.Name = "labelTextColor";
            this.labelTextColor.Size = new System.Drawing.Size(36, 12);
            this.labelTextColor.TabIndex = 0;
            this.labelTextColor.Text = "文字色";
            // 
            // buttonTextColor
            // 
            this.buttonTextColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTextColor.Location = new System.Drawing.Point(130, 12);
            this.buttonTextColor.Name = "buttonTextColor";
            this.buttonTextColor.Size = new System.Drawing.Size(60, 23);
            this.buttonTextColor.TabIndex = 1;
            this.buttonTextColor.UseVisualStyleBackColor = false;
            this.buttonTextColor.Click += new System.EventHandler(this.colorButton_Click);
            // 
            // labelTagColor
            // 
            this.labelTagColor.AutoSize = true;
            this.labelTagColor.Location = new System.Drawing.Point(12, 46);
            this.labelTagColor.Name = "labelTagColor";
            this.labelTagColor.Size = new System.Drawing.Size(48, 12);
            this.labelTagColor.TabIndex = 2;
            this.labelTagColor.Text = "タグの色";
            // 
            // buttonTagColor
            // 
            this.buttonTagColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTagColor.Location = new System.Drawing.Point(130, 41);
            this.buttonTagColor.Name = "buttonTagColor";
            this.buttonTagColor.Size = new System.Drawing.Size(60, 23);
            this.buttonTagColor.TabIndex = 3;
            this.buttonTagColor.UseVisualStyleBackColor = false;
            this.buttonTagColor.Click += new System.EventHandler(this.colorButton_Click);
            // 
            // labelAttributeColor
            // 
            this.labelAttributeColor.AutoSize = true;
            this.labelAttributeColor.Location = new System.Drawing.Point(12, 75);
            this.labelAttributeColor.Name = "labelAttributeColor";
            this.labelAttributeColor.Size = new System.Drawing.Size(48, 12);
            this.labelAttributeColor.TabIndex = 4;
            this.labelAttributeColor.Text = "属性の色";
            // 
            // buttonAttributeColor
            // 
            this.buttonAttributeColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAttributeColor.Location = new System.Drawing.Point(130, 70);
            this.buttonAttributeColor.Name = "buttonAttributeColor";
            this.buttonAttributeColor.Size = new System.Drawing.Size(60, 23);
            this.buttonAttributeColor.TabIndex = 5;
            this.buttonAttributeColor.UseVisualStyleBackColor = false;
            this.buttonAttributeColor.Click += new System.EventHandler(this.colorButton_Click);
            // 
            // labelDoubleStringColor
            // 
            this.labelDoubleStringColor.AutoSize = true;
            this.labelDoubleStringColor.Location = new System.Drawing.Point(12, 104);
            this.labelDoubleStringColor.Name = "labelDoubleStringColor";
            this.labelDoubleStringColor.Size = new System.Drawing.Size(120, 12);
            this.labelDoubleStringColor.TabIndex = 6;
            this.labelDoubleStringColor.Text = "文字列（\"…\"）の色";
            // 
            // buttonDoubleStringColor
            // 
            this.buttonDoubleStringColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDoubleStringColor.Location = new System.Drawing.Point(130, 99);
            this.buttonDoubleStringColor.Name = "buttonDoubleStringColor";
            this.buttonDoubleStringColor.Size = new System.Drawing.Size(60, 23);
            this.buttonDoubleStringColor.TabIndex = 7;
            this.buttonDoubleStringColor.UseVisualStyleBackColor = false;
            this.buttonDoubleStringColor.Click += new System.EventHandler(this.colorButton_Click);
            // 
            // labelCommentColor
            // 
            this.labelCommentColor.AutoSize = true;
            this.labelCommentColor.Location = new System.Drawing.Point(12, 133);
            this.labelCommentColor.Name = "labelCommentColor";
            this.labelCommentColor.Size = new System.Drawing.Size(72, 12);
            this.labelCommentColor.TabIndex = 8;
            this.labelCommentColor.Text = "コメントの色";
            // 
            // buttonCommentColor
            // 
            this.buttonCommentColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCommentColor.Location = new System.Drawing.Point(130, 128);
            this.buttonCommentColor.Name = "buttonCommentColor";
            this.buttonCommentColor.Size = new System.Drawing.Size(60, 23);
            this.buttonCommentColor.TabIndex = 9;
            this.buttonCommentColor.UseVisualStyleBackColor = false;
            this.buttonCommentColor.Click += new System.EventHandler(this.colorButton_Click);
            // 
            // labelBackGroundColor
            // 
            this.labelBackGroundColor.AutoSize = true;
            this.labelBackGroundColor.Location = new System.Drawing.Point(12, 162);
            this.labelBackGroundColor.Name = "labelBackGroundColor";
            this.labelBackGroundColor.Size = new System.Drawing.Size(36, 12);
            this.labelBackGroundColor.TabIndex = 10;
            this.labelBackGroundColor.Text = "背景色";
            // 
            // buttonBackGroundColor
            // 
            this.buttonBackGroundColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonBackGroundColor.Location = new System.Drawing.Point(130, 157);
            this.buttonBackGroundColor.Name = "buttonBackGroundColor";
            this.buttonBackGroundColor.Size = new System.Drawing.Size(60, 23);
            this.buttonBackGroundColor.TabIndex = 11;
            this.buttonBackGroundColor.UseVisualStyleBackColor = false;
            this.buttonBackGroundColor.Click += new System.EventHandler(this.colorButton_Click);
            // 
            // labelFontFamily
            // 
            this.labelFontFamily.AutoSize = true;
            this.labelFontFamily.Location = new System.Drawing.Point(12, 194);
            this.labelFontFamily.Name = "labelFontFamily";
            this.labelFontFamily.Size = new System.Drawing.Size(47, 12);
            this.labelFontFamily.TabIndex = 12;
            this.labelFontFamily.Text = "フォント";
            // 
            // comboBoxFontFamily
            // 
            this.comboBoxFontFamily.FormattingEnabled = true;
            this.comboBoxFontFamily.Location = new System.Drawing.Point(130, 190);
            this.comboBoxFontFamily.Name = "comboBoxFontFamily";
            this.comboBoxFontFamily.Size = new System.Drawing.Size(120, 20);
            this.comboBoxFontFamily.TabIndex = 13;
            this.comboBoxFontFamily.TextChanged += new System.EventHandler(this.comboBoxFontFamily_TextChanged);
            // 
            // labelFontSize
            // 
            this.labelFontSize.AutoSize = true;
            this.labelFontSize.Location = new System.Drawing.Point(12, 220);
            this.labelFontSize.Name = "labelFontSize";
            this.labelFontSize.Size = new System.Drawing.Size(89, 12);
            this.labelFontSize.TabIndex = 14;
            this.labelFontSize.Text = "文字サイズ（pt）";
            // 
            // numericUpDownFontSize
            // 
            this.numericUpDownFontSize.Location = new System.Drawing.Point(130, 218);
            this.numericUpDownFontSize.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownFontSize.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownFontSize.Name = "numericUpDownFontSize";
            this.numericUpDownFontSize.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownFontSize.TabIndex = 15;
            this.numericUpDownFontSize.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownFontSize.ValueChanged += new System.EventHandler(this.numericUpDownFontSize_ValueChanged);
            // 
            // labelLineNumberWidth
            // 
            this.labelLineNumberWidth.AutoSize = true;
            this.labelLineNumberWidth.Location = new System.Drawing.Point(12, 247);
            this.labelLineNumberWidth.Name = "labelLineNumberWidth";
            this.labelLineNumberWidth.Size = new System.Drawing.Size(89, 12);
            this.labelLineNumberWidth.TabIndex = 16;
            this.labelLineNumberWidth.Text = "行番号の幅（px）";
            // 
            // numericUpDownLineNumberWidth
            // 
            this.numericUpDownLineNumberWidth.Location = new System.Drawing.Point(130, 245);
            this.numericUpDownLineNumberWidth.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDownLineNumberWidth.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownLineNumberWidth.Name = "numericUpDownLineNumberWidth";
            this.numericUpDownLineNumberWidth.Size = new System.Drawing.Size(60, 19);
            this.numericUpDownLineNumberWidth.TabIndex = 17;
            this.numericUpDownLineNumberWidth.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // textBoxPreview
            // 
            this.textBoxPreview.Location = new System.Drawing.Point(262, 12);
            this.textBoxPreview.Multiline = true;
            this.textBoxPreview.Name = "textBoxPreview";
            this.textBoxPreview.ReadOnly = true;
            this.textBoxPreview.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxPreview.Size = new System.Drawing.Size(288, 300);
            this.textBoxPreview.TabIndex = 18;
            this.textBoxPreview.WordWrap = false;
            // 
            // OK
            // 
            this.OK.Location = new System.Drawing.Point(394, 322);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(75, 23);
            this.OK.TabIndex = 19;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // cancel
            // 
            this.cancel.Location = new System.Drawing.Point(475, 322);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(75, 23);
            this.cancel.TabIndex = 20;
            this.cancel.Text = "キャンセル";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // EditorSetting
            // 
            this.AcceptButton = this.OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancel;
            this.ClientSize = new System.Drawing.Size(562, 357);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.textBoxPreview);
            this.Controls.Add(this.numericUpDownLineNumberWidth);
            this.Controls.Add(this.labelLineNumberWidth);
            this.Controls.Add(this.numericUpDownFontSize);
            this.Controls.Add(this.labelFontSize);
            this.Controls.Add(this.comboBoxFontFamily);
            this.Controls.Add(this.labelFontFamily);
            this.Controls.Add(this.buttonBackGroundColor);
            this.Controls.Add(this.labelBackGroundColor);
            this.Controls.Add(this.buttonCommentColor);
            this.Controls.Add(this.labelCommentColor);
            this.Controls.Add(this.buttonDoubleStringColor);
            this.Controls.Add(this.labelDoubleStringColor);
            this.Controls.Add(this.buttonAttributeColor);
            this.Controls.Add(this.labelAttributeColor);
            this.Controls.Add(this.buttonTagColor);
            this.Controls.Add(this.labelTagColor);
            this.Controls.Add(this.buttonTextColor);
            this.Controls.Add(this.labelTextColor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditorSetting";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "エディタの設定";
            this.Load += new System.EventHandler(this.EditorSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFontSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLineNumberWidth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTextColor;
        private System.Windows.Forms.Button buttonTextColor;
        private System.Windows.Forms.Label labelTagColor;
        private System.Windows.Forms.Button buttonTagColor;
        private System.Windows.Forms.Label labelAttributeColor;
        private System.Windows.Forms.Button buttonAttributeColor;
        private System.Windows.Forms.Label labelDoubleStringColor;
        private System.Windows.Forms.Button buttonDoubleStringColor;
        private System.Windows.Forms.Label labelCommentColor;
        private System.Windows.Forms.Button buttonCommentColor;
        private System.Windows.Forms.Label labelBackGroundColor;
        private System.Windows.Forms.Button buttonBackGroundColor;
        private System.Windows.Forms.Label labelFontFamily;
        private System.Windows.Forms.ComboBox comboBoxFontFamily;
        private System.Windows.Forms.Label labelFontSize;
        private System.Windows.Forms.NumericUpDown numericUpDownFontSize;
        private System.Windows.Forms.Label labelLineNumberWidth;
        private System.Windows.Forms.NumericUpDown numericUpDownLineNumberWidth;
        private System.Windows.Forms.TextBox textBoxPreview;
        private System.Windows.Forms.Button OK;
        private System.Windows.Forms.Button cancel;
    }
}
