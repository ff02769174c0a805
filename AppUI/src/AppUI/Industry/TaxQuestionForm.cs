/*
 * A small window with two buttons. Each button opens a web page in the system's default handler.
 * The page address is fixed text with Model.Instance.userid appended to the end.
 */
using System;
using AppUI.CompanyInformation;
using System.Windows.Forms;
using System.Diagnostics;

namespace AppUI.Industry
{
    public class TaxQuestionForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.ComponentModel.IContainer components = null;

        public TaxQuestionForm()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            // The user id is read when the button is clicked, so a change to Model.Instance.userid
            // after the form opens is picked up.
            string url = "http://www.taxhelp.example/index.php/Xtimp/Qishui/totiwen/user_id/" + Model.Instance.userid;

            Process.Start(url);
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            string url = "http://taxhelp.example/index.php/Xtimp/Qsuser/mytiwen/user_id/" + Model.Instance.userid;

            Process.Start(url);
        }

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
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(82, 81);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(82, 161);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // TaxQuestionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Name = "TaxQuestionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TaxQuestionForm";
            this.ResumeLayout(false);
        }
    }
}
