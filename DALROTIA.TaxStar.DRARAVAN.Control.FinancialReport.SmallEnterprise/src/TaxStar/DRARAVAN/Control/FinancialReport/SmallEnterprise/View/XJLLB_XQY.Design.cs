/*
 * Sets position, size, font and input limits for report rows 54–63 and the taxpayer header fields,
 * then adds the header controls and main panel to the form.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View
{
    /// <summary>
    /// 小企业财务报表初始类
    /// </summary>
    public partial class XJLLB_XQY
    {
        #region 通用代码自动生成(用户不要随意修改)
        private void InitializeComponentPart4()
        {
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL53C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL53C1)).Location = new System.Drawing.Point(442, 1195);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL53C1)).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)(this.txtL53C1)).Name = "txtL53C1";
            ((System.Windows.Forms.Control)(this.txtL53C1)).Size = new System.Drawing.Size(129, 22);
            ((System.Windows.Forms.Control)(this.txtL53C1)).TabIndex = 163;
            ((System.Windows.Forms.Control)(this.txtL53C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL53C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL53C1)).Value = "";
            ((System.Windows.Forms.Label)(this.Label571)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label571)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label571)).Location = new System.Drawing.Point(-1, 1216);
            ((System.Windows.Forms.Control)(this.Label571)).Name = "Label571";
            ((System.Windows.Forms.Control)(this.Label571)).Size = new System.Drawing.Size(397, 22);
            this.Label571.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label571)).TabIndex = 164;
            ((System.Windows.Forms.Control)(this.Label571)).Text = "2 、不涉及现金收支的投资和筹资活动：  ";
            ((System.Windows.Forms.Label)(this.Label571)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label571.Value = "2 、不涉及现金收支的投资和筹资活动：  ";
            ((System.Windows.Forms.Label)(this.Label572)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label572)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label572)).Location = new System.Drawing.Point(395, 1216);
            ((System.Windows.Forms.Control)(this.Label572)).Name = "Label572";
            ((System.Windows.Forms.Control)(this.Label572)).Size = new System.Drawing.Size(48, 22);
            this.Label572.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label572)).TabIndex = 165;
            ((System.Windows.Forms.Control)(this.Label572)).Text = "54  ";
            ((System.Windows.Forms.Label)(this.Label572)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label572.Value = "54  ";
            ((System.Windows.Forms.Label)(this.Label573)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label573)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label573)).Location = new System.Drawing.Point(442, 1216);
            ((System.Windows.Forms.Control)(this.Label573)).Name = "Label573";
            ((System.Windows.Forms.Control)(this.Label573)).Size = new System.Drawing.Size(129, 22);
            this.Label573.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label573)).TabIndex = 166;
            ((System.Windows.Forms.Label)(this.Label573)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label573.Value = "";
            ((System.Windows.Forms.Label)(this.Label581)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label581)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label581)).Location = new System.Drawing.Point(-1, 1237);
            ((System.Windows.Forms.Control)(this.Label581)).Name = "Label581";
            ((System.Windows.Forms.Control)(this.Label581)).Size = new System.Drawing.Size(397, 22);
            this.Label581.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label581)).TabIndex = 167;
            ((System.Windows.Forms.Control)(this.Label581)).Text = "  债务转为资本  ";
            ((System.Windows.Forms.Label)(this.Label581)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label581.Value = "  债务转为资本  ";
            ((System.Windows.Forms.Label)(this.Label582)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label582)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label582)).Location = new System.Drawing.Point(395, 1237);
            ((System.Windows.Forms.Control)(this.Label582)).Name = "Label582";
            ((System.Windows.Forms.Control)(this.Label582)).Size = new System.Drawing.Size(48, 22);
            this.Label582.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label582)).TabIndex = 168;
            ((System.Windows.Forms.Control)(this.Label582)).Text = "55  ";
            ((System.Windows.Forms.Label)(this.Label582)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label582.Value = "55  ";
            ((System.Windows.Forms.Control)(this.txtL55C1)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL55C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL55C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL55C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL55C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL55C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL55C1)).Location = new System.Drawing.Point(442, 1237);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL55C1)).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)(this.txtL55C1)).Name = "txtL55C1";
            ((System.Windows.Forms.Control)(this.txtL55C1)).Size = new System.Drawing.Size(129, 22);
            ((System.Windows.Forms.Control)(this.txtL55C1)).TabIndex = 169;
            ((System.Windows.Forms.Control)(this.txtL55C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL55C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL55C1)).Value = "";
            ((System.Windows.Forms.Label)(this.Label591)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label591)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label591)).Location = new System.Drawing.Point(-1, 1258);
            ((System.Windows.Forms.Control)(this.Label591)).Name = "Label591";
            ((System.Windows.Forms.Control)(this.Label591)).Size = new System.Drawing.Size(397, 22);
            this.Label591.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label591)).TabIndex = 170;
            ((System.Windows.Forms.Control)(this.Label591)).Text = "  一年内到期的可转换债券  ";
            ((System.Windows.Forms.Label)(this.Label591)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label591.Value = "  一年内到期的可转换债券  ";
            ((System.Windows.Forms.Label)(this.Label592)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label592)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label592)).Location = new System.Drawing.Point(395, 1258);
            ((System.Windows.Forms.Control)(this.Label592)).Name = "Label592";
            ((System.Windows.Forms.Control)(this.Label592)).Size = new System.Drawing.Size(48, 22);
            this.Label592.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label592)).TabIndex = 171;
            ((System.Windows.Forms.Control)(this.Label592)).Text = "56  ";
            ((System.Windows.Forms.Label)(this.Label592)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label592.Value = "56  ";
            ((System.Windows.Forms.Control)(this.txtL56C1)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL56C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL56C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL56C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL56C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL56C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL56C1)).Location = new System.Drawing.Point(442, 1258);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL56C1)).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)(this.txtL56C1)).Name = "txtL56C1";
            ((System.Windows.Forms.Control)(this.txtL56C1)).Size = new System.Drawing.Size(129, 22);
            ((System.Windows.Forms.Control)(this.txtL56C1)).TabIndex = 172;
            ((System.Windows.Forms.Control)(this.txtL56C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL56C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL56C1)).Value = "";
            ((System.Windows.Forms.Label)(this.Label601)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label601)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label601)).Location = new System.Drawing.Point(-1, 1279);
            ((System.Windows.Forms.Control)(this.Label601)).Name = "Label601";
            ((System.Windows.Forms.Control)(this.Label601)).Size = new System.Drawing.Size(397, 22);
            this.Label601.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label601)).TabIndex = 173;
            ((System.Windows.Forms.Control)(this.Label601)).Text = "  融资租入固定资产  ";
            ((System.Windows.Forms.Label)(this.Label601)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label601.Value = "  融资租入固定资产  ";
            ((System.Windows.Forms.Label)(this.Label602)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label602)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label602)).Location = new System.Drawing.Point(395, 1279);
            ((System.Windows.Forms.Control)(this.Label602)).Name = "Label602";
            ((System.Windows.Forms.Control)(this.Label602)).Size = new System.Drawing.Size(48, 22);
            this.Label602.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label602)).TabIndex = 174;
            ((System.Windows.Forms.Control)(this.Label602)).Text = "57  ";
            ((System.Windows.Forms.Label)(this.Label602)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label602.Value = "57  ";
            ((System.Windows.Forms.Control)(this.txtL57C1)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL57C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL57C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL57C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL57C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL57C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL57C1)).Location = new System.Drawing.Point(442, 1279);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL57C1)).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)(this.txtL57C1)).Name = "txtL57C1";
            ((System.Windows.Forms.Control)(this.txtL57C1)).Size = new System.Drawing.Size(129, 22);
            ((System.Windows.Forms.Control)(this.txtL57C1)).TabIndex = 175;
            ((System.Windows.Forms.Control)(this.txtL57C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL57C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL57C1)).Value = "";
            ((System.Windows.Forms.Label)(this.Label611)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label611)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label611)).Location = new System.Drawing.Point(-1, 1300);
            ((System.Windows.Forms.Control)(this.Label611)).Name = "Label611";
            ((System.Windows.Forms.Control)(this.Label611)).Size = new System.Drawing.Size(397, 22);
            this.Label611.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label611)).TabIndex = 176;
            ((System.Windows.Forms.Control)(this.Label611)).Text = "3 、现金及现金等价物的增加情况  ";
            ((System.Windows.Forms.Label)(this.Label611)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label611.Value = "3 、现金及现金等价物的增加情况  ";
            ((System.Windows.Forms.Label)(this.Label612)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label612)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label612)).Location = new System.Drawing.Point(395, 1300);
            ((System.Windows.Forms.Control)(this.Label612)).Name = "Label612";
            ((System.Windows.Forms.Control)(this.Label612)).Size = new System.Drawing.Size(48, 22);
            this.Label612.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label612)).TabIndex = 177;
            ((System.Windows.Forms.Control)(this.Label612)).Text = "58  ";
            ((System.Windows.Forms.Label)(this.Label612)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label612.Value = "58  ";
            ((System.Windows.Forms.Label)(this.Label613)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label613)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label613)).Location = new System.Drawing.Point(442, 1300);
            ((System.Windows.Forms.Control)(this.Label613)).Name = "Label613";
            ((System.Windows.Forms.Control)(this.Label613)).Size = new System.Drawing.Size(129, 22);
            this.Label613.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label613)).TabIndex = 178;
            ((System.Windows.Forms.Label)(this.Label613)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label613.Value = "";
            ((System.Windows.Forms.Label)(this.Label621)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label621)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label621)).Location = new System.Drawing.Point(-1, 1321);
            ((System.Windows.Forms.Control)(this.Label621)).Name = "Label621";
            ((System.Windows.Forms.Control)(this.Label621)).Size = new System.Drawing.Size(397, 22);
            this.Label621.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label621)).TabIndex = 179;
            ((System.Windows.Forms.Control)(this.Label621)).Text = "  现金的期末余额  ";
            ((System.Windows.Forms.Label)(this.Label621)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label621.Value = "  现金的期末余额  ";
            ((System.Windows.Forms.Label)(this.Label622)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label622)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label622)).Location = new System.Drawing.Point(395, 1321);
            ((System.Windows.Forms.Control)(this.Label622)).Name = "Label622";
            ((System.Windows.Forms.Control)(this.Label622)).Size = new System.Drawing.Size(48, 22);
            this.Label622.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label622)).TabIndex = 180;
            ((System.Windows.Forms.Control)(this.Label622)).Text = "59  ";
            ((System.Windows.Forms.Label)(this.Label622)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label622.Value = "59  ";
            ((System.Windows.Forms.Control)(this.txtL59C1)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL59C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL59C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL59C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL59C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL59C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL59C1)).Location = new System.Drawing.Point(442, 1321);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL59C1)).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)(this.txtL59C1)).Name = "txtL59C1";
            ((System.Windows.Forms.Control)(this.txtL59C1)).Size = new System.Drawing.Size(129, 22);
            ((System.Windows.Forms.Control)(this.txtL59C1)).TabIndex = 181;
            ((System.Windows.Forms.Control)(this.txtL59C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL59C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL59C1)).Value = "";
            ((System.Windows.Forms.Label)(this.Label631)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label631)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label631)).Location = new System.Drawing.Point(-1, 1342);
            ((System.Windows.Forms.Control)(this.Label631)).Name = "Label631";
            ((System.Windows.Forms.Control)(this.Label631)).Size = new System.Drawing.Size(397, 22);
            this.Label631.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label631)).TabIndex = 182;
            ((System.Windows.Forms.Control)(this.Label631)).Text = "  减：现金的期初余额  ";
            ((System.Windows.Forms.Label)(this.Label631)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label631.Value = "  减：现金的期初余额  ";
            ((System.Windows.Forms.Label)(this.Label632)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label632)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label632)).Location = new System.Drawing.Point(395, 1342);
            ((System.Windows.Forms.Control)(this.Label632)).Name = "Label632";
            ((System.Windows.Forms.Control)(this.Label632)).Size = new System.Drawing.Size(48, 22);
            this.Label632.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label632)).TabIndex = 183;
            ((System.Windows.Forms.Control)(this.Label632)).Text = "60  ";
            ((System.Windows.Forms.Label)(this.Label632)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label632.Value = "60  ";
            ((System.Windows.Forms.Control)(this.txtL60C1)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL60C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL60C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL60C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL60C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL60C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL60C1)).Location = new System.Drawing.Point(442, 1342);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL60C1)).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)(this.txtL60C1)).Name = "txtL60C1";
            ((System.Windows.Forms.Control)(this.txtL60C1)).Size = new System.Drawing.Size(129, 22);
            ((System.Windows.Forms.Control)(this.txtL60C1)).TabIndex = 184;
            ((System.Windows.Forms.Control)(this.txtL60C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL60C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL60C1)).Value = "";
            ((System.Windows.Forms.Label)(this.Label641)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label641)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label641)).Location = new System.Drawing.Point(-1, 1363);
            ((System.Windows.Forms.Control)(this.Label641)).Name = "Label641";
            ((System.Windows.Forms.Control)(this.Label641)).Size = new System.Drawing.Size(397, 22);
            this.Label641.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label641)).TabIndex = 185;
            ((System.Windows.Forms.Control)(this.Label641)).Text = "  加：现金等价物的期末余额  ";
            ((System.Windows.Forms.Label)(this.Label641)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label641.Value = "  加：现金等价物的期末余额  ";
            ((System.Windows.Forms.Label)(this.Label642)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label642)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label642)).Location = new System.Drawing.Point(395, 1363);
            ((System.Windows.Forms.Control)(this.Label642)).Name = "Label642";
            ((System.Windows.Forms.Control)(this.Label642)).Size = new System.Drawing.Size(48, 22);
            this.Label642.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label642)).TabIndex = 186;
            ((System.Windows.Forms.Control)(this.Label642)).Text = "61  ";
            ((System.Windows.Forms.Label)(this.Label642)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label642.Value = "61  ";
            ((System.Windows.Forms.Control)(this.txtL61C1)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL61C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL61C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL61C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL61C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL61C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL61C1)).Location = new System.Drawing.Point(442, 1363);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL61C1)).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)(this.txtL61C1)).Name = "txtL61C1";
            ((System.Windows.Forms.Control)(this.txtL61C1)).Size = new System.Drawing.Size(129, 22);
            ((System.Windows.Forms.Control)(this.txtL61C1)).TabIndex = 187;
            ((System.Windows.Forms.Control)(this.txtL61C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL61C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL61C1)).Value = "";
            ((System.Windows.Forms.Label)(this.Label651)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label651)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label651)).Location = new System.Drawing.Point(-1, 1384);
            ((System.Windows.Forms.Control)(this.Label651)).Name = "Label651";
            ((System.Windows.Forms.Control)(this.Label651)).Size = new System.Drawing.Size(397, 22);
            this.Label651.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label651)).TabIndex = 188;
            ((System.Windows.Forms.Control)(this.Label651)).Text = "  减：现金等价物的期初余额  ";
            ((System.Windows.Forms.Label)(this.Label651)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label651.Value = "  减：现金等价物的期初余额  ";
            ((System.Windows.Forms.Label)(this.Label652)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label652)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label652)).Location = new System.Drawing.Point(395, 1384);
            ((System.Windows.Forms.Control)(this.Label652)).Name = "Label652";
            ((System.Windows.Forms.Control)(this.Label652)).Size = new System.Drawing.Size(48, 22);
            this.Label652.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label652)).TabIndex = 189;
            ((System.Windows.Forms.Control)(this.Label652)).Text = "62  ";
            ((System.Windows.Forms.Label)(this.Label652)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label652.Value = "62  ";
            ((System.Windows.Forms.Control)(this.txtL62C1)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL62C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL62C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL62C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL62C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL62C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL62C1)).Location = new System.Drawing.Point(442, 1384);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL62C1)).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)(this.txtL62C1)).Name = "txtL62C1";
            ((System.Windows.Forms.Control)(this.txtL62C1)).Size = new System.Drawing.Size(129, 22);
            ((System.Windows.Forms.Control)(this.txtL62C1)).TabIndex = 190;
            ((System.Windows.Forms.Control)(this.txtL62C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL62C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL62C1)).Value = "";
            ((System.Windows.Forms.Label)(this.Label661)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label661)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label661)).Location = new System.Drawing.Point(-1, 1405);
            ((System.Windows.Forms.Control)(this.Label661)).Name = "Label661";
            ((System.Windows.Forms.Control)(this.Label661)).Size = new System.Drawing.Size(397, 22);
            this.Label661.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label661)).TabIndex = 191;
            ((System.Windows.Forms.Control)(this.Label661)).Text = "现金及现金等价物净增加额  ";
            ((System.Windows.Forms.Label)(this.Label661)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label661.Value = "现金及现金等价物净增加额  ";
            ((System.Windows.Forms.Label)(this.Label662)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label662)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label662)).Location = new System.Drawing.Point(395, 1405);
            ((System.Windows.Forms.Control)(this.Label662)).Name = "Label662";
            ((System.Windows.Forms.Control)(this.Label662)).Size = new System.Drawing.Size(48, 22);
            this.Label662.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label662)).TabIndex = 192;
            ((System.Windows.Forms.Control)(this.Label662)).Text = "63  ";
            ((System.Windows.Forms.Label)(this.Label662)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label662.Value = "63  ";
            ((System.Windows.Forms.Control)(this.txtL63C1)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL63C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL63C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL63C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL63C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL63C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL63C1)).Location = new System.Drawing.Point(442, 1405);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL63C1)).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)(this.txtL63C1)).Name = "txtL63C1";
            ((System.Windows.Forms.Control)(this.txtL63C1)).Size = new System.Drawing.Size(129, 22);
            ((System.Windows.Forms.Control)(this.txtL63C1)).TabIndex = 193;
            ((System.Windows.Forms.Control)(this.txtL63C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL63C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL63C1)).Value = "";
            ((System.Windows.Forms.Label)(this.labTaxPayerName)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.labTaxPayerName)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.labTaxPayerName)).Location = new System.Drawing.Point(42, 92);
            ((System.Windows.Forms.Control)(this.labTaxPayerName)).Name = "labTaxPayerName";
            ((System.Windows.Forms.Control)(this.labTaxPayerName)).Size = new System.Drawing.Size(120, 22);
            this.labTaxPayerName.StarMark = false;
            ((System.Windows.Forms.Control)(this.labTaxPayerName)).TabIndex = 2;
            ((System.Windows.Forms.Control)(this.labTaxPayerName)).Text = "纳税人名称";
            ((System.Windows.Forms.Label)(this.labTaxPayerName)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            ((System.Windows.Forms.Label)(this.labTaxPayerID)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.labTaxPayerID)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.labTaxPayerID)).Location = new System.Drawing.Point(42, 71);
            ((System.Windows.Forms.Control)(this.labTaxPayerID)).Name = "labTaxPayerID";
            ((System.Windows.Forms.Control)(this.labTaxPayerID)).Size = new System.Drawing.Size(120, 22);
            this.labTaxPayerID.StarMark = false;
            ((System.Windows.Forms.Control)(this.labTaxPayerID)).TabIndex = 3;
            ((System.Windows.Forms.Control)(this.labTaxPayerID)).Text = "计算机代码";
            ((System.Windows.Forms.Label)(this.labTaxPayerID)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            ((System.Windows.Forms.Control)(this.txtTaxPayerID)).AutoSize = false;
            ((System.Windows.Forms.TextBoxBase)(this.txtTaxPayerID)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtTaxPayerID)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtTaxPayerID)).IMaxLength = 20;
            ((System.Windows.Forms.Control)(this.txtTaxPayerID)).Location = new System.Drawing.Point(161, 71);
            ((System.Windows.Forms.TextBoxBase)(this.txtTaxPayerID)).MaxLength = 20;
            ((System.Windows.Forms.Control)(this.txtTaxPayerID)).Name = "txtTaxPayerID";
            ((System.Windows.Forms.Control)(this.txtTaxPayerID)).Size = new System.Drawing.Size(180, 22);
            ((System.Windows.Forms.Control)(this.txtTaxPayerID)).TabIndex = 6;
            ((System.Windows.Forms.Control)(this.txtTaxPayerID)).Text = "";
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtTaxPayerID)).Value = "";
            ((System.Windows.Forms.Control)(this.txtBSQ)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.txtBSQ)).BackColor = System.Drawing.Color.WhiteSmoke;
            ((System.Windows.Forms.TextBoxBase)(this.txtBSQ)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtBSQ)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtBSQ)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtBSQ)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtBSQ)).Location = new System.Drawing.Point(459, 71);
            ((System.Windows.Forms.Control)(this.txtBSQ)).Name = "txtBSQ";
            ((System.Windows.Forms.TextBoxBase)(this.txtBSQ)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtBSQ)).Size = new System.Drawing.Size(155, 22);
            ((System.Windows.Forms.Control)(this.txtBSQ)).TabIndex = 4;
            ((System.Windows.Forms.Control)(this.txtBSQ)).Text = "";
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtBSQ)).Value = "";
            ((System.Windows.Forms.Control)(this.txtTaxPayerName)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.txtTaxPayerName)).BackColor = System.Drawing.Color.WhiteSmoke;
            ((System.Windows.Forms.TextBoxBase)(this.txtTaxPayerName)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtTaxPayerName)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtTaxPayerName)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtTaxPayerName)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtTaxPayerName)).Location = new System.Drawing.Point(161, 92);
            ((System.Windows.Forms.Control)(this.txtTaxPayerName)).Name = "txtTaxPayerName";
            ((System.Windows.Forms.TextBoxBase)(this.txtTaxPayerName)).ReadOnly = true;
            ((System.Windows.Forms.Control)(this.txtTaxPayerName)).Size = new System.Drawing.Size(453, 22);
            ((System.Windows.Forms.Control)(this.txtTaxPayerName)).TabIndex = 5;
            ((System.Windows.Forms.Control)(this.txtTaxPayerName)).Text = "";
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtTaxPayerName)).Value = "";
            ((System.Windows.Forms.Label)(this.labBSQ)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.labBSQ)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.labBSQ)).Location = new System.Drawing.Point(340, 71);
            ((System.Windows.Forms.Control)(this.labBSQ)).Name = "labBSQ";
            ((System.Windows.Forms.Control)(this.labBSQ)).Size = new System.Drawing.Size(121, 22);
            this.labBSQ.StarMark = false;
            ((System.Windows.Forms.Control)(this.labBSQ)).TabIndex = 1;
            ((System.Windows.Forms.Control)(this.labBSQ)).Text = "报表属期";
            ((System.Windows.Forms.Label)(this.labBSQ)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "报表属期";
            this.AutoScroll = true;
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtTaxPayerID,
            this.labTaxPayerName,
            this.txtTaxPayerName,
            this.txtBSQ,
            this.labTaxPayerID,
            this.labBSQ,
            this.palMain});
            this.Name = "XJLLB_XQY";
            ((System.Windows.Forms.Control)(this)).Size = new System.Drawing.Size(654, 1608);
            ((System.Windows.Forms.Control)(this.palMain)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.palReport)).ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
