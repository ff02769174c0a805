using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
    public class ReSourceTaxReturnOne : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        public ReSourceTaxReturnOne()
        {
            InitializeComponent();
        }

        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "JS_SB_SBB_ZB"};
            this.ZLZJZL = "3202";
            this.FirstReportControl = dtpSkqsrq;
            this.ReportPanel = palReport;
            this.TaxPayerIDTextBox = txtNsrbh;
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);
            this.dataGridContainerExtend = new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container.ReSourceTaxReturnOneContainerExtend(new IncomeSalesTax.Container.ReSourceTaxReturnOneConfigration(), new IncomeSalesTax.Container.ReSourceTaxReturnOneConst());
            base.Init();
            if (!_dataOperator.IsEIClient)
            {
                System.Collections.ArrayList arrList = new System.Collections.ArrayList();
                arrList.Add("ZD_ZSZM");
                arrList.Add("ZD_ZSL");
                arrList.Add("DM_GY_SSJMXZ");
                arrList.Add("ZD_YH_YHXM");
                ds_Data = base.getCodeTable(arrList);

                DataRow dr = this.ds_Data.Tables["DM_GY_SSJMXZ"].NewRow();
                dr["SSJMXZ_DM"] = "";
                dr["SSJMXZMC"] = "";
                dr["XYBZ"] = "Y";
                dr["YXBZ"] = "Y";
                dr["XZQHSZ_DM"] = "";
                this.ds_Data.Tables["DM_GY_SSJMXZ"].Rows.Add(dr);

                this.ds_Data.Tables["DM_GY_SSJMXZ"].DefaultView.RowFilter = "SSJMXZ_DM in('','0006064006','0006064007','0006129906','0006129907','0006129908','0006129909','0006129910','0006129904')";
                this.cobJMXZ.DataSource = this.ds_Data.Tables["DM_GY_SSJMXZ"].DefaultView;
                this.cobJMXZ.DisplayMember = "SSJMXZMC";
                this.cobJMXZ.ValueMember = "SSJMXZ_DM";


                dr = this.ds_Data.Tables["ZD_YH_YHXM"].NewRow();
                dr["DM"] = "";
                dr["MC"] = "";
                this.ds_Data.Tables["ZD_YH_YHXM"].Rows.Add(dr);
 

                this.ds_Data.Tables["ZD_YH_YHXM"].DefaultView.RowFilter = "DM like '13%' or DM=''";
                this.cobYHXM.DataSource = this.ds_Data.Tables["ZD_YH_YHXM"].DefaultView;
                this.cobYHXM.DisplayMember = "MC";
                this.cobYHXM.ValueMember = "DM";

                //cobZSL
          
                this.cobZSL.DataSource = this.ds_Data.Tables["ZD_ZSL"].DefaultView;
                this.cobZSL.DisplayMember = "ZSL";
                this.cobZSL.ValueMember = "ZSL";
            }
            else
            {
                txtJE05.ReadOnly = false;
            }
           NewtaxLiabilityCalculator();
        }

        //添加资源税应纳税额计算
        protected override void EndInit()
        {
            base.EndInit();
            if (_dataOperator.IsEIClient)
            {
                DataTable Dt= ((this.cobZSZM.DataSource as DataView).Table.Copy());
                Dt.TableName = "ZD_ZSZM";
                ds_Data.Tables.Add(Dt);

                Dt = ((this.cobJMXZ.DataSource as DataView).Table.Copy());
                Dt.TableName = "DM_GY_SSJMXZ";
                ds_Data.Tables.Add(Dt);
                //计算应纳税额
                cobZSPM_SelectedValueChanged(cobZSPM, new EventArgs());
            }
        }

        private void ReSourceTaxReturnOne_Load(object sender, EventArgs e)
        {
            if (!queryState)
            {
                txtJE04.TextChanged += new EventHandler(txtJE04_TextChanged);
                    txtJE05.TextChanged += new EventHandler(txtJE05_TextChanged);
                txtJE06.TextChanged += new EventHandler(txtJE06_TextChanged);
                cobZSPM.SelectedValueChanged += new CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(cobZSPM_SelectedValueChanged);
                //合并申报---默认值与独立申报不一样
                new DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container.DeclareReportInit(_taxCansultantForReportInfo).SetDefaultDateValue("13", cobZSPM.SelectedValue, "101", dtpTbrq, dtpSkqsrq, dtpSkzzrq);

                if (_dataOperator.IsEIClient)
                {
                    NewtaxLiabilityCalculator();
                }

            }
        }

        private void cobZSPM_SelectedValueChanged(object sender, EventArgs e)
        {
            if (_dataOperator.IsEIClient)
            {
                NewtaxLiabilityCalculator();
            }
            if (cobZSPM.SelectedValue == "101070304")
            {
                txtJE05.ReadOnly = false;
            }
            else
            {
                txtJE05.ReadOnly = true;
                txtJE05.Text = "";
            }
                GetxxmYnse();
        }
        DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator taxLiabilityCalculator;
           //新计算方法
        private void NewtaxLiabilityCalculator()
        {
            //大集中需要
            this.taxLiabilityCalculator = new DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator(this._dataOperator);
            taxLiabilityCalculator.JSYJ_Control = txtJE04;

            taxLiabilityCalculator.SL_Control = txtJE06;
            taxLiabilityCalculator.KSSL_Control = txtJE04;

            taxLiabilityCalculator.YJSE_Control = txtYnse;
            taxLiabilityCalculator.ZSPM_DM_Control = cobZSPM ;
            taxLiabilityCalculator.ZSXM_DM_Control = new DALROTIA.TaxStar.SBZS.Control.Common.Report.SingleZSXMControl("10107");
            taxLiabilityCalculator.Init(false);
            txtJE06.ReadOnly = false;
        }


        //税款所属日起止发生改变的时候
        private void dtpSkzzrq_Leave(object sender, EventArgs e)
        { NewtaxLiabilityCalculator(); }

        

        public override void CustemRefresh()
        {
            if (!_dataOperator.IsEIClient)
            {
                this.cobZSPM.Link(this.cobZSZM, "zspm_dm");
            }
            
        }
        private void cobZSZM_SelectedValueChanged(object sender, EventArgs e)
        {
            DataView dataview = new DataView(ds_Data.Tables["ZD_ZSZM"]);
            dataview.RowFilter = "ZSZM_DM='" + cobZSZM.SelectedValue + "' and ZSPM_DM='" + cobZSPM.SelectedValue + "'";
            if (dataview.Count > 0)
            {
                txtJE08.Text = dataview[0]["jzbl"].ToString();
                cobJMXZ.SelectedValue = dataview[0]["SSJMXZ_DM"].ToString();
                cobYHXM.SelectedValue = dataview[0]["YHXM_DM"].ToString();

            }
        }
        private void GetxxmYnse()
        {
            double RDJG = Todouble(txtJE04);
            double CXL = Todouble(txtJE05);
            double zsl1 = Todouble(txtJE06);
            if (cobZSPM.SelectedValue == "101070303")
            {
                txtJE07.Text = Convert.ToDecimal(Convert.ToDouble(RDJG * zsl1).ToString()).ToString("0.00");
            }
            else if (cobZSPM.SelectedValue == "101070304")
            {
                txtJE07.Text = Convert.ToDecimal(Convert.ToDouble(RDJG * CXL * zsl1).ToString()).ToString("0.00");
            }
            else
            {
                txtJE07.Text = Convert.ToDecimal(Convert.ToDouble(RDJG * zsl1).ToString()).ToString("0.00");
            }
            txtJE07.ReadOnly = true;
        }
        //销售量转为double型
        private double Todouble(DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtJe)
        {
            return Convert.ToDouble(txtJe.Text == "" ? "0" : txtJe.Text);
        }
        private  decimal ToDecimal(DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe)
        {
            return Convert.ToDecimal(txtJe.Text == "" ? "0" : txtJe.Text);
        }
        //销售额转为double型
        private double Todouble(DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe)
        {
            return Convert.ToDouble(txtJe.Text == "" ? "0" : txtJe.Text);
        }

        private void txtJE04_TextChanged(object sender, EventArgs e)
        {
            GetxxmYnse();
        }
        //大集中修改
        private void txtJE05_TextChanged(object sender, EventArgs e)
        {

            if (_dataOperator.IsEIClient)
            {
                GetxxmYnse();
            }

        }
        private void txtJE06_TextChanged(object sender, EventArgs e)
        {
            
            GetxxmYnse();
        }
        //大集中
        private void txtYnse_TextChanged(object sender, EventArgs e)
        {
            txtJE07.Text = txtYnse.Text;
        }

        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar ttxtFddbr;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        private DALROTIA.TaxStar.Control.UIControls.Label labJbr;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE04;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11;
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE07;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJMXZ;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSZM;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtJE06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYnse;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobYHXM;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSL;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrbh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        private System.Data.DataSet ds_Data = new System.Data.DataSet();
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
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.cobZSL = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobYHXM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.txtYnse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobZSZM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobJMXZ = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.cobZSPM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.ttxtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labJbr = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrsbh);
            this.panel1.Controls.Add(this.txtNsrbh);
            this.panel1.Controls.Add(this.cobZSL);
            this.panel1.Controls.Add(this.cobYHXM);
            this.panel1.Controls.Add(this.txtYnse);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.label85);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(628, 561);
            this.panel1.TabIndex = 1;
            // 
            // txtNsrsbh
            // 
            this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh.IMaxLength = 40;
            this.txtNsrsbh.Location = new System.Drawing.Point(105, 48);
            this.txtNsrsbh.MaxLength = 40;
            this.txtNsrsbh.Name = "txtNsrsbh";
            this.txtNsrsbh.Size = new System.Drawing.Size(138, 22);
            this.txtNsrsbh.TabIndex = 1359;
            this.txtNsrsbh.Value = "";
            // 
            // txtNsrbh
            // 
            this.txtNsrbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrbh.Enabled = false;
            this.txtNsrbh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrbh.IMaxLength = 32767;
            this.txtNsrbh.Location = new System.Drawing.Point(56, 510);
            this.txtNsrbh.Name = "txtNsrbh";
            this.txtNsrbh.ReadOnly = true;
            this.txtNsrbh.Size = new System.Drawing.Size(79, 22);
            this.txtNsrbh.TabIndex = 1339;
            this.txtNsrbh.Value = "";
            this.txtNsrbh.Visible = false;
            // 
            // cobZSL
            // 
            this.cobZSL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSL.Location = new System.Drawing.Point(3, 522);
            this.cobZSL.Name = "cobZSL";
            this.cobZSL.SelectedValue = null;
            this.cobZSL.Size = new System.Drawing.Size(157, 22);
            this.cobZSL.TabIndex = 1338;
            this.cobZSL.Value = "";
            this.cobZSL.Visible = false;
            // 
            // cobYHXM
            // 
            this.cobYHXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobYHXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobYHXM.Location = new System.Drawing.Point(159, 520);
            this.cobYHXM.Name = "cobYHXM";
            this.cobYHXM.SelectedValue = null;
            this.cobYHXM.Size = new System.Drawing.Size(162, 22);
            this.cobYHXM.TabIndex = 1337;
            this.cobYHXM.Value = "";
            this.cobYHXM.Visible = false;
            // 
            // txtYnse
            // 
            this.txtYnse.BehindDotLength = 2;
            this.txtYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnse.ForwardDotLength = 11;
            this.txtYnse.IMaxLength = 32767;
            this.txtYnse.Location = new System.Drawing.Point(252, 508);
            this.txtYnse.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtYnse.Name = "txtYnse";
            this.txtYnse.Size = new System.Drawing.Size(52, 22);
            this.txtYnse.TabIndex = 1334;
            this.txtYnse.Text = "0.00";
            this.txtYnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnse.Value = "0.00";
            this.txtYnse.Visible = false;
            this.txtYnse.TextChanged += new System.EventHandler(this.txtYnse_TextChanged);
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(161, 533);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1104;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("宋体", 9F);
            this.label85.Location = new System.Drawing.Point(25, 40);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(572, 1);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1103;
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 69);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(81, 22);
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
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 48);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(252, 535);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 14);
            this.txtBSQ.TabIndex = 830;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(105, 69);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(286, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "资源税纳税申报表（一）（按从价定率办法计算应纳税额的纳税人适用）";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "资源税纳税申报表（一）（按从价定率办法计算应纳税额的纳税人适用）";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(425, 44);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.txtJE08);
            this.palReport.Controls.Add(this.txtJE06);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.txtJE05);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.txtJE12);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.cobZSZM);
            this.palReport.Controls.Add(this.cobJMXZ);
            this.palReport.Controls.Add(this.cobZSPM);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.txtJE07);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.txtJE03);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.ttxtFddbr);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.labJbr);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtJE04);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtJE09);
            this.palReport.Controls.Add(this.txtJE11);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Location = new System.Drawing.Point(25, 90);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 414);
            this.palReport.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 44);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1401;
            this.label6.Text = "序号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "序号";
            // 
            // txtXh
            // 
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 63);
            this.txtXh.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(32, 22);
            this.txtXh.TabIndex = 1400;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // txtJE08
            // 
            this.txtJE08.BehindDotLength = 6;
            this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE08.ForwardDotLength = 5;
            this.txtJE08.IMaxLength = 32767;
            this.txtJE08.Location = new System.Drawing.Point(458, 127);
            this.txtJE08.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE08.Name = "txtJE08";
            this.txtJE08.Size = new System.Drawing.Size(113, 22);
            this.txtJE08.TabIndex = 1399;
            this.txtJE08.Text = "0.00";
            this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE08.Value = "0.00";
            // 
            // txtJE06
            // 
            this.txtJE06.BehindDotLength = 6;
            this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE06.ForwardDotLength = 5;
            this.txtJE06.IMaxLength = 32767;
            this.txtJE06.Location = new System.Drawing.Point(109, 127);
            this.txtJE06.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE06.Name = "txtJE06";
            this.txtJE06.Size = new System.Drawing.Size(140, 22);
            this.txtJE06.TabIndex = 1398;
            this.txtJE06.Text = "0.00";
            this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE06.Value = "0.00";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(405, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(166, 22);
            this.dtpSkzzrq.TabIndex = 1393;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
            // 
            // txtJE05
            // 
            this.txtJE05.BehindDotLength = 6;
            this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE05.ForwardDotLength = 5;
            this.txtJE05.IMaxLength = 32767;
            this.txtJE05.Location = new System.Drawing.Point(-1, 127);
            this.txtJE05.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE05.Name = "txtJE05";
            this.txtJE05.Size = new System.Drawing.Size(111, 22);
            this.txtJE05.TabIndex = 1397;
            this.txtJE05.Text = "0.00";
            this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE05.Value = "0.00";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(79, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(170, 22);
            this.dtpSkqsrq.TabIndex = 1392;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BackColor = System.Drawing.Color.White;
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(81, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1394;
            this.labBSQ.Text = "税款所属期限";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期限";
            // 
            // txtJE12
            // 
            this.txtJE12.BackColor = System.Drawing.Color.White;
            this.txtJE12.BehindDotLength = 2;
            this.txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12.ForeColor = System.Drawing.Color.Black;
            this.txtJE12.ForwardDotLength = 12;
            this.txtJE12.IMaxLength = 32767;
            this.txtJE12.Location = new System.Drawing.Point(432, 191);
            this.txtJE12.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE12.Name = "txtJE12";
            this.txtJE12.Size = new System.Drawing.Size(139, 22);
            this.txtJE12.TabIndex = 1396;
            this.txtJE12.Text = "0.00";
            this.txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12.Value = "0.00";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(248, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(158, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1395;
            this.label2.Text = "至";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "至";
            // 
            // cobZSZM
            // 
            this.cobZSZM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSZM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSZM.Location = new System.Drawing.Point(198, 63);
            this.cobZSZM.Name = "cobZSZM";
            this.cobZSZM.SelectedValue = null;
            this.cobZSZM.Size = new System.Drawing.Size(157, 22);
            this.cobZSZM.TabIndex = 1288;
            this.cobZSZM.Value = "";
            // 
            // cobJMXZ
            // 
            this.cobJMXZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMXZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMXZ.Location = new System.Drawing.Point(109, 191);
            this.cobJMXZ.Name = "cobJMXZ";
            this.cobJMXZ.SelectedValue = null;
            this.cobJMXZ.Size = new System.Drawing.Size(197, 22);
            this.cobJMXZ.TabIndex = 1287;
            this.cobJMXZ.Value = "";
            // 
            // cobZSPM
            // 
            this.cobZSPM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSPM.Location = new System.Drawing.Point(30, 63);
            this.cobZSPM.Name = "cobZSPM";
            this.cobZSPM.SelectedValue = null;
            this.cobZSPM.Size = new System.Drawing.Size(169, 22);
            this.cobZSPM.TabIndex = 1286;
            this.cobZSPM.Value = "";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(432, 177);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(139, 15);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1279;
            this.label40.Text = "12=7-9-11";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "12=7-9-11";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(305, 177);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(128, 15);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1278;
            this.label39.Text = "11";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "11";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(109, 177);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(197, 15);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1276;
            this.label36.Text = "10";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "10";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(109, 148);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(197, 30);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1275;
            this.label37.Text = "减免性质代码";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "减免性质代码";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(109, 113);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(140, 15);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1273;
            this.label34.Text = "6";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "6";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(109, 84);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(140, 30);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1272;
            this.label35.Text = "适用税率或实际征收率";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "适用税率或实际征收率";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(-1, 177);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(111, 15);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1269;
            this.label26.Text = "9=7×8";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "9=7×8";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(458, 113);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(113, 15);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1268;
            this.label27.Text = "8";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "8";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(248, 113);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(211, 15);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1267;
            this.label28.Text = "7";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "7";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(458, 84);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(113, 30);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1265;
            this.label30.Text = "减征比例";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "减征比例";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(248, 84);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(211, 30);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1264;
            this.label31.Text = "本期应纳税额";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "本期应纳税额";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(-1, 148);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(111, 30);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1266;
            this.label33.Text = "本期减免税额";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "本期减免税额";
            // 
            // txtJE07
            // 
            this.txtJE07.BehindDotLength = 2;
            this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE07.ForwardDotLength = 11;
            this.txtJE07.IMaxLength = 32767;
            this.txtJE07.Location = new System.Drawing.Point(248, 127);
            this.txtJE07.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE07.Name = "txtJE07";
            this.txtJE07.Size = new System.Drawing.Size(211, 22);
            this.txtJE07.TabIndex = 1262;
            this.txtJE07.Text = "0.00";
            this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE07.Value = "0.00";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 113);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(111, 15);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1259;
            this.label23.Text = "5";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "5";
            // 
            // txtJE03
            // 
            this.txtJE03.BehindDotLength = 2;
            this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE03.ForwardDotLength = 11;
            this.txtJE03.IMaxLength = 32767;
            this.txtJE03.Location = new System.Drawing.Point(354, 63);
            this.txtJE03.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE03.Name = "txtJE03";
            this.txtJE03.Size = new System.Drawing.Size(105, 22);
            this.txtJE03.TabIndex = 14;
            this.txtJE03.Text = "0.00";
            this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE03.Value = "0.00";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(458, 49);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 15);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1258;
            this.label22.Text = "4";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "4";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(354, 49);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(105, 15);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1257;
            this.label21.Text = "3";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "3";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(198, 49);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(157, 15);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1256;
            this.label20.Text = "2";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "2";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(30, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(169, 15);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1255;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "1";
            // 
            // txtJbr
            // 
            this.txtJbr.BackColor = System.Drawing.Color.White;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.ForeColor = System.Drawing.Color.Black;
            this.txtJbr.IMaxLength = 20;
            this.txtJbr.Location = new System.Drawing.Point(135, 625);
            this.txtJbr.MaxLength = 20;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(147, 20);
            this.txtJbr.TabIndex = 1254;
            this.txtJbr.Value = "";
            this.txtJbr.Visible = false;
            // 
            // ttxtFddbr
            // 
            this.ttxtFddbr.BackColor = System.Drawing.Color.White;
            this.ttxtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ttxtFddbr.ForeColor = System.Drawing.Color.Black;
            this.ttxtFddbr.IMaxLength = 20;
            this.ttxtFddbr.Location = new System.Drawing.Point(423, 625);
            this.ttxtFddbr.MaxLength = 20;
            this.ttxtFddbr.Name = "ttxtFddbr";
            this.ttxtFddbr.Size = new System.Drawing.Size(148, 20);
            this.ttxtFddbr.TabIndex = 1253;
            this.ttxtFddbr.Value = "";
            this.ttxtFddbr.Visible = false;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(281, 625);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(143, 20);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1252;
            this.label93.Text = "法定代表人（签章）";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Value = "法定代表人（签章）";
            this.label93.Visible = false;
            // 
            // labJbr
            // 
            this.labJbr.BackColor = System.Drawing.Color.White;
            this.labJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJbr.Location = new System.Drawing.Point(-1, 625);
            this.labJbr.Name = "labJbr";
            this.labJbr.Size = new System.Drawing.Size(137, 20);
            this.labJbr.StarMark = false;
            this.labJbr.TabIndex = 1251;
            this.labJbr.Text = "经办人（签章）";
            this.labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJbr.Value = "经办人（签章）";
            this.labJbr.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(30, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(169, 30);
            this.label4.StarMark = false;
            this.label4.TabIndex = 38;
            this.label4.Text = "征收品目";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "征收品目";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(458, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(113, 30);
            this.label10.StarMark = false;
            this.label10.TabIndex = 44;
            this.label10.Text = "销售额";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "销售额";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(354, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(105, 30);
            this.label9.StarMark = false;
            this.label9.TabIndex = 43;
            this.label9.Text = "销售量";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "销售量";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(198, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(157, 30);
            this.label8.StarMark = false;
            this.label8.TabIndex = 42;
            this.label8.Text = "征收子目";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "征收子目";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(-1, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 30);
            this.label1.StarMark = false;
            this.label1.TabIndex = 45;
            this.label1.Text = "折算率";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "折算率";
            // 
            // txtJE04
            // 
            this.txtJE04.BehindDotLength = 2;
            this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE04.ForwardDotLength = 11;
            this.txtJE04.IMaxLength = 32767;
            this.txtJE04.Location = new System.Drawing.Point(458, 63);
            this.txtJE04.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE04.Name = "txtJE04";
            this.txtJE04.Size = new System.Drawing.Size(113, 22);
            this.txtJE04.TabIndex = 15;
            this.txtJE04.Text = "0.00";
            this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE04.Value = "0.00";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(305, 148);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(128, 30);
            this.label12.StarMark = false;
            this.label12.TabIndex = 46;
            this.label12.Text = "本期已缴税额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "本期已缴税额";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(432, 148);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(139, 30);
            this.label13.StarMark = false;
            this.label13.TabIndex = 47;
            this.label13.Text = "本期应补（退）税额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "本期应补（退）税额";
            // 
            // txtJE09
            // 
            this.txtJE09.BehindDotLength = 2;
            this.txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE09.ForwardDotLength = 11;
            this.txtJE09.IMaxLength = 32767;
            this.txtJE09.Location = new System.Drawing.Point(-1, 191);
            this.txtJE09.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE09.Name = "txtJE09";
            this.txtJE09.Size = new System.Drawing.Size(111, 22);
            this.txtJE09.TabIndex = 16;
            this.txtJE09.Text = "0.00";
            this.txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE09.Value = "0.00";
            // 
            // txtJE11
            // 
            this.txtJE11.BackColor = System.Drawing.Color.White;
            this.txtJE11.BehindDotLength = 2;
            this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11.ForeColor = System.Drawing.Color.Black;
            this.txtJE11.ForwardDotLength = 12;
            this.txtJE11.IMaxLength = 32767;
            this.txtJE11.Location = new System.Drawing.Point(305, 191);
            this.txtJE11.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE11.Name = "txtJE11";
            this.txtJE11.Size = new System.Drawing.Size(128, 22);
            this.txtJE11.TabIndex = 17;
            this.txtJE11.Text = "0.00";
            this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11.Value = "0.00";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "资源税纳税申报表";
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(24, 24, 115);
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(66, 113, 173);
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(-1, 212);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(570, 199);
            this.dgGridData.TabIndex = 54;
            this.dgGridData.Value = null;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(333, 520);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(425, 520);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(517, 520);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(485, 69);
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
            this.label32.Location = new System.Drawing.Point(390, 69);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(96, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // ReSourceTaxReturnOne
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "ReSourceTaxReturnOne";
            this.Size = new System.Drawing.Size(674, 606);
            this.Load += new System.EventHandler(this.ReSourceTaxReturnOne_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
