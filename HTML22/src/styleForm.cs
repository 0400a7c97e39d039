/*
 * Collects CSS settings for a single element through a three-tab dialog and turns them into one
 * inline style attribute string. Each setting has its own check box, and that box's CheckedChanged
 * handler enables or disables the related inputs. OK_Click works in two passes. First it copies
 * the text of every checked group into a public string property and sets the matching ON flag.
 * Then it reads only those flags and properties and appends one CSS declaration per flag, in a
 * fixed order, to GeneratedStyleTag. The three palette buttons open a ColorDialog and write the
 * chosen colour as #RRGGBB text into their box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace _HTMLエディター2._2
{
    public partial class styleForm : Form
    {
        public styleForm()
        {
            // The combo boxes get their Items inside InitializeComponent, so the SelectedIndex
            // assignments below must come after it; before that, index 0 would be out of range.
            InitializeComponent();

            //デフォルト単位を'px'として設定
            comboBox_FontSize2.SelectedIndex = 0;
            //デフォルト値を設定
            comboBox_Bold.SelectedIndex = 0;
            //デフォルト値を設定
            comboBox_Italic.SelectedIndex = 0;

            // Index 0 selects "px" for the font-size unit, "normal" for weight and italic, and
            // "none" for border style. The other unit combos are not preselected, so their Text
            // stays empty until the user picks or types a unit.
            comboBox_BorderStyle.SelectedIndex = 0;
        }

        // 各項目の使用状況フラグ
        public bool FontON { get; set; } = false;
        /// <summary>
        /// OK_Click sets a flag to true when the matching box is checked and never sets one back to
        /// false. The tag builder reads these flags rather than the check boxes, so a flag that is
        /// already true still emits its declaration.
        /// </summary>
        public bool FontSizeON { get; set; } = false;
        public bool BoldON { get; set; } = false;
        
        public bool ItalicON { get; set; } = false;
        /// <summary>
        /// Controls the text-decoration declaration built from the underline, overline and
        /// strike-through boxes, not font-style; ItalicON drives font-style.
        /// </summary>
        public bool FontStyleON { get; set; } = false;
        public bool FontColorON { get; set; } = false;
        public bool StrikethroughON { get; set; } = false; // 打ち消し線
        public bool BackGroundColorON { get; set; } = false; // 背景色
        public bool BackGroundImageON { get; set; } = false; // 背景画像
        public bool ImageTurnBackON { get; set; } = false;   // 背景画像の折り返し
        public bool ImagePositionON { get; set; } = false;   // 背景画像の位置
        public bool WidthON { get; set; } = false; // width（幅）
        public bool HeightON { get; set; } = false; // height（高さ）
        public bool PaddingAllON { get; set; } = false;   // padding（内側の余白）全方向
        public bool PaddingON { get; set; } = false;   // padding（内側の余白）方向毎
        public bool MarginAllON { get; set; } = false;     // margin（外側の余白）全方向
        public bool MarginON { get; set; } = false;     // margin（外側の余白）方向毎
        public bool BorderON { get; set; } = false; // ボーダー

        // 各プロパティ値
        public string FontFamily { get; set; } = null;
        public string FontSize { get; set; } = null;
        /// <summary>
        /// Holds the unit text for FontSize, such as "px". The builder writes the two properties
        /// back to back with no space, for example "12" + "px" gives "12px".
        /// </summary>
        public string FontSize2 { get; set; } = null;
        public string FontColor { get; set; } = null;
        public string Bold { get; set; } = null;
        public string Italic { get; set; } = null;
        /// <summary>
        /// Holds the space-separated text-decoration keywords assembled in OK_Click, not a
        /// font-style value.
        /// </summary>
        public string FontStyle { get; set; } = null;
        public string Strikethrough { get; set; } = null;
        public string BackGroundColor { get; set; } = null;
        public string BackGroundImage { get; set; } = null;
        public string ImageTurnBack { get; set; } = null; // 背景画像
        public string ImagePosition { get; set; } = null; // 背景画像

        // ボーダー
        public string Border { get; set; } = null;

        // 幅と高さ
        public string Width1 { get; set; } = null;
        /// <summary>
        /// Width1, Height1, PaddingAll and MarginAll each hold a number joined directly to its
        /// unit, for example "50%".
        /// </summary>
        public string Height1 { get; set; } = null;


        //padding（内側の余白）
        public string PaddingAll { get; set; } = null;
        /// <summary>
        /// Four value-unit pairs in top, right, bottom, left order, which is the order the CSS
        /// padding shorthand expects.
        /// </summary>
        public string Padding1 { get; set; } = null;

        // margin（外側の余白）
        public string MarginAll { get; set; } = null;
        public string Margin1 { get; set; } = null;

        /// <summary>
        /// Stays null until OK is clicked. After that it holds the whole attribute including the
        /// style=" prefix and the closing quote, for example style="color: #FF8000; ". If no box
        /// was checked, it is just style="".
        /// </summary>
        public string GeneratedStyleTag { get; set; } = null;
        
        // Fontのチェックが押されたかどうか
        private void checkBox_Font_CheckedChanged(object sender, EventArgs e)
        {
            // Every toggle handler follows the same rule: the dependent inputs are enabled exactly
            // while their box is checked. All of these inputs start disabled in the designer to
            // match the unchecked state.
            comboBox_Font.Enabled = checkBox_Font.Checked;
        }

        // Font Sizeのチェックが押されたかどうか
        private void checkBox_FontSize_CheckedChanged(object sender, EventArgs e)
        {
            comboBox_FontSize.Enabled  = checkBox_FontSize.Checked;
            comboBox_FontSize2.Enabled = checkBox_FontSize.Checked;
        }

        // Font Colorのチェックが押されたかどうか
        private void checkBox_FontColor_CheckedChanged(object sender, EventArgs e)
        {
            textBox_FontColor.Enabled = checkBox_FontColor.Checked;
            button_FontColor.Enabled = checkBox_FontColor.Checked;
        }

        // Boldのチェックが押されたかどうか
        private void checkBox_Bold_CheckedChanged(object sender, EventArgs e)
        {
            comboBox_Bold.Enabled = checkBox_Bold.Checked;
        }

        // Italicのチェックが押されたかどうか
        private void checkBox_Italic_CheckedChanged(object sender, EventArgs e)
        {
            comboBox_Italic.Enabled = checkBox_Italic.Checked;
        }

        // background colorのチェックが押されたかどうか
        private void checkBox_backgroundcolor_CheckedChanged(object sender, EventArgs e)
        {
            textBox_BackGroundColor.Enabled = checkBox_backgroundcolor.Checked;
            colordialog.Enabled = checkBox_backgroundcolor.Checked;
        }

        // background imageのチェックが押されたかどうか
        private void checkBox_backgroundimage_CheckedChanged(object sender, EventArgs e)
        {
            // Only the text box is toggled here; the path or URL has to be typed by hand because
            // there is no browse button for it.
            textBox_backgroundimage.Enabled = checkBox_backgroundimage.Checked;

        }

        // background 折り返しのチェックが押されたかどうか
        private void checkBox_TurnBack_CheckedChanged(object sender, EventArgs e)
        {
            comboBox_TrunBack.Enabled = checkBox_TurnBack.Checked;
        }

        // width（幅）のチェックが押されたかどうか
        private void checkBox_width_CheckedChanged(object sender, EventArgs e)
        {
            textBox_width.Enabled = checkBox_width.Checked;
            textBox_width2.Enabled = checkBox_width.Checked;
        }

        // height（高さ）のチェックが押されたかどうか
        private void checkBox_height_CheckedChanged(object sender, EventArgs e)
        {
            textBox_height.Enabled = checkBox_height.Checked;
            textBox_height2.Enabled = checkBox_height.Checked;
        }

        // padding（内側の余白）全方向のチェックが押されたかどうか
        private void checkBox_paddingAll_CheckedChanged(object sender, EventArgs e)
        {
            // This box and the per-side padding box below are independent, so both can be checked
            // at once.
            textBox_paddingAll.Enabled = checkBox_paddingAll.Checked;
            textBox_paddingAll2.Enabled = checkBox_paddingAll.Checked;
        }

        // padding（内側の余白）１つずつ手動のチェックが押されたかどうか
        private void checkBox_padding_CheckedChanged(object sender, EventArgs e)
        {
            // Toggles all eight per-side controls together: the value box and unit box for each of
            // top, right, bottom and left.
            textBox_paddingTop.Enabled = checkBox_padding.Checked;
            textBox_paddingTop2.Enabled = checkBox_padding.Checked;

            textBox_paddingRight.Enabled = checkBox_padding.Checked;
            textBox_paddingRight2.Enabled = checkBox_padding.Checked;

            textBox_paddingBottom.Enabled = checkBox_padding.Checked;
            textBox_paddingBottom2.Enabled = checkBox_padding.Checked;

            textBox_paddingLeft.Enabled = checkBox_padding.Checked;
            textBox_paddingLeft2.Enabled = checkBox_padding.Checked;
        }

        // margin（外側の余白）全方向のチェックが押されたかどうか
        private void checkBox_marginAll_CheckedChanged(object sender, EventArgs e)
        {
            textBox_marginAll.Enabled = checkBox_marginAll.Checked;
            textBox_marginAll2.Enabled = checkBox_marginAll.Checked;
        }

        // margin（外側の余白）１つずつ手動のチェックが押されたかどうか
        private void checkBox_margin_CheckedChanged(object sender, EventArgs e)
        {
            textBox_marginTop.Enabled = checkBox_margin.Checked;
            textBox_marginTop2.Enabled = checkBox_margin.Checked;

            textBox_marginRight.Enabled = checkBox_margin.Checked;
            textBox_marginRight2.Enabled = checkBox_margin.Checked;

            textBox_marginBottom.Enabled = checkBox_margin.Checked;
            textBox_marginBottom2.Enabled = checkBox_margin.Checked;

            textBox_marginLeft.Enabled = checkBox_margin.Checked;
            textBox_marginLeft2.Enabled = checkBox_margin.Checked;
        }

        private void checkBox_underline_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox_strikethrough_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkbox_overline_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// First pass: copy each checked group into its property and raise its flag. Second pass:
        /// build the attribute from the flags. Finally return OK to the caller through
        /// DialogResult.
        /// </summary>
        private void OK_Click(object sender, EventArgs e)
        {
            // フォント
            if (checkBox_Font.Checked)
            {
                // A ComboBox also accepts typed text, so Text can be a font stack that is not in
                // the list, or an empty string.
                FontFamily = comboBox_Font.Text;// font-family: 
                FontON = true;
            }

            // フォントサイズ
            if (checkBox_FontSize.Checked)
            {
                // NumericUpDown.Text is the displayed number. No Minimum, Maximum or DecimalPlaces
                // is set in the designer, so the control defaults apply: integers from 0 to 100.
                FontSize = comboBox_FontSize.Text;
                FontSize2 = comboBox_FontSize2.Text;

                FontSizeON = true;
            }

            // フォントカラー
            if (checkBox_FontColor.Checked)
            {
                FontColor = textBox_FontColor.Text;
                FontColorON = true;
            }

            // 太さ
            if (checkBox_Bold.Checked)
            {
                // Text is used as typed or selected, so any string can reach font-weight, not only
                // the listed keywords and numbers.
                Bold = comboBox_Bold.Text; // font-weight
                //font-weight に使える値
                //bold, bolder, lighter, 100~900などの数値
                BoldON = true;
            }

            // イタリック
            if (checkBox_Italic.Checked)
            {
                Italic = comboBox_Italic.Text; // font-style
                //font-style で使える値
                // normal, italic, oblique
                ItalicON = true;
            }

            // 下線・上線・打ち消し線
            if (checkbox_overline.Checked || checkBox_strikethrough.Checked || checkBox_underline.Checked)
            {
                // Reaching this block means at least one of the three boxes is checked, so
                // combinedStyle is never left empty.
                bool underline = checkBox_underline.Checked;
                bool overline = checkbox_overline.Checked;
                bool strikethrough = checkBox_strikethrough.Checked;

                //combined Style生成
                string combinedStyle = "";
                // Each keyword is added with a leading space, in underline, overline, line-through
                // order. For example, underline plus strike-through gives " underline
                // line-through".
                if (underline)
                {
                    combinedStyle += " underline";
                }
                if (overline)
                {
                    combinedStyle += " overline";
                }
                if (strikethrough)
                {
                    combinedStyle += " line-through";
                }

                //生成されたcombinedStyleを使用
                FontStyle = combinedStyle;
                FontStyleON = true;
            }

            // 背景色の処理
            if (checkBox_backgroundcolor.Checked)
            {
                BackGroundColor = textBox_BackGroundColor.Text;
                BackGroundColorON = true;
            }

            // 背景画像の処理
            if (checkBox_backgroundimage.Checked)
            {
                BackGroundImage = textBox_backgroundimage.Text;
                BackGroundImageON = true;
            }

            // 背景画像の折り返し処理
            if (checkBox_TurnBack.Checked)
            {
                ImageTurnBack = comboBox_TrunBack.Text;
                ImageTurnBackON = true;
            }

            // ボーダー処理
            if (button_border.Checked)
            {
                // The combined value is width+unit, a space, the style, a space, then the colour.
                // For example "1", "px", "solid", "#FF0000" gives "1px solid #FF0000". If no unit
                // was picked, the result is "1 solid #FF0000".
                string value = textBox_Border.Text;   // ユーザーが入力した数値
                string unit = textBox_Border2.Text;    // ユーザーが選択した単位
                string color = textBox_BorderColor.Text;
                string style = comboBox_BorderStyle.Text;

                // 数値と単位を結合
                string combinedValue = value + unit + " " + style + " " + color;

                // 結合した値を格納
                Border = combinedValue;
                BorderON = true;
            }

            // 幅と高さ処理
            if (checkBox_width.Checked)
            {
                // For example, 100 with "%" selected gives "100%". With no unit chosen, only the
                // bare number is stored.
                string value = textBox_width.Text;   // ユーザーが入力した数値
                string unit = textBox_width2.Text;    // ユーザーが選択した単位

                // 数値と単位を結合
                string combinedValue = value + unit;

                // 結合した値を格納
                Width1 = combinedValue;
                WidthON = true;
            }

            if (checkBox_height.Checked)
            {
                string value = textBox_height.Text;   // ユーザーが入力した数値
                string unit = textBox_height2.Text;    // ユーザーが選択した単位

                // 数値と単位を結合
                string combinedValue = value + unit;

                // 結合した値を格納
                Height1 = combinedValue;
                HeightON = true;
            }

            // padding（内側の余白）処理
            if (checkBox_paddingAll.Checked)
            {
                string value = textBox_paddingAll.Text;   // ユーザーが入力した数値
                string unit = textBox_paddingAll2.Text;    // ユーザーが選択した単位

                // 数値と単位を結合
                string combinedValue = value + unit;

                // 結合した値を格納
                PaddingAll = combinedValue;
                PaddingAllON = true;
            }

            // padding（内側の余白）の手動設定処理
            if (checkBox_padding.Checked)
            {
                // Top
                string value1 = textBox_paddingTop.Text;
                // For example, top 1 px, right 2 em, bottom 3 px, left 4 px gives "1px 2em 3px
                // 4px".
                string unit1 = textBox_paddingTop2.Text;

                // Right
                string value2 = textBox_paddingRight.Text;
                string unit2 = textBox_paddingRight2.Text;

                // Bottom
                string value3 = textBox_paddingBottom.Text;
                string unit3 = textBox_paddingBottom2.Text;

                // Left
                string value4 = textBox_paddingLeft.Text;
                string unit4 = textBox_paddingLeft2.Text;

                // 結合した値を格納
                Padding1 = value1 + unit1 + " "
                         + value2 + unit2 + " "
                         + value3 + unit3 + " "
                         + value4 + unit4;
                PaddingON = true;
            }

            // margin（外側の余白）処理
            if (checkBox_marginAll.Checked)
            {
                string value = textBox_marginAll.Text;
                string unit = textBox_marginAll2.Text;

                // 数値と単位を結合
                string combinedValue = value + unit;

                // 結合した値を格納
                MarginAll = combinedValue;
                MarginAllON = true;
            }

            // margin（外側の余白）の手動設定処理
            if (checkBox_margin.Checked)
            {
                // Top
                string value1 = textBox_marginTop.Text;
                // Same layout as per-side padding: top, right, bottom, left, separated by single
                // spaces.
                string unit1 = textBox_marginTop2.Text;

                // Right
                string value2 = textBox_marginRight.Text;
                string unit2 = textBox_marginRight2.Text;

                // Bottom
                string value3 = textBox_marginBottom.Text;
                string unit3 = textBox_marginBottom2.Text;

                // Left
                string value4 = textBox_marginLeft.Text;
                string unit4 = textBox_marginLeft2.Text;

                // 結合した値を格納
                Margin1 = value1 + unit1 + " "
                        + value2 + unit2 + " "
                        + value3 + unit3 + " "
                        + value4 + unit4;
                MarginON = true;
            }

            // タグの生成開始
            string tag = "style=\"";

            // フォント処理
            if (FontON)
            {
                // Every declaration ends in "; ", so the finished attribute keeps a trailing space
                // before the closing quote.
                tag += "font-family: " + FontFamily + "; ";
            }

            // フォントサイズ処理
            if (FontSizeON)
            {
                tag += "font-size: " + FontSize + FontSize2 + "; ";
            }

            // フォントカラー処理
            if (FontColorON)
            {
                tag += "color: " + FontColor + "; ";
            }

            // 文字の太さ処理
            if (BoldON)
            {
                tag += "font-weight: " + Bold + "; ";
            }

            // イタリック処理
            if (ItalicON)
            {
                tag += "font-style: " + Italic + "; ";
            }


            // 下線上線打ち消し線処理
            if (FontStyleON)
            {
                // FontStyle already starts with a space, so the output reads "text-decoration:
                // underline; " with two spaces after the colon.
                tag += "text-decoration: " + FontStyle + "; ";
            }

            // 背景色処理
            if (BackGroundColorON)
            {
                tag += "background-color: " + BackGroundColor + "; ";
            }

            // 背景画像処理
            if (BackGroundImageON)
            {
                // The image text is wrapped in url('...') without any escaping, so it goes into
                // the attribute exactly as typed.
                tag += "background-image: url('" + BackGroundImage + "'); ";
            }

            // 背景画像の折り返し処理
            if (ImageTurnBackON)
            {
                tag += "background-repeat: " + ImageTurnBack + "; ";
            }

            // ボーダー処理
            if (BorderON)
            {
                tag += "border: " + Border + "; ";
            }

            // width処理
            if (WidthON)
            {
                tag += "width: " + Width1 + "; ";
            }

            // height処理
            if (HeightON)
            {
                tag += "height: " + Height1 + "; ";
            }

            // margin（外側の余白）全方向処理
            if (MarginAllON)
            {
                // Both margin and per-side margin can be on together, giving two margin
                // declarations. In CSS the later one, the per-side value, wins. Padding below
                // works the same way.
                tag += "margin: " + MarginAll + "; ";
            }

            // margin（外側の余白）個別処理
            if (MarginON)
            {
                tag += "margin: " + Margin1 + "; ";
            }

            // padding（内側の余白）全方向処理
            if (PaddingAllON)
            {
                tag += "padding: " + PaddingAll + "; ";
            }

            // padding（内側の余白）個別処理
            if (PaddingON)
            {
                tag += "padding: " + Padding1 + "; ";
            }

            // タグのクロージング
            tag += "\"";

            // 結果を返す
            GeneratedStyleTag = tag;

            // Setting DialogResult before Close lets a caller of ShowDialog see OK and then read
            // GeneratedStyleTag. Closing the window any other way leaves the tag null.
            DialogResult = DialogResult.OK;
            Close();
        }

        // 背景色用のパレット
        private void colordialog_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog after each pick. Cancelling the dialog leaves
            // the text box unchanged.
            using (ColorDialog colorDialog = new ColorDialog())
            {
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    // Only the RGB channels are formatted, each as two uppercase hex digits; alpha
                    // is dropped. For example R=255, G=128, B=0 gives "#FF8000".
                    string hexColor = string.Format("#{0:X2}{1:X2}{2:X2}",
                       colorDialog.Color.R, colorDialog.Color.G, colorDialog.Color.B);
                    textBox_BackGroundColor.Text = hexColor;
                }
            }
        }

        // 文字色用のパレット
        private void button_FontColor_Click(object sender, EventArgs e)
        {
            // Same flow as the background palette, but the result goes to the font colour box.
            using (ColorDialog colorDialog = new ColorDialog())
            {
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    string hexColor = string.Format("#{0:X2}{1:X2}{2:X2}",
                       colorDialog.Color.R, colorDialog.Color.G, colorDialog.Color.B);
                    textBox_FontColor.Text = hexColor;
                }
            }
        }

        // ボーダーのチェックが押されたかどうか
        private void button_border_CheckedChanged(object sender, EventArgs e)
        {
            // All five border inputs (width, unit, colour text, palette button, style) follow this
            // one check box, which is a CheckBox despite its button_ name.
            textBox_Border.Enabled = button_border.Checked;
            textBox_Border2.Enabled = button_border.Checked;
            textBox_BorderColor.Enabled = button_border.Checked;
            button_BorderColor.Enabled = button_border.Checked;
            comboBox_BorderStyle.Enabled = button_border.Checked;
        }

        // ボーダー用のパレット
        private void button_BorderColor_Click(object sender, EventArgs e)
        {
            // Writes the picked colour as #RRGGBB into the border colour box, where OK_Click
            // appends it after the border style.
            using (ColorDialog colorDialog = new ColorDialog())
            {
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    string hexColor = string.Format("#{0:X2}{1:X2}{2:X2}",
                       colorDialog.Color.R, colorDialog.Color.G, colorDialog.Color.B);
                    textBox_BorderColor.Text = hexColor;
                }
            }
        }
    }
}
