#pragma warning disable 1591

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    partial class TaxAdjustIncreaseItemList
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtQylx = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXm_40 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtXm_38 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtXm_39 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNstze_9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_hj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_40 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_39 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_38 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_37 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_36 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_35 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtNstze_01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_36 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSqkce_9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_hj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_40 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_39 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_38 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_37 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_36 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_35 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSqkce_01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBqfs_hj = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_40 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_39 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_38 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBqfs_34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_37 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_35 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBqfs_26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBqfs_21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBqfs_14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBqfs_5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBqfs_01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label98 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label97 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtQylx);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 904);
            this.panel1.TabIndex = 1;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(24, 864);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1105;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtQylx
            // 
            this.txtQylx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQylx.IMaxLength = 40;
            this.txtQylx.Location = new System.Drawing.Point(80, 880);
            this.txtQylx.MaxLength = 40;
            this.txtQylx.Name = "txtQylx";
            this.txtQylx.Size = new System.Drawing.Size(137, 22);
            this.txtQylx.TabIndex = 1104;
            this.txtQylx.Value = "";
            this.txtQylx.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(272, 880);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1071;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(498, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(112, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(386, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(113, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(112, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(275, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(10, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(10, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(112, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(179, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.labJbr);
            this.palReport.Controls.Add(this.txtXm_40);
            this.palReport.Controls.Add(this.txtXm_38);
            this.palReport.Controls.Add(this.txtXm_39);
            this.palReport.Controls.Add(this.txtNstze_9);
            this.palReport.Controls.Add(this.txtNstze_hj);
            this.palReport.Controls.Add(this.txtNstze_40);
            this.palReport.Controls.Add(this.txtNstze_39);
            this.palReport.Controls.Add(this.txtNstze_38);
            this.palReport.Controls.Add(this.txtNstze_34);
            this.palReport.Controls.Add(this.txtNstze_37);
            this.palReport.Controls.Add(this.txtNstze_36);
            this.palReport.Controls.Add(this.txtNstze_35);
            this.palReport.Controls.Add(this.txtNstze_33);
            this.palReport.Controls.Add(this.txtNstze_32);
            this.palReport.Controls.Add(this.txtNstze_31);
            this.palReport.Controls.Add(this.txtNstze_30);
            this.palReport.Controls.Add(this.txtNstze_26);
            this.palReport.Controls.Add(this.txtNstze_29);
            this.palReport.Controls.Add(this.txtNstze_28);
            this.palReport.Controls.Add(this.txtNstze_27);
            this.palReport.Controls.Add(this.txtNstze_25);
            this.palReport.Controls.Add(this.txtNstze_24);
            this.palReport.Controls.Add(this.txtNstze_23);
            this.palReport.Controls.Add(this.txtNstze_22);
            this.palReport.Controls.Add(this.txtNstze_21);
            this.palReport.Controls.Add(this.txtNstze_20);
            this.palReport.Controls.Add(this.txtNstze_19);
            this.palReport.Controls.Add(this.txtNstze_18);
            this.palReport.Controls.Add(this.txtNstze_14);
            this.palReport.Controls.Add(this.txtNstze_17);
            this.palReport.Controls.Add(this.txtNstze_16);
            this.palReport.Controls.Add(this.txtNstze_15);
            this.palReport.Controls.Add(this.txtNstze_13);
            this.palReport.Controls.Add(this.txtNstze_12);
            this.palReport.Controls.Add(this.txtNstze_11);
            this.palReport.Controls.Add(this.txtNstze_10);
            this.palReport.Controls.Add(this.txtNstze_5);
            this.palReport.Controls.Add(this.txtNstze_8);
            this.palReport.Controls.Add(this.txtNstze_7);
            this.palReport.Controls.Add(this.txtNstze_6);
            this.palReport.Controls.Add(this.txtNstze_04);
            this.palReport.Controls.Add(this.txtNstze_03);
            this.palReport.Controls.Add(this.txtNstze_02);
            this.palReport.Controls.Add(this.txtNstze_01);
            this.palReport.Controls.Add(this.txtBqfs_36);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label89);
            this.palReport.Controls.Add(this.label92);
            this.palReport.Controls.Add(this.txtSqkce_9);
            this.palReport.Controls.Add(this.txtSqkce_hj);
            this.palReport.Controls.Add(this.txtSqkce_40);
            this.palReport.Controls.Add(this.txtSqkce_39);
            this.palReport.Controls.Add(this.txtSqkce_38);
            this.palReport.Controls.Add(this.txtSqkce_34);
            this.palReport.Controls.Add(this.txtSqkce_37);
            this.palReport.Controls.Add(this.txtSqkce_36);
            this.palReport.Controls.Add(this.txtSqkce_35);
            this.palReport.Controls.Add(this.txtSqkce_33);
            this.palReport.Controls.Add(this.txtSqkce_32);
            this.palReport.Controls.Add(this.txtSqkce_31);
            this.palReport.Controls.Add(this.txtSqkce_30);
            this.palReport.Controls.Add(this.txtSqkce_26);
            this.palReport.Controls.Add(this.txtSqkce_29);
            this.palReport.Controls.Add(this.txtSqkce_28);
            this.palReport.Controls.Add(this.txtSqkce_27);
            this.palReport.Controls.Add(this.txtSqkce_25);
            this.palReport.Controls.Add(this.txtSqkce_24);
            this.palReport.Controls.Add(this.txtSqkce_23);
            this.palReport.Controls.Add(this.txtSqkce_22);
            this.palReport.Controls.Add(this.txtSqkce_21);
            this.palReport.Controls.Add(this.txtSqkce_20);
            this.palReport.Controls.Add(this.txtSqkce_19);
            this.palReport.Controls.Add(this.txtSqkce_18);
            this.palReport.Controls.Add(this.txtSqkce_14);
            this.palReport.Controls.Add(this.txtSqkce_17);
            this.palReport.Controls.Add(this.txtSqkce_16);
            this.palReport.Controls.Add(this.txtSqkce_15);
            this.palReport.Controls.Add(this.txtSqkce_13);
            this.palReport.Controls.Add(this.txtSqkce_12);
            this.palReport.Controls.Add(this.txtSqkce_11);
            this.palReport.Controls.Add(this.txtSqkce_10);
            this.palReport.Controls.Add(this.txtSqkce_5);
            this.palReport.Controls.Add(this.txtSqkce_8);
            this.palReport.Controls.Add(this.txtSqkce_7);
            this.palReport.Controls.Add(this.txtSqkce_6);
            this.palReport.Controls.Add(this.txtSqkce_04);
            this.palReport.Controls.Add(this.txtSqkce_03);
            this.palReport.Controls.Add(this.txtSqkce_02);
            this.palReport.Controls.Add(this.txtSqkce_01);
            this.palReport.Controls.Add(this.txtBqfs_9);
            this.palReport.Controls.Add(this.label94);
            this.palReport.Controls.Add(this.label95);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.txtFddbr);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.txtBqfs_hj);
            this.palReport.Controls.Add(this.txtBqfs_40);
            this.palReport.Controls.Add(this.txtBqfs_39);
            this.palReport.Controls.Add(this.txtBqfs_38);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.txtBqfs_34);
            this.palReport.Controls.Add(this.txtBqfs_37);
            this.palReport.Controls.Add(this.txtBqfs_35);
            this.palReport.Controls.Add(this.txtBqfs_33);
            this.palReport.Controls.Add(this.txtBqfs_32);
            this.palReport.Controls.Add(this.txtBqfs_31);
            this.palReport.Controls.Add(this.txtBqfs_30);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.txtBqfs_26);
            this.palReport.Controls.Add(this.txtBqfs_29);
            this.palReport.Controls.Add(this.txtBqfs_28);
            this.palReport.Controls.Add(this.txtBqfs_27);
            this.palReport.Controls.Add(this.txtBqfs_25);
            this.palReport.Controls.Add(this.txtBqfs_24);
            this.palReport.Controls.Add(this.txtBqfs_23);
            this.palReport.Controls.Add(this.txtBqfs_22);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.label87);
            this.palReport.Controls.Add(this.label88);
            this.palReport.Controls.Add(this.label90);
            this.palReport.Controls.Add(this.label91);
            this.palReport.Controls.Add(this.txtBqfs_21);
            this.palReport.Controls.Add(this.txtBqfs_20);
            this.palReport.Controls.Add(this.txtBqfs_19);
            this.palReport.Controls.Add(this.txtBqfs_18);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.txtBqfs_14);
            this.palReport.Controls.Add(this.txtBqfs_17);
            this.palReport.Controls.Add(this.txtBqfs_16);
            this.palReport.Controls.Add(this.txtBqfs_15);
            this.palReport.Controls.Add(this.txtBqfs_13);
            this.palReport.Controls.Add(this.txtBqfs_12);
            this.palReport.Controls.Add(this.txtBqfs_11);
            this.palReport.Controls.Add(this.txtBqfs_10);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtBqfs_5);
            this.palReport.Controls.Add(this.txtBqfs_8);
            this.palReport.Controls.Add(this.txtBqfs_7);
            this.palReport.Controls.Add(this.txtBqfs_6);
            this.palReport.Controls.Add(this.txtBqfs_04);
            this.palReport.Controls.Add(this.txtBqfs_03);
            this.palReport.Controls.Add(this.txtBqfs_02);
            this.palReport.Controls.Add(this.txtBqfs_01);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label96);
            this.palReport.Controls.Add(this.label98);
            this.palReport.Controls.Add(this.label97);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Location = new System.Drawing.Point(10, 105);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(600, 751);
            this.palReport.TabIndex = 11;
            // 
            // labJbr
            // 
            this.labJbr.BackColor = System.Drawing.Color.White;
            this.labJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJbr.Location = new System.Drawing.Point(-1, 749);
            this.labJbr.Name = "labJbr";
            this.labJbr.Size = new System.Drawing.Size(153, 22);
            this.labJbr.StarMark = false;
            this.labJbr.TabIndex = 1386;
            this.labJbr.Text = "经办人（签章）";
            this.labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJbr.Value = "经办人（签章）";
            // 
            // txtXm_40
            // 
            this.txtXm_40.BackColor = System.Drawing.Color.White;
            this.txtXm_40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtXm_40.ForeColor = System.Drawing.Color.Black;
            this.txtXm_40.IMaxLength = 20;
            this.txtXm_40.Location = new System.Drawing.Point(48, 708);
            this.txtXm_40.MaxLength = 20;
            this.txtXm_40.Name = "txtXm_40";
            this.txtXm_40.Size = new System.Drawing.Size(216, 20);
            this.txtXm_40.TabIndex = 1385;
            this.txtXm_40.Value = "";
            // 
            // txtXm_38
            // 
            this.txtXm_38.BackColor = System.Drawing.Color.White;
            this.txtXm_38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtXm_38.ForeColor = System.Drawing.Color.Black;
            this.txtXm_38.IMaxLength = 20;
            this.txtXm_38.Location = new System.Drawing.Point(48, 666);
            this.txtXm_38.MaxLength = 20;
            this.txtXm_38.Name = "txtXm_38";
            this.txtXm_38.Size = new System.Drawing.Size(216, 20);
            this.txtXm_38.TabIndex = 1384;
            this.txtXm_38.Value = "";
            // 
            // txtXm_39
            // 
            this.txtXm_39.BackColor = System.Drawing.Color.White;
            this.txtXm_39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtXm_39.ForeColor = System.Drawing.Color.Black;
            this.txtXm_39.IMaxLength = 20;
            this.txtXm_39.Location = new System.Drawing.Point(48, 687);
            this.txtXm_39.MaxLength = 20;
            this.txtXm_39.Name = "txtXm_39";
            this.txtXm_39.Size = new System.Drawing.Size(216, 20);
            this.txtXm_39.TabIndex = 1383;
            this.txtXm_39.Value = "";
            // 
            // txtNstze_9
            // 
            this.txtNstze_9.BehindDotLength = ((short)(2));
            this.txtNstze_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNstze_9.ForwardDotLength = ((short)(11));
            this.txtNstze_9.IMaxLength = 32767;
            this.txtNstze_9.Location = new System.Drawing.Point(487, 173);
            this.txtNstze_9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNstze_9.Name = "txtNstze_9";
            this.txtNstze_9.Size = new System.Drawing.Size(112, 18);
            this.txtNstze_9.TabIndex = 1379;
            this.txtNstze_9.Text = "0.00";
            this.txtNstze_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNstze_9.Value = "0.00";
            // 
            // txtNstze_hj
            // 
            this.txtNstze_hj.BehindDotLength = ((short)(2));
            this.txtNstze_hj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNstze_hj.ForwardDotLength = ((short)(11));
            this.txtNstze_hj.IMaxLength = 32767;
            this.txtNstze_hj.Location = new System.Drawing.Point(487, 728);
            this.txtNstze_hj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNstze_hj.Name = "txtNstze_hj";
            this.txtNstze_hj.Size = new System.Drawing.Size(112, 22);
            this.txtNstze_hj.TabIndex = 1378;
            this.txtNstze_hj.Text = "0.00";
            this.txtNstze_hj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNstze_hj.Value = "0.00";
            // 
            // txtNstze_40
            // 
            this.txtNstze_40.BehindDotLength = ((short)(2));
            this.txtNstze_40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNstze_40.ForwardDotLength = ((short)(11));
            this.txtNstze_40.IMaxLength = 32767;
            this.txtNstze_40.Location = new System.Drawing.Point(487, 707);
            this.txtNstze_40.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNstze_40.Name = "txtNstze_40";
            this.txtNstze_40.Size = new System.Drawing.Size(112, 22);
            this.txtNstze_40.TabIndex = 1377;
            this.txtNstze_40.Text = "0.00";
            this.txtNstze_40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNstze_40.Value = "0.00";
            // 
            // txtNstze_39
            // 
            this.txtNstze_39.BehindDotLength = ((short)(2));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
