/*
 * A dialog for five numeric amounts, each read from and written to BLL.TaxItem under the key
 * stored in its text box's Tag. On load, the shared axItem instance fills each text box with its
 * stored value at two decimals. Leaving a box reformats what was typed. Save writes every box's
 * trimmed text back under its Tag, while Cancel clears the boxes and closes without writing.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using AppUI.TaxItem;

namespace AppUI.CompanyInformation
{
    public class CompanyInfoSub : Form
    {
        #region 控件声明
        private System.Windows.Forms.Label lab0;
        private System.Windows.Forms.Label lab1;
        private System.Windows.Forms.Label lab2;
        private System.Windows.Forms.Label lab3;
        private System.Windows.Forms.Label lab4;
        private System.Windows.Forms.Label lab5;
        private System.Windows.Forms.Button btn_Add;
        private System.Windows.Forms.Button btn_Cancel;
        /// <summary>
        /// The Tag of each of these boxes is the key passed to both GetValueItem and Update, so
        /// changing a Tag changes which stored item that box reads and writes.
        /// </summary>
        private SE.NumTextBox txtSetBox1;
        private SE.NumTextBox txtSetBox2;
        private SE.NumTextBox txtSetBox3;
        private SE.NumTextBox txtSetBox4;
        private SE.NumTextBox txtSetBox5;
        private System.Windows.Forms.Label labTax1;
        private System.Windows.Forms.Label labelTax2;
        private System.Windows.Forms.Label labelTax3;
        private System.Windows.Forms.Label labelTax4;
        private System.Windows.Forms.Label labelTax5;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 构造方法
        public CompanyInfoSub()
        {
            InitializeComponent();
        }
        #endregion

        #region 私有变量声明
        /// <summary>
        /// Used only by the Load handler, while btn_Add_Click creates a fresh BLL.TaxItem for each
        /// box it saves.
        /// </summary>
        BLL.TaxItem axItem = new BLL.TaxItem();
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region 初始化组件
        /// <summary>
        /// Each box starts with the text "0.00", which remains on screen whenever no stored value
        /// is found for its Tag at load time.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompanyInfoSub));
            this.lab0 = new System.Windows.Forms.Label();
            this.lab1 = new System.Windows.Forms.Label();
            this.lab2 = new System.Windows.Forms.Label();
            this.lab3 = new System.Windows.Forms.Label();
            this.lab4 = new System.Windows.Forms.Label();
            this.lab5 = new System.Windows.Forms.Label();
            this.btn_Add = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.txtSetBox1 = new SE.NumTextBox();
            this.txtSetBox2 = new SE.NumTextBox();
            this.txtSetBox3 = new SE.NumTextBox();
            this.txtSetBox4 = new SE.NumTextBox();
            this.txtSetBox5 = new SE.NumTextBox();
            this.labTax1 = new System.Windows.Forms.Label();
            this.labelTax2 = new System.Windows.Forms.Label();
            this.labelTax3 = new System.Windows.Forms.Label();
            this.labelTax4 = new System.Windows.Forms.Label();
            this.labelTax5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lab0
            // 
            this.lab0.AutoSize = true;
            this.lab0.Location = new System.Drawing.Point(165, 21);
            this.lab0.Name = "lab0";
            this.lab0.Size = new System.Drawing.Size(53, 12);
            this.lab0.TabIndex = 0;
            this.lab0.Text = "其    中";
            // 
            // lab1
            // 
            this.lab1.AutoSize = true;
            this.lab1.Location = new System.Drawing.Point(40, 52);
            this.lab1.Name = "lab1";
            this.lab1.Size = new System.Drawing.Size(185, 12);
            this.lab1.TabIndex = 1;
            this.lab1.Text = "汇总纳税的总机构分摊预缴的税额";
            // 
            // lab2
            // 
            this.lab2.AutoSize = true;
            this.lab2.Location = new System.Drawing.Point(40, 85);
            this.lab2.Name = "lab2";
            this.lab2.Size = new System.Drawing.Size(209, 12);
            this.lab2.TabIndex = 1;
            this.lab2.Text = "汇总纳税的总机构财政调库预缴的税额";
            // 
            // lab3
            // 
            this.lab3.AutoSize = true;
            this.lab3.Location = new System.Drawing.Point(40, 118);
            this.lab3.Name = "lab3";
            this.lab3.Size = new System.Drawing.Size(257, 12);
            this.lab3.TabIndex = 1;
            this.lab3.Text = "汇总纳税的总机构所属分支机构分摊的预缴税额";
            // 
            // lab4
            // 
            this.lab4.AutoSize = true;
            this.lab4.Location = new System.Drawing.Point(40, 151);
            this.lab4.Name = "lab4";
            this.lab4.Size = new System.Drawing.Size(245, 12);
            this.lab4.TabIndex = 1;
            this.lab4.Text = "合并纳税（母子体制）成员企业就地预缴比例";
            // 
            // lab5
            // 
            this.lab5.AutoSize = true;
            this.lab5.Location = new System.Drawing.Point(40, 184);
            this.lab5.Name = "lab5";
            this.lab5.Size = new System.Drawing.Size(185, 12);
            this.lab5.TabIndex = 1;
            this.lab5.Text = "合并纳税企业就地预缴的所得税额";
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new System.Drawing.Point(96, 225);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(75, 23);
            this.btn_Add.TabIndex = 6;
            this.btn_Add.Text = "保   存";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(246, 225);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 7;
            this.btn_Cancel.Text = "取   消";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // txtSetBox1
            // 
            this.txtSetBox1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSetBox1.Location = new System.Drawing.Point(334, 43);
            this.txtSetBox1.Name = "txtSetBox1";
            this.txtSetBox1.Size = new System.Drawing.Size(100, 21);
            this.txtSetBox1.TabIndex = 1;
            this.txtSetBox1.Tag = "1748";
            this.txtSetBox1.Text = "0.00";
            this.txtSetBox1.Leave += new System.EventHandler(this.txtSetBox1_Leave);
            // 
            // txtSetBox2
            // 
            this.txtSetBox2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSetBox2.Location = new System.Drawing.Point(334, 76);
            this.txtSetBox2.Name = "txtSetBox2";
            this.txtSetBox2.Size = new System.Drawing.Size(100, 21);
            this.txtSetBox2.TabIndex = 2;
            this.txtSetBox2.Tag = "1749";
            this.txtSetBox2.Text = "0.00";
            this.txtSetBox2.Leave += new System.EventHandler(this.txtSetBox2_Leave);
            // 
            // txtSetBox3
            // 
            this.txtSetBox3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSetBox3.Location = new System.Drawing.Point(334, 109);
            this.txtSetBox3.Name = "txtSetBox3";
            this.txtSetBox3.Size = new System.Drawing.Size(100, 21);
            this.txtSetBox3.TabIndex = 3;
            this.txtSetBox3.Tag = "1750";
            this.txtSetBox3.Text = "0.00";
            this.txtSetBox3.Leave += new System.EventHandler(this.txtSetBox3_Leave);
            // 
            // txtSetBox4
            // 
            this.txtSetBox4.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSetBox4.Location = new System.Drawing.Point(334, 142);
            this.txtSetBox4.Name = "txtSetBox4";
            this.txtSetBox4.Size = new System.Drawing.Size(100, 21);
            this.txtSetBox4.TabIndex = 4;
            this.txtSetBox4.Tag = "1751";
            this.txtSetBox4.Text = "0.00";
            this.txtSetBox4.Leave += new System.EventHandler(this.txtSetBox4_Leave);
            // 
            // txtSetBox5
            // 
            this.txtSetBox5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSetBox5.Location = new System.Drawing.Point(334, 175);
            this.txtSetBox5.Name = "txtSetBox5";
            this.txtSetBox5.Size = new System.Drawing.Size(100, 21);
            this.txtSetBox5.TabIndex = 5;
            this.txtSetBox5.Tag = "1752";
            this.txtSetBox5.Text = "0.00";
            this.txtSetBox5.Leave += new System.EventHandler(this.txtSetBox5_Leave);
            // 
            // labTax1
            // 
            this.labTax1.AutoSize = true;
            this.labTax1.Location = new System.Drawing.Point(479, 52);
            this.labTax1.Name = "labTax1";
            this.labTax1.Size = new System.Drawing.Size(29, 12);
            this.labTax1.TabIndex = 5;
            this.labTax1.Text = "1748";
            this.labTax1.Visible = false;
            // 
            // labelTax2
            // 
            this.labelTax2.AutoSize = true;
            this.labelTax2.Location = new System.Drawing.Point(479, 86);
            this.labelTax2.Name = "labelTax2";
            this.labelTax2.Size = new System.Drawing.Size(29, 12);
            this.labelTax2.TabIndex = 5;
            this.labelTax2.Text = "1749";
            this.labelTax2.Visible = false;
            // 
            // labelTax3
            // 
            this.labelTax3.AutoSize = true;
            this.labelTax3.Location = new System.Drawing.Point(479, 114);
            this.labelTax3.Name = "labelTax3";
            this.labelTax3.Size = new System.Drawing.Size(29, 12);
            this.labelTax3.TabIndex = 5;
            this.labelTax3.Text = "1750";
            this.labelTax3.Visible = false;
            // 
            // labelTax4
            // 
            this.labelTax4.AutoSize = true;
            this.labelTax4.Location = new System.Drawing.Point(479, 151);
            this.labelTax4.Name = "labelTax4";
            this.labelTax4.Size = new System.Drawing.Size(29, 12);
            this.labelTax4.TabIndex = 5;
            this.labelTax4.Text = "1751";
            this.labelTax4.Visible = false;
            // 
            // labelTax5
            // 
            this.labelTax5.AutoSize = true;
            this.labelTax5.Location = new System.Drawing.Point(479, 187);
            this.labelTax5.Name = "labelTax5";
            this.labelTax5.Size = new System.Drawing.Size(29, 12);
            this.labelTax5.TabIndex = 5;
            this.labelTax5.Text = "1752";
            this.labelTax5.Visible = false;
            // 
            // CompanyInfoSub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(554, 283);
            this.Controls.Add(this.labelTax5);
            this.Controls.Add(this.labelTax4);
            this.Controls.Add(this.labelTax3);
            this.Controls.Add(this.labelTax2);
            this.Controls.Add(this.labTax1);
            this.Controls.Add(this.txtSetBox5);
            this.Controls.Add(this.txtSetBox4);
            this.Controls.Add(this.txtSetBox3);
            this.Controls.Add(this.txtSetBox2);
            this.Controls.Add(this.txtSetBox1);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.lab5);
            this.Controls.Add(this.lab4);
            this.Controls.Add(this.lab3);
            this.Controls.Add(this.lab2);
            this.Controls.Add(this.lab1);
            this.Controls.Add(this.lab0);
            this.Name = "CompanyInfoSub";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "本年累计实际已预缴的所得税额";
            this.Load += new System.EventHandler(this.CompanyInfoSub_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
       
        #region 界面加载事件
        /// <summary>
        /// Only controls that are TextBox instances are filled, matched through this.Controls, so
        /// labels and buttons are skipped.
        /// </summary>
        private void CompanyInfoSub_Load(object sender, EventArgs e)
        {
            foreach (Control ctr in this.Controls)
            {
                if (ctr is TextBox)
                {
                    // GetValueItem is called twice per box, once to test for null and once to read
                    // the value; a null result keeps the designer default "0.00".
                    if (axItem.GetValueItem(ctr.Tag.ToString()) != null)
                    {
                        // A stored "1234.5" is shown as "1234.50"; a stored value that
                        // double.Parse cannot read throws out of the Load handler.
                        ctr.Text = double.Parse(axItem.GetValueItem(ctr.Tag.ToString())).ToString("0.00");
                    }
                }
            }
        }
        #endregion

        #region 添加数据
        /// <summary>
        /// Saves each TextBox's trimmed text under its Tag, so a box showing "1,234.50" after its
        /// Leave formatting is passed to Update with the separator.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            // The first exception from any Update ends the loop with the failure message, and
            // boxes after that one are not written.
            try
            {
                foreach (Control item in this.Controls)
                {
                    if (item is TextBox)
                    {
                        new BLL.TaxItem().Update(item.Tag.ToString(), item.Text.Trim());
                    }

                }
                MessageBox.Show("添加成功");
            }
            catch (Exception)
            {
                MessageBox.Show("添加失败");

            }
        }
        #endregion

        #region 取消退出
        /// <summary>
        /// Nothing is written to BLL.TaxItem here, so clearing the boxes only affects this form
        /// before it closes.
        /// </summary>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.txtSetBox1.Text = "";
            this.txtSetBox2.Text = "";
            this.txtSetBox3.Text = "";
            this.txtSetBox4.Text = "";
            this.txtSetBox5.Text = "";
            this.Close();
        }
        #endregion

        #region 文本框离开
        /// <summary>
        /// Skips an empty box, then passes the box to PublicMethod.ChackAlltohalf_textboxLeave and
        /// checks Text again after that call.
        /// </summary>
        private void txtSetBox1_Leave(object sender, EventArgs e)
        {
            if (this.txtSetBox1.Text != "")
            {

                PublicMethod.ChackAlltohalf_textboxLeave(txtSetBox1);
                if (!string.IsNullOrEmpty(this.txtSetBox1.Text))
                {
                    decimal txtvalue;
                    // The TryParse result is ignored, so text that cannot be parsed leaves
                    // txtvalue at 0 and the box shows "0.00".
                    decimal.TryParse(this.txtSetBox1.Text, out txtvalue);
                    // "N" gives two decimals with the current culture's group separator, so 1234.5
                    // becomes "1,234.50" under a culture that groups with commas.
                    this.txtSetBox1.Text = string.Format(txtvalue.ToString("N"));
                }
            }
        }

        /// <summary>
        /// Same steps as txtSetBox1_Leave, applied to the second box.
        /// </summary>
        private void txtSetBox2_Leave(object sender, EventArgs e)
        {
            if (this.txtSetBox2.Text != "")
            {
                PublicMethod.ChackAlltohalf_textboxLeave(txtSetBox2);
                if (!string.IsNullOrEmpty(this.txtSetBox2.Text))
                {
                    decimal txtvalue;
                    decimal.TryParse(this.txtSetBox2.Text, out txtvalue);
                    this.txtSetBox2.Text = string.Format(txtvalue.ToString("N"));
                }
            }
        }

        /// <summary>
        /// Same steps as txtSetBox1_Leave, applied to the third box.
        /// </summary>
        private void txtSetBox3_Leave(object sender, EventArgs e)
        {
            if (this.txtSetBox3.Text != "")
            {
                PublicMethod.ChackAlltohalf_textboxLeave(txtSetBox3);
                if (!string.IsNullOrEmpty(this.txtSetBox3.Text))
                {
                    decimal txtvalue;
                    decimal.TryParse(this.txtSetBox3.Text, out txtvalue);
                    this.txtSetBox3.Text = string.Format(txtvalue.ToString("N"));
                }
            }
        }

        /// <summary>
        /// Same steps as txtSetBox1_Leave, applied to the fourth box.
        /// </summary>
        private void txtSetBox4_Leave(object sender, EventArgs e)
        {
            if (this.txtSetBox4.Text != "")
            {
                PublicMethod.ChackAlltohalf_textboxLeave(txtSetBox4);
                if (!string.IsNullOrEmpty(this.txtSetBox4.Text))
                {
                    decimal txtvalue;
                    decimal.TryParse(this.txtSetBox4.Text, out txtvalue);
                    this.txtSetBox4.Text = string.Format(txtvalue.ToString("N"));
                }
            }
        }

        /// <summary>
        /// Same steps as txtSetBox1_Leave, applied to the fifth box.
        /// </summary>
        private void txtSetBox5_Leave(object sender, EventArgs e)
        {
            if (this.txtSetBox5.Text != "")
            {
                PublicMethod.ChackAlltohalf_textboxLeave(txtSetBox5);
                if (!string.IsNullOrEmpty(this.txtSetBox5.Text))
                {
                    decimal txtvalue;
                    decimal.TryParse(this.txtSetBox5.Text, out txtvalue);
                    this.txtSetBox5.Text = string.Format(txtvalue.ToString("N"));
                }
            }
        } 
        #endregion

    }
}
