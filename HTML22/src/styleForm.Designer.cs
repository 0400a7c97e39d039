namespace _HTMLエディター2._2
{
    partial class styleForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合は true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_marginLeft = new System.Windows.Forms.NumericUpDown();
            this.textBox_marginLeft2 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_marginBottom = new System.Windows.Forms.NumericUpDown();
            this.textBox_marginBottom2 = new System.Windows.Forms.ComboBox();
            this.textBox_marginRight = new System.Windows.Forms.NumericUpDown();
            this.textBox_marginRight2 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_marginTop = new System.Windows.Forms.NumericUpDown();
            this.textBox_marginTop2 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_marginAll = new System.Windows.Forms.NumericUpDown();
            this.textBox_marginAll2 = new System.Windows.Forms.ComboBox();
            this.checkBox_margin = new System.Windows.Forms.CheckBox();
            this.checkBox_marginAll = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_paddingLeft = new System.Windows.Forms.NumericUpDown();
            this.textBox_paddingLeft2 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_paddingBottom = new System.Windows.Forms.NumericUpDown();
            this.textBox_paddingBottom2 = new System.Windows.Forms.ComboBox();
            this.textBox_paddingRight = new System.Windows.Forms.NumericUpDown();
            this.textBox_paddingRight2 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_paddingTop = new System.Windows.Forms.NumericUpDown();
            this.textBox_paddingTop2 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_paddingAll = new System.Windows.Forms.NumericUpDown();
            this.textBox_paddingAll2 = new System.Windows.Forms.ComboBox();
            this.checkBox_padding = new System.Windows.Forms.CheckBox();
            this.checkBox_paddingAll = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.textBox_height = new System.Windows.Forms.NumericUpDown();
            this.textBox_height2 = new System.Windows.Forms.ComboBox();
            this.textBox_width = new System.Windows.Forms.NumericUpDown();
            this.textBox_width2 = new System.Windows.Forms.ComboBox();
            this.checkBox_height = new System.Windows.Forms.CheckBox();
            this.checkBox_width = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBox_Border = new System.Windows.Forms.NumericUpDown();
            this.textBox_Border2 = new System.Windows.Forms.ComboBox();
            this.button_BorderColor = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_BorderStyle = new System.Windows.Forms.ComboBox();
            this.textBox_BorderColor = new System.Windows.Forms.TextBox();
            this.button_border = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_backgroundimage = new System.Windows.Forms.TextBox();
            this.colordialog = new System.Windows.Forms.Button();
            this.textBox_BackGroundColor = new System.Windows.Forms.TextBox();
            this.checkBox_TurnBack = new System.Windows.Forms.CheckBox();
            this.comboBox_TrunBack = new System.Windows.Forms.ComboBox();
            this.checkBox_backgroundimage = new System.Windows.Forms.CheckBox();
            this.checkBox_backgroundcolor = new System.Windows.Forms.CheckBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_FontColor = new System.Windows.Forms.Button();
            this.textBox_FontColor = new System.Windows.Forms.TextBox();
            this.checkBox_FontColor = new System.Windows.Forms.CheckBox();
            this.comboBox_FontSize2 = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.checkbox_overline = new System.Windows.Forms.CheckBox();
            this.checkBox_strikethrough = new System.Windows.Forms.CheckBox();
            this.checkBox_underline = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_Italic = new System.Windows.Forms.ComboBox();
            this.comboBox_Bold = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBox_Italic = new System.Windows.Forms.CheckBox();
            this.checkBox_Bold = new System.Windows.Forms.CheckBox();
            this.comboBox_FontSize = new System.Windows.Forms.NumericUpDown();
            this.checkBox_FontSize = new System.Windows.Forms.CheckBox();
            this.checkBox_Font = new System.Windows.Forms.CheckBox();
            this.comboBox_Font = new System.Windows.Forms.ComboBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.OK = new System.Windows.Forms.Button();
            this.tabPage3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_marginLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_marginBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_marginRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_marginTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_marginAll)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_paddingLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_paddingBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_paddingRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_paddingTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_paddingAll)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_width)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Border)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_FontSize)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.groupBox6);
            this.tabPage3.Controls.Add(this.groupBox5);
            this.tabPage3.Controls.Add(this.groupBox4);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(260, 227);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "レイアウト関連";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.panel5);
            this.groupBox6.Controls.Add(this.textBox_marginAll);
            this.groupBox6.Controls.Add(this.textBox_marginAll2);
            this.groupBox6.Controls.Add(this.checkBox_margin);
            this.groupBox6.Controls.Add(this.checkBox_marginAll);
            this.groupBox6.Location = new System.Drawing.Point(6, 244);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(246, 164);
            this.groupBox6.TabIndex = 29;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "margin（外側の余白）";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.textBox_marginLeft);
            this.panel5.Controls.Add(this.textBox_marginLeft2);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.textBox_marginBottom);
            this.panel5.Controls.Add(this.textBox_marginBottom2);
            this.panel5.Controls.Add(this.textBox_marginRight);
            this.panel5.Controls.Add(this.textBox_marginRight2);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.textBox_marginTop);
            this.panel5.Controls.Add(this.textBox_marginTop2);
            this.panel5.Controls.Add(this.label12);
            this.panel5.Location = new System.Drawing.Point(6, 55);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(220, 103);
            this.panel5.TabIndex = 28;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 79);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 39;
            this.label9.Text = "左方向";
            // 
            // textBox_marginLeft
            // 
            this.textBox_marginLeft.Enabled = false;
            this.textBox_marginLeft.Location = new System.Drawing.Point(87, 77);
            this.textBox_marginLeft.Name = "textBox_marginLeft";
            this.textBox_marginLeft.Size = new System.Drawing.Size(70, 19);
            this.textBox_marginLeft.TabIndex = 37;
            // 
            // textBox_marginLeft2
            // 
            this.textBox_marginLeft2.Enabled = false;
            this.textBox_marginLeft2.FormattingEnabled = true;
            this.textBox_marginLeft2.Items.AddRange(new object[] {
            "px",
            "em",
            "rem",
            "%",
            "vw",
            "vh",
            "ch",
            "ex"});
            this.textBox_marginLeft2.Location = new System.Drawing.Point(163, 76);
            this.textBox_marginLeft2.Name = "textBox_marginLeft2";
            this.textBox_marginLeft2.Size = new System.Drawing.Size(45, 20);
            this.textBox_marginLeft2.TabIndex = 38;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 56);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 36;
            this.label10.Text = "下方向";
            // 
            // textBox_marginBottom
            // 
            this.textBox_marginBottom.Enabled = false;
            this.textBox_marginBottom.Location = new System.Drawing.Point(87, 54);
            this.textBox_marginBottom.Name = "textBox_marginBottom";
            this.textBox_marginBottom.Size = new System.Drawing.Size(70, 19);
            this.textBox_marginBottom.TabIndex = 34;
            // 
            // textBox_marginBottom2
            // 
            this.textBox_marginBottom2.Enabled = false;
            this.textBox_marginBottom2.FormattingEnabled = true;
            this.textBox_marginBottom2.Items.AddRange(new object[] {
            "px",
            "em",
            "rem",
            "%",
            "vw",
            "vh",
            "ch",
            "ex"});
            this.textBox_marginBottom2.Location = new System.Drawing.Point(163, 53);
            this.textBox_marginBottom2.Name = "textBox_marginBottom2";
            this.textBox_marginBottom2.Size = new System.Drawing.Size(45, 20);
            this.textBox_marginBottom2.TabIndex = 35;
            // 
            // textBox_marginRight
            // 
            this.textBox_marginRight.Enabled = false;
            this.textBox_marginRight.Location = new System.Drawing.Point(87, 30);
            this.textBox_marginRight.Name = "textBox_marginRight";
            this.textBox_marginRight.Size = new System.Drawing.Size(70, 19);
            this.textBox_marginRight.TabIndex = 32;
            // 
            // textBox_marginRight2
            // 
            this.textBox_marginRight2.Enabled = false;
            this.textBox_marginRight2.FormattingEnabled = true;
            this.textBox_marginRight2.Items.AddRange(new object[] {
            "px",
            "em",
            "rem",
            "%",
            "vw",
            "vh",
            "ch",
            "ex"});
            this.textBox_marginRight2.Location = new System.Drawing.Point(163, 29);
            this.textBox_marginRight2.Name = "textBox_marginRight2";
            this.textBox_marginRight2.Size = new System.Drawing.Size(45, 20);
            this.textBox_marginRight2.TabIndex = 33;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 32);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 31;
            this.label11.Text = "右方向";
            // 
            // textBox_marginTop
            // 
            this.textBox_marginTop.Enabled = false;
            this.textBox_marginTop.Location = new System.Drawing.Point(87, 6);
            this.textBox_marginTop.Name = "textBox_marginTop";
            this.textBox_marginTop.Size = new System.Drawing.Size(70, 19);
            this.textBox_marginTop.TabIndex = 29;
            // 
            // textBox_marginTop2
            // 
            this.textBox_marginTop2.Enabled = false;
            this.textBox_marginTop2.FormattingEnabled = true;
            this.textBox_marginTop2.Items.AddRange(new object[] {
            "px",
            "em",
            "rem",
            "%",
            "vw",
            "vh",
            "ch",
            "ex"});
            this.textBox_marginTop2.Location = new System.Drawing.Point(163, 5);
            this.textBox_marginTop2.Name = "textBox_marginTop2";
            this.textBox_marginTop2.Size = new System.Drawing.Size(45, 20);
            this.textBox_marginTop2.TabIndex = 30;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 8);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "上方向";
            // 
            // textBox_marginAll
            // 
            this.textBox_marginAll.Enabled = false;
            this.textBox_marginAll.Location = new System.Drawing.Point(105, 17);
            this.textBox_marginAll.Name = "textBox_marginAll";
            this.textBox_marginAll.Size = new System.Drawing.Size(70, 19);
            this.textBox_marginAll.TabIndex = 26;
            // 
            // textBox_marginAll2
            // 
            this.textBox_marginAll2.Enabled = false;
            this.textBox_marginAll2.FormattingEnabled = true;
            this.textBox_marginAll2.Items.AddRange(new object[] {
            "px",
            "em",
            "rem",
            "%",
            "vw",
            "vh",
            "ch",
            "ex"});
            this.textBox_marginAll2.Location = new System.Drawing.Point(181, 16);
            this.textBox_marginAll2.Name = "textBox_marginAll2";
            this.textBox_marginAll2.Size = new System.Drawing.Size(45, 20);
            this.textBox_marginAll2.TabIndex = 27;
            // 
            // checkBox_margin
            // 
            this.checkBox_margin.AutoSize = true;
            this.checkBox_margin.Location = new System.Drawing.Point(6, 39);
            this.checkBox_margin.Name = "checkBox_margin";
            this.checkBox_margin.Size = new System.Drawing.Size(82, 16);
            this.checkBox_margin.TabIndex = 2;
            this.checkBox_margin.Text = "手動で指定";
            this.checkBox_margin.UseVisualStyleBackColor = true;
            this.checkBox_margin.CheckedChanged += new System.EventHandler(this.checkBox_margin_CheckedChanged);
            // 
            // checkBox_marginAll
            // 
            this.checkBox_marginAll.AutoSize = true;
            this.checkBox_marginAll.Location = new System.Drawing.Point(6, 18);
            this.checkBox_marginAll.Name = "checkBox_marginAll";
            this.checkBox_marginAll.Size = new System.Drawing.Size(93, 16);
            this.checkBox_marginAll.TabIndex = 1;
            this.checkBox_marginAll.Text = "全方向に指定";
            this.checkBox_marginAll.UseVisualStyleBackColor = true;
            this.checkBox_marginAll.CheckedChanged += new System.EventHandler(this.checkBox_marginAll_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.panel4);
            this.groupBox5.Controls.Add(this.textBox_paddingAll);
            this.groupBox5.Controls.Add(this.textBox_paddingAll2);
            this.groupBox5.Controls.Add(this.checkBox_padding);
            this.groupBox5.Controls.Add(this.checkBox_paddingAll);
            this.groupBox5.Location = new System.Drawing.Point(6, 74);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(246, 164);
            this.groupBox5.TabIndex = 16;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "padding（内側の余白）";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.textBox_paddingLeft);
            this.panel4.Controls.Add(this.textBox_paddingLeft2);
            this.panel4.Controls.Add(this.label7);
            this.panel4.Controls.Add(this.textBox_paddingBottom);
            this.panel4.Controls.Add(this.textBox_paddingBottom2);
            this.panel4.Controls.Add(this.textBox_paddingRight);
            this.panel4.Controls.Add(this.textBox_paddingRight2);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.textBox_paddingTop);
            this.panel4.Controls.Add(this.textBox_paddingTop2);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Location = new System.Drawing.Point(6, 55);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(220, 103);
            this.panel4.TabIndex = 28;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 79);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 39;
            this.label8.Text = "左方向";
            // 
            // textBox_paddingLeft
            // 
            this.textBox_paddingLeft.Enabled = false;
            this.textBox_paddingLeft.Location = new System.Drawing.Point(87, 77);
            this.textBox_paddingLeft.Name = "textBox_paddingLeft";
            this.textBox_paddingLeft.Size = new System.Drawing.Size(70, 19);
            this.textBox_paddingLeft.TabIndex = 37;
            // 
            // textBox_paddingLeft2
            // 
            this.textBox_paddingLeft2.Enabled = false;
            this.textBox_paddingLeft2.FormattingEnabled = true;
            this.textBox_paddingLeft2.Items.AddRange(new object[] {
            "px",
            "em",
            "rem",
            "%",
            "vw",
            "vh",
            "ch",
            "ex"});
            this.textBox_paddingLeft2.Location = new System.Drawing.Point(163, 76);
            this.textBox_paddingLeft2.Name = "textBox_paddingLeft2";
            this.textBox_paddingLeft2.Size = new System.Drawing.Size(45, 20);
            this.textBox_paddingLeft2.TabIndex = 38;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 56);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 36;
            this.label7.Text = "下方向";
            // 
            // textBox_paddingBottom
            // 
            this.textBox_paddingBottom.Enabled = false;
            this.textBox_paddingBottom.Location = new System.Drawing.Point(87, 54);
            this.textBox_paddingBottom.Name = "textBox_paddingBottom";
            this.textBox_paddingBottom.Size = new System.Drawing.Size(70, 19);
            this.textBox_paddingBottom.TabIndex = 34;
            // 
            // textBox_paddingBottom2
            // 
            this.textBox_paddingBottom2.Enabled = false;
            this.textBox_paddingBottom2.FormattingEnabled = true;
            this.textBox_paddingBottom2.Items.AddRange(new object[] {
            "px",
            "em",
            "rem",
            "%",
            "vw",
            "vh",
            "ch",
            "ex"});
            this.textBox_paddingBottom2.Location = new System.Drawing.Point(163, 53);
            this.textBox_paddingBottom2.Name = "textBox_paddingBottom2";
            this.textBox_paddingBottom2.Size = new System.Drawing.Size(45, 20);
            this.textBox_paddingBottom2.TabIndex = 35;
            // 
            // textBox_paddingRight
            // 
            this.textBox_paddingRight.Enabled = false;
            this.textBox_paddingRight.Location = new System.Drawing.Point(87, 30);
            this.textBox_paddingRight.Name = "textBox_paddingRight";
            this.textBox_paddingRight.Size = new System.Drawing.Size(70, 19);
            this.textBox_paddingRight.TabIndex = 32;
            // 
            // textBox_paddingRight2
            // 
            this.textBox_paddingRight2.Enabled = false;
            this.textBox_paddingRight2.FormattingEnabled = true;
            this.textBox_paddingRight2.Items.AddRange(new object[] {
            "px",
            "em",
            "rem",
            "%",
            "vw",
            "vh",
            "ch",
            "ex"});
            this.textBox_paddingRight2.Location = new System.Drawing.Point(163, 29);
            this.textBox_paddingRight2.Name = "textBox_paddingRight2";
            this.textBox_paddingRight2.Size = new System.Drawing.Size(45, 20);
            this.textBox_paddingRight2.TabIndex = 33;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 31;
            this.label6.Text = "右方向";
            // 
            // textBox_paddingTop
            // 
            this.textBox_paddingTop.Enabled = false;
            this.textBox_paddingTop.Location = new System.Drawing.Point(87, 6);
            this.textBox_paddingTop.Name = "textBox_paddingTop";
            this.textBox_paddingTop.Size = new System.Drawing.Size(70, 19);
            this.textBox_paddingTop.TabIndex = 29;
            // 
            // textBox_paddingTop2
            // 
            this.textBox_paddingTop2.Enabled = false;
            this.textBox_paddingTop2.FormattingEnabled = true;
            this.textBox_paddingTop2.Items.AddRange(new object[] {
            "px",
            "em",
            "rem",
            "%",
            "vw",
            "vh",
            "ch",
            "ex"});
            this.textBox_paddingTop2.Location = new System.Drawing.Point(163, 5);
            this.textBox_paddingTop2.Name = "textBox_paddingTop2";
            this.textBox_paddingTop2.Size = new System.Drawing.Size(45, 20);
            this.textBox_paddingTop2.TabIndex = 30;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "上方向";
            // 
            // textBox_paddingAll
            // 
            this.textBox_paddingAll.Enabled = false;
            this.textBox_paddingAll.Location = new System.Drawing.Point(105, 17);
            this.textBox_paddingAll.Name = "textBox_paddingAll";
            this.textBox_paddingAll.Size = new System.Drawing.Size(70, 19);
            this.textBox_paddingAll.TabIndex = 26;
            // 
            // textBox_paddingAll2
            // 
            this.textBox_paddingAll2.Enabled = false;
            this.textBox_paddingAll2.FormattingEnabled = true;
            this.textBox_paddingAll2.Items.AddRange(new object[] {
            "px",
            "em",
            "rem",
            "%",
            "vw",
            "vh",
            "ch",
            "ex"});
            this.textBox_paddingAll2.Location = new System.Drawing.Point(181, 16);
            this.textBox_paddingAll2.Name = "textBox_paddingAll2";
            this.textBox_paddingAll2.Size = new System.Drawing.Size(45, 20);
            this.textBox_paddingAll2.TabIndex = 27;
            // 
            // checkBox_padding
            // 
            this.checkBox_padding.AutoSize = true;
            this.checkBox_padding.Location = new System.Drawing.Point(6, 39);
            this.checkBox_padding.Name = "checkBox_padding";
            this.checkBox_padding.Size = new System.Drawing.Size(82, 16);
            this.checkBox_padding.TabIndex = 2;
            this.checkBox_padding.Text = "手動で指定";
            this.checkBox_padding.UseVisualStyleBackColor = true;
            this.checkBox_padding.CheckedChanged += new System.EventHandler(this.checkBox_padding_CheckedChanged);
            // 
            // checkBox_paddingAll
            // 
            this.checkBox_paddingAll.AutoSize = true;
            this.checkBox_paddingAll.Location = new System.Drawing.Point(6, 18);
            this.checkBox_paddingAll.Name = "checkBox_paddingAll";
            this.checkBox_paddingAll.Size = new System.Drawing.Size(93, 16);
            this.checkBox_paddingAll.TabIndex = 1;
            this.checkBox_paddingAll.Text = "全方向に指定";
            this.checkBox_paddingAll.UseVisualStyleBackColor = true;
            this.checkBox_paddingAll.CheckedChanged += new System.EventHandler(this.checkBox_paddingAll_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textBox_height);
            this.groupBox4.Controls.Add(this.textBox_height2);
            this.groupBox4.Controls.Add(this.textBox_width);
            this.groupBox4.Controls.Add(this.textBox_width2);
            this.groupBox4.Controls.Add(this.checkBox_height);
            this.groupBox4.Controls.Add(this.checkBox_width);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(246, 62);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "width（幅）とheight（高さ）";
            // 
            // textBox_height
            // 
            this.textBox_height.Enabled = false;
            this.textBox_height.Location = new System.Drawing.Point(106, 38);
            this.textBox_height.Name = "textBox_height";
            this.textBox_height.Size = new System.Drawing.Size(70, 19);
            this.textBox_height.TabIndex = 24;
            // 
            // textBox_height2
            // 
            this.textBox_height2.Enabled = false;
            this.textBox_height2.FormattingEnabled = true;
            this.textBox_height2.Items.AddRange(new object[] {
            "px",
            "em",
            "rem",
            "%",
            "vw",
            "vh",
            "ch",
            "ex"});
            this.textBox_height2.Location = new System.Drawing.Point(182, 37);
            this.textBox_height2.Name = "textBox_height2";
            this.textBox_height2.Size = new System.Drawing.Size(45, 20);
            this.textBox_height2.TabIndex = 25;
            // 
            // textBox_width
            // 
            this.textBox_width.Enabled = false;
            this.textBox_width.Location = new System.Drawing.Point(106, 17);
            this.textBox_width.Name = "textBox_width";
            this.textBox_width.Size = new System.Drawing.Size(70, 19);
            this.textBox_width.TabIndex = 22;
            // 
            // textBox_width2
            // 
            this.textBox_width2.Enabled = false;
            this.textBox_width2.FormattingEnabled = true;
            this.textBox_width2.Items.AddRange(new object[] {
            "px",
            "em",
            "rem",
            "%",
            "vw",
            "vh",
            "ch",
            "ex"});
            this.textBox_width2.Location = new System.Drawing.Point(182, 16);
            this.textBox_width2.Name = "textBox_width2";
            this.textBox_width2.Size = new System.Drawing.Size(45, 20);
            this.textBox_width2.TabIndex = 23;
            // 
            // checkBox_height
            // 
            this.checkBox_height.AutoSize = true;
            this.checkBox_height.Location = new System.Drawing.Point(6, 39);
            this.checkBox_height.Name = "checkBox_height";
            this.checkBox_height.Size = new System.Drawing.Size(87, 16);
            this.checkBox_height.TabIndex = 2;
            this.checkBox_height.Text = "height（高さ）";
            this.checkBox_height.UseVisualStyleBackColor = true;
            this.checkBox_height.CheckedChanged += new System.EventHandler(this.checkBox_height_CheckedChanged);
            // 
            // checkBox_width
            // 
            this.checkBox_width.AutoSize = true;
            this.checkBox_width.Location = new System.Drawing.Point(6, 18);
            this.checkBox_width.Name = "checkBox_width";
            this.checkBox_width.Size = new System.Drawing.Size(75, 16);
            this.checkBox_width.TabIndex = 1;
            this.checkBox_width.Text = "width（幅）";
            this.checkBox_width.UseVisualStyleBackColor = true;
            this.checkBox_width.CheckedChanged += new System.EventHandler(this.checkBox_width_CheckedChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(260, 227);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "背景とボーダー";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBox_Border);
            this.groupBox3.Controls.Add(this.textBox_Border2);
            this.groupBox3.Controls.Add(this.button_BorderColor);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.comboBox_BorderStyle);
            this.groupBox3.Controls.Add(this.textBox_BorderColor);
            this.groupBox3.Controls.Add(this.button_border);
            this.groupBox3.Location = new System.Drawing.Point(6, 106);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(246, 115);
            this.groupBox3.TabIndex = 24;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "ボーダー";
            // 
            // textBox_Border
            // 
            this.textBox_Border.Enabled = false;
            this.textBox_Border.Location = new System.Drawing.Point(106, 35);
            this.textBox_Border.Name = "textBox_Border";
            this.textBox_Border.Size = new System.Drawing.Size(70, 19);
            this.textBox_Border.TabIndex = 26;
            this.textBox_Border.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // textBox_Border2
            // 
            this.textBox_Border2.Enabled = false;
            this.textBox_Border2.FormattingEnabled = true;
            this.textBox_Border2.Items.AddRange(new object[] {
            "px",
            "em",
            "rem",
            "%",
            "vw",
            "vh",
            "ch",
            "ex"});
            this.textBox_Border2.Location = new System.Drawing.Point(182, 34);
            this.textBox_Border2.Name = "textBox_Border2";
            this.textBox_Border2.Size = new System.Drawing.Size(45, 20);
            this.textBox_Border2.TabIndex = 27;
            // 
            // button_BorderColor
            // 
            this.button_BorderColor.Enabled = false;
            this.button_BorderColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_BorderColor.Location = new System.Drawing.Point(208, 55);
            this.button_BorderColor.Name = "button_BorderColor";
            this.button_BorderColor.Size = new System.Drawing.Size(19, 19);
            this.button_BorderColor.TabIndex = 29;
            this.button_BorderColor.Text = "...";
            this.button_BorderColor.UseVisualStyleBackColor = true;
            this.button_BorderColor.Click += new System.EventHandler(this.button_BorderColor_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 12);
            this.label4.TabIndex = 20;
            this.label4.Text = "ボーダーのスタイル";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 12);
            this.label3.TabIndex = 19;
            this.label3.Text = "ボーダーの色";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 12);
            this.label2.TabIndex = 18;
            this.label2.Text = "ボーダーの太さ";
            // 
            // comboBox_BorderStyle
            // 
            this.comboBox_BorderStyle.Enabled = false;
            this.comboBox_BorderStyle.FormattingEnabled = true;
            this.comboBox_BorderStyle.Items.AddRange(new object[] {
            "none",
            "hidden",
            "dotted",
            "dashed",
            "solid",
            "double",
            "groove",
            "ridge",
            "inset",
            "outset"});
            this.comboBox_BorderStyle.Location = new System.Drawing.Point(106, 77);
            this.comboBox_BorderStyle.Name = "comboBox_BorderStyle";
            this.comboBox_BorderStyle.Size = new System.Drawing.Size(121, 20);
            this.comboBox_BorderStyle.TabIndex = 30;
            // 
            // textBox_BorderColor
            // 
            this.textBox_BorderColor.Enabled = false;
            this.textBox_BorderColor.Location = new System.Drawing.Point(106, 55);
            this.textBox_BorderColor.Name = "textBox_BorderColor";
            this.textBox_BorderColor.Size = new System.Drawing.Size(96, 19);
            this.textBox_BorderColor.TabIndex = 28;
            // 
            // button_border
            // 
            this.button_border.AutoSize = true;
            this.button_border.Location = new System.Drawing.Point(6, 18);
            this.button_border.Name = "button_border";
            this.button_border.Size = new System.Drawing.Size(63, 16);
            this.button_border.TabIndex = 25;
            this.button_border.Text = "ボーダー";
            this.button_border.UseVisualStyleBackColor = true;
            this.button_border.CheckedChanged += new System.EventHandler(this.button_border_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox_backgroundimage);
            this.groupBox2.Controls.Add(this.colordialog);
            this.groupBox2.Controls.Add(this.textBox_BackGroundColor);
            this.groupBox2.Controls.Add(this.checkBox_TurnBack);
            this.groupBox2.Controls.Add(this.comboBox_TrunBack);
            this.groupBox2.Controls.Add(this.checkBox_backgroundimage);
            this.groupBox2.Controls.Add(this.checkBox_backgroundcolor);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(246, 93);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "背景";
            // 
            // textBox_backgroundimage
            // 
            this.textBox_backgroundimage.Enabled = false;
            this.textBox_backgroundimage.Location = new System.Drawing.Point(106, 37);
            this.textBox_backgroundimage.Name = "textBox_backgroundimage";
            this.textBox_backgroundimage.Size = new System.Drawing.Size(121, 19);
            this.textBox_backgroundimage.TabIndex = 21;
            // 
            // colordialog
            // 
            this.colordialog.Enabled = false;
            this.colordialog.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.colordialog.Location = new System.Drawing.Point(208, 16);
            this.colordialog.Name = "colordialog";
            this.colordialog.Size = new System.Drawing.Size(19, 19);
            this.colordialog.TabIndex = 19;
            this.colordialog.Text = "...";
            this.colordialog.UseVisualStyleBackColor = true;
            this.colordialog.Click += new System.EventHandler(this.colordialog_Click);
            // 
            // textBox_BackGroundColor
            // 
            this.textBox_BackGroundColor.Enabled = false;
            this.textBox_BackGroundColor.Location = new System.Drawing.Point(106, 16);
            this.textBox_BackGroundColor.Name = "textBox_BackGroundColor";
            this.textBox_BackGroundColor.Size = new System.Drawing.Size(96, 19);
            this.textBox_BackGroundColor.TabIndex = 18;
            // 
            // checkBox_TurnBack
            // 
            this.checkBox_TurnBack.AutoSize = true;
            this.checkBox_TurnBack.Location = new System.Drawing.Point(6, 61);
            this.checkBox_TurnBack.Name = "checkBox_TurnBack";
            this.checkBox_TurnBack.Size = new System.Drawing.Size(89, 16);
            this.checkBox_TurnBack.TabIndex = 22;
            this.checkBox_TurnBack.Text = "折り返し設定";
            this.checkBox_TurnBack.UseVisualStyleBackColor = true;
            this.checkBox_TurnBack.CheckedChanged += new System.EventHandler(this.checkBox_TurnBack_CheckedChanged);
            // 
            // comboBox_TrunBack
            // 
            this.comboBox_TrunBack.Enabled = false;
            this.comboBox_TrunBack.FormattingEnabled = true;
            this.comboBox_TrunBack.Items.AddRange(new object[] {
            "repeat-x",
            "repeat-y",
            "repeat",
            "space",
            "round",
            "no-repeat"});
            this.comboBox_TrunBack.Location = new System.Drawing.Point(106, 59);
            this.comboBox_TrunBack.Name = "comboBox_TrunBack";
            this.comboBox_TrunBack.Size = new System.Drawing.Size(121, 20);
            this.comboBox_TrunBack.TabIndex = 23;
            // 
            // checkBox_backgroundimage
            // 
            this.checkBox_backgroundimage.AutoSize = true;
            this.checkBox_backgroundimage.Location = new System.Drawing.Point(6, 39);
            this.checkBox_backgroundimage.Name = "checkBox_backgroundimage";
            this.checkBox_backgroundimage.Size = new System.Drawing.Size(72, 16);
            this.checkBox_backgroundimage.TabIndex = 20;
            this.checkBox_backgroundimage.Text = "背景画像";
            this.checkBox_backgroundimage.UseVisualStyleBackColor = true;
            this.checkBox_backgroundimage.CheckedChanged += new System.EventHandler(this.checkBox_backgroundimage_CheckedChanged);
            // 
            // checkBox_backgroundcolor
            // 
            this.checkBox_backgroundcolor.AutoSize = true;
            this.checkBox_backgroundcolor.Location = new System.Drawing.Point(6, 18);
            this.checkBox_backgroundcolor.Name = "checkBox_backgroundcolor";
            this.checkBox_backgroundcolor.Size = new System.Drawing.Size(60, 16);
            this.checkBox_backgroundcolor.TabIndex = 17;
            this.checkBox_backgroundcolor.Text = "背景色";
            this.checkBox_backgroundcolor.UseVisualStyleBackColor = true;
            this.checkBox_backgroundcolor.CheckedChanged += new System.EventHandler(this.checkBox_backgroundcolor_CheckedChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(260, 227);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "テキストスタイル";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_FontColor);
            this.groupBox1.Controls.Add(this.textBox_FontColor);
            this.groupBox1.Controls.Add(this.checkBox_FontColor);
            this.groupBox1.Controls.Add(this.comboBox_FontSize2);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.comboBox_Italic);
            this.groupBox1.Controls.Add(this.comboBox_Bold);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.checkBox_Italic);
            this.groupBox1.Controls.Add(this.checkBox_Bold);
            this.groupBox1.Controls.Add(this.comboBox_FontSize);
            this.groupBox1.Controls.Add(this.checkBox_FontSize);
            this.groupBox1.Controls.Add(this.checkBox_Font);
            this.groupBox1.Controls.Add(this.comboBox_Font);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(246, 215);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "テキストスタイル";
            // 
            // button_FontColor
            // 
            this.button_FontColor.Enabled = false;
            this.button_FontColor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_FontColor.Location = new System.Drawing.Point(208, 60);
            this.button_FontColor.Name = "button_FontColor";
            this.button_FontColor.Size = new System.Drawing.Size(19, 19);
            this.button_FontColor.TabIndex = 8;
            this.button_FontColor.Text = "...";
            this.button_FontColor.UseVisualStyleBackColor = true;
            this.button_FontColor.Click += new System.EventHandler(this.button_FontColor_Click);
            // 
            // textBox_FontColor
            // 
            this.textBox_FontColor.Enabled = false;
            this.textBox_FontColor.Location = new System.Drawing.Point(106, 60);
            this.textBox_FontColor.Name = "textBox_FontColor";
            this.textBox_FontColor.Size = new System.Drawing.Size(96, 19);
            this.textBox_FontColor.TabIndex = 7;
            // 
            // checkBox_FontColor
            // 
            this.checkBox_FontColor.AutoSize = true;
            this.checkBox_FontColor.Location = new System.Drawing.Point(6, 62);
            this.checkBox_FontColor.Name = "checkBox_FontColor";
            this.checkBox_FontColor.Size = new System.Drawing.Size(60, 16);
            this.checkBox_FontColor.TabIndex = 6;
            this.checkBox_FontColor.Text = "文字色";
            this.checkBox_FontColor.UseVisualStyleBackColor = true;
            this.checkBox_FontColor.CheckedChanged += new System.EventHandler(this.checkBox_FontColor_CheckedChanged);
            // 
            // comboBox_FontSize2
            // 
            this.comboBox_FontSize2.Enabled = false;
            this.comboBox_FontSize2.FormattingEnabled = true;
            this.comboBox_FontSize2.Items.AddRange(new object[] {
            "px",
            "em",
            "rem",
            "%",
            "vw",
            "vh",
            "ch",
            "ex"});
            this.comboBox_FontSize2.Location = new System.Drawing.Point(182, 39);
            this.comboBox_FontSize2.Name = "comboBox_FontSize2";
            this.comboBox_FontSize2.Size = new System.Drawing.Size(45, 20);
            this.comboBox_FontSize2.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.checkbox_overline);
            this.panel3.Controls.Add(this.checkBox_strikethrough);
            this.panel3.Controls.Add(this.checkBox_underline);
            this.panel3.Location = new System.Drawing.Point(8, 150);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(232, 54);
            this.panel3.TabIndex = 15;
            // 
            // checkbox_overline
            // 
            this.checkbox_overline.AutoSize = true;
            this.checkbox_overline.Location = new System.Drawing.Point(57, 3);
            this.checkbox_overline.Name = "checkbox_overline";
            this.checkbox_overline.Size = new System.Drawing.Size(48, 16);
            this.checkbox_overline.TabIndex = 14;
            this.checkbox_overline.Text = "上線";
            this.checkbox_overline.UseVisualStyleBackColor = true;
            this.checkbox_overline.CheckedChanged += new System.EventHandler(this.checkbox_overline_CheckedChanged);
            // 
            // checkBox_strikethrough
            // 
            this.checkBox_strikethrough.AutoSize = true;
            this.checkBox_strikethrough.Location = new System.Drawing.Point(111, 3);
            this.checkBox_strikethrough.Name = "checkBox_strikethrough";
            this.checkBox_strikethrough.Size = new System.Drawing.Size(78, 16);
            this.checkBox_strikethrough.TabIndex = 15;
            this.checkBox_strikethrough.Text = "打ち消し線";
            this.checkBox_strikethrough.UseVisualStyleBackColor = true;
            this.checkBox_strikethrough.CheckedChanged += new System.EventHandler(this.checkBox_strikethrough_CheckedChanged);
            // 
            // checkBox_underline
            // 
            this.checkBox_underline.AutoSize = true;
            this.checkBox_underline.Location = new System.Drawing.Point(3, 3);
            this.checkBox_underline.Name = "checkBox_underline";
            this.checkBox_underline.Size = new System.Drawing.Size(48, 16);
            this.checkBox_underline.TabIndex = 13;
            this.checkBox_underline.Text = "下線";
            this.checkBox_underline.UseVisualStyleBackColor = true;
            this.checkBox_underline.CheckedChanged += new System.EventHandler(this.checkBox_underline_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "その他装飾";
            // 
            // comboBox_Italic
            // 
            this.comboBox_Italic.Enabled = false;
            this.comboBox_Italic.FormattingEnabled = true;
            this.comboBox_Italic.Items.AddRange(new object[] {
            "normal",
            "italic",
            "oblique"});
            this.comboBox_Italic.Location = new System.Drawing.Point(106, 107);
            this.comboBox_Italic.Name = "comboBox_Italic";
            this.comboBox_Italic.Size = new System.Drawing.Size(121, 20);
            this.comboBox_Italic.TabIndex = 12;
            // 
            // comboBox_Bold
            // 
            this.comboBox_Bold.Enabled = false;
            this.comboBox_Bold.FormattingEnabled = true;
            this.comboBox_Bold.Items.AddRange(new object[] {
            "normal",
            "bold",
            "lighter",
            "bolder",
            "100",
            "200",
            "300",
            "400",
            "500",
            "600",
            "700",
            "800",
            "900"});
            this.comboBox_Bold.Location = new System.Drawing.Point(106, 85);
            this.comboBox_Bold.Name = "comboBox_Bold";
            this.comboBox_Bold.Size = new System.Drawing.Size(121, 20);
            this.comboBox_Bold.TabIndex = 10;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel2.Location = new System.Drawing.Point(3, 131);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(239, 1);
            this.panel2.TabIndex = 10;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel1.Location = new System.Drawing.Point(3, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(239, 1);
            this.panel1.TabIndex = 9;
            // 
            // checkBox_Italic
            // 
            this.checkBox_Italic.AutoSize = true;
            this.checkBox_Italic.Location = new System.Drawing.Point(6, 109);
            this.checkBox_Italic.Name = "checkBox_Italic";
            this.checkBox_Italic.Size = new System.Drawing.Size(93, 16);
            this.checkBox_Italic.TabIndex = 11;
            this.checkBox_Italic.Text = "斜体/イタリック";
            this.checkBox_Italic.UseVisualStyleBackColor = true;
            this.checkBox_Italic.CheckedChanged += new System.EventHandler(this.checkBox_Italic_CheckedChanged);
            // 
            // checkBox_Bold
            // 
            this.checkBox_Bold.AutoSize = true;
            this.checkBox_Bold.Location = new System.Drawing.Point(6, 87);
            this.checkBox_Bold.Name = "checkBox_Bold";
            this.checkBox_Bold.Size = new System.Drawing.Size(78, 16);
            this.checkBox_Bold.TabIndex = 9;
            this.checkBox_Bold.Text = "文字の太さ";
            this.checkBox_Bold.UseVisualStyleBackColor = true;
            this.checkBox_Bold.CheckedChanged += new System.EventHandler(this.checkBox_Bold_CheckedChanged);
            // 
            // comboBox_FontSize
            // 
            this.comboBox_FontSize.Enabled = false;
            this.comboBox_FontSize.Location = new System.Drawing.Point(106, 39);
            this.comboBox_FontSize.Name = "comboBox_FontSize";
            this.comboBox_FontSize.Size = new System.Drawing.Size(70, 19);
            this.comboBox_FontSize.TabIndex = 4;
            this.comboBox_FontSize.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            // 
            // checkBox_FontSize
            // 
            this.checkBox_FontSize.AutoSize = true;
            this.checkBox_FontSize.Location = new System.Drawing.Point(6, 40);
            this.checkBox_FontSize.Name = "checkBox_FontSize";
            this.checkBox_FontSize.Size = new System.Drawing.Size(86, 16);
            this.checkBox_FontSize.TabIndex = 3;
            this.checkBox_FontSize.Text = "フォントサイズ";
            this.checkBox_FontSize.UseVisualStyleBackColor = true;
            this.checkBox_FontSize.CheckedChanged += new System.EventHandler(this.checkBox_FontSize_CheckedChanged);
            // 
            // checkBox_Font
            // 
            this.checkBox_Font.AutoSize = true;
            this.checkBox_Font.Location = new System.Drawing.Point(6, 18);
            this.checkBox_Font.Name = "checkBox_Font";
            this.checkBox_Font.Size = new System.Drawing.Size(57, 16);
            this.checkBox_Font.TabIndex = 1;
            this.checkBox_Font.Text = "フォント";
            this.checkBox_Font.UseVisualStyleBackColor = true;
            this.checkBox_Font.CheckedChanged += new System.EventHandler(this.checkBox_Font_CheckedChanged);
            // 
            // comboBox_Font
            // 
            this.comboBox_Font.Enabled = false;
            this.comboBox_Font.FormattingEnabled = true;
            this.comboBox_Font.Items.AddRange(new object[] {
            "Arial, Helvetica, sans-serif",
            "\'Helvetica Neue\', Helvetica, Arial, sans-serif",
            "\'Times New Roman\', Times, serif",
            "\'Segoe UI\', \'Yu Gothic\', sans-serif",
            "\'Courier New\', Courier, monospace",
            "\'Georgia\', \'Times\', serif",
            "\'Comic Sans MS\', cursive, sans-serif",
            "\'Dancing Script\', cursive, sans-serif"});
            this.comboBox_Font.Location = new System.Drawing.Point(106, 16);
            this.comboBox_Font.Name = "comboBox_Font";
            this.comboBox_Font.Size = new System.Drawing.Size(121, 20);
            this.comboBox_Font.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(268, 253);
            this.tabControl1.TabIndex = 0;
            // 
            // OK
            // 
            this.OK.Location = new System.Drawing.Point(202, 267);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(75, 23);
            this.OK.TabIndex = 1;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // styleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(289, 295);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "styleForm";
            this.Text = "style属性";
            this.tabPage3.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_marginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_marginBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_marginRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_marginTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_marginAll)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_paddingLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_paddingBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_paddingRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_paddingTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_paddingAll)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_height)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_width)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox_Border)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_FontSize)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox button_border;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBox_TurnBack;
        private System.Windows.Forms.ComboBox comboBox_TrunBack;
        private System.Windows.Forms.CheckBox checkBox_backgroundimage;
        private System.Windows.Forms.CheckBox checkBox_backgroundcolor;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.CheckBox checkBox_strikethrough;
        private System.Windows.Forms.CheckBox checkBox_underline;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox_Italic;
        private System.Windows.Forms.ComboBox comboBox_Bold;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox checkBox_Italic;
        private System.Windows.Forms.CheckBox checkBox_Bold;
        private System.Windows.Forms.NumericUpDown comboBox_FontSize;
        private System.Windows.Forms.CheckBox checkBox_FontSize;
        private System.Windows.Forms.CheckBox checkBox_Font;
        private System.Windows.Forms.ComboBox comboBox_Font;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Button OK;
        private System.Windows.Forms.ComboBox comboBox_FontSize2;
        private System.Windows.Forms.CheckBox checkbox_overline;
        private System.Windows.Forms.TextBox textBox_BackGroundColor;
        private System.Windows.Forms.Button colordialog;
        private System.Windows.Forms.TextBox textBox_backgroundimage;
        private System.Windows.Forms.Button button_FontColor;
        private System.Windows.Forms.TextBox textBox_FontColor;
        private System.Windows.Forms.CheckBox checkBox_FontColor;
        private System.Windows.Forms.ComboBox comboBox_BorderStyle;
        private System.Windows.Forms.TextBox textBox_BorderColor;
        private System.Windows.Forms.Button button_BorderColor;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown textBox_Border;
        private System.Windows.Forms.ComboBox textBox_Border2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox checkBox_height;
        private System.Windows.Forms.CheckBox checkBox_width;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox checkBox_padding;
        private System.Windows.Forms.CheckBox checkBox_paddingAll;
        private System.Windows.Forms.NumericUpDown textBox_height;
        private System.Windows.Forms.ComboBox textBox_height2;
        private System.Windows.Forms.NumericUpDown textBox_width;
        private System.Windows.Forms.ComboBox textBox_width2;
        private System.Windows.Forms.NumericUpDown textBox_paddingAll;
        private System.Windows.Forms.ComboBox textBox_paddingAll2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown textBox_paddingBottom;
        private System.Windows.Forms.ComboBox textBox_paddingBottom2;
        private System.Windows.Forms.NumericUpDown textBox_paddingRight;
        private System.Windows.Forms.ComboBox textBox_paddingRight2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown textBox_paddingTop;
        private System.Windows.Forms.ComboBox textBox_paddingTop2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown textBox_marginLeft;
        private System.Windows.Forms.ComboBox textBox_marginLeft2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown textBox_marginBottom;
        private System.Windows.Forms.ComboBox textBox_marginBottom2;
        private System.Windows.Forms.NumericUpDown textBox_marginRight;
        private System.Windows.Forms.ComboBox textBox_marginRight2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown textBox_marginTop;
        private System.Windows.Forms.ComboBox textBox_marginTop2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown textBox_marginAll;
        private System.Windows.Forms.ComboBox textBox_marginAll2;
        private System.Windows.Forms.CheckBox checkBox_margin;
        private System.Windows.Forms.CheckBox checkBox_marginAll;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown textBox_paddingLeft;
        private System.Windows.Forms.ComboBox textBox_paddingLeft2;
    }
}
