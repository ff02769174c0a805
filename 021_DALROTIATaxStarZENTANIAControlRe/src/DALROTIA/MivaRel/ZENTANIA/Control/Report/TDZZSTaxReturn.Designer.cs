namespace DALROTIA.MivaRel.ZENTANIA.Control.Report
{
    public partial class TDZZSTaxReturn : DALROTIA.MivaRel.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DALROTIA.MivaRel.Control.UIControls.Panel panel1;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private DALROTIA.MivaRel.Control.UIControls.Label label86;
        private DALROTIA.MivaRel.Control.UIControls.Label label85;
        private DALROTIA.MivaRel.Control.UIControls.Label label34;
        private DALROTIA.MivaRel.Control.UIControls.DateTimePiter dtpSkqsrq;
        private DALROTIA.MivaRel.Control.UIControls.DateTimePiter dtpSkzzrq;
        private DALROTIA.MivaRel.Control.UIControls.Label labTaxPayerCode;
        private DALROTIA.MivaRel.Control.UIControls.Label labBSQ;
        private DALROTIA.MivaRel.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.MivaRel.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.MivaRel.Control.UIControls.Label labReportDate;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtnxrbm;
        private DALROTIA.MivaRel.Control.UIControls.Label labTitle;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.MivaRel.Control.UIControls.Button btnSave;
        private DALROTIA.MivaRel.Control.UIControls.Button btnRef;
        private DALROTIA.MivaRel.Control.UIControls.Button btnExit;
        private DALROTIA.MivaRel.Control.UIControls.Button btOpen;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtYF;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJSJDM txtBSQ;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtBsr;
        private DALROTIA.MivaRel.Control.UIControls.Label label63;
        private DALROTIA.MivaRel.Control.UIControls.Label label61;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtXMBH;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtLDH;
        private DALROTIA.MivaRel.Control.UIControls.Label label56;
        private DALROTIA.MivaRel.Control.UIControls.Panel palReport;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE20;
        private DALROTIA.MivaRel.Control.UIControls.Label label58;
        private DALROTIA.MivaRel.Control.UIControls.Label label60;
        private DALROTIA.MivaRel.Control.UIControls.Label label84;
        private DALROTIA.MivaRel.Control.UIControls.Label label83;
        private DALROTIA.MivaRel.Control.UIControls.Label label82;
        private DALROTIA.MivaRel.Control.UIControls.Label label35;
        private DALROTIA.MivaRel.Control.UIControls.DateTimePiter dtpJhrq;
        private DALROTIA.MivaRel.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.MivaRel.Control.UIControls.Label label80;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtJhry;
        private DALROTIA.MivaRel.Control.UIControls.Label label81;
        private DALROTIA.MivaRel.Control.UIControls.Label label79;
        private DALROTIA.MivaRel.Control.UIControls.DateTimePiter dtpSlrq;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtSwslr;
        private DALROTIA.MivaRel.Control.UIControls.Label label78;
        private DALROTIA.MivaRel.Control.UIControls.Label label77;
        private DALROTIA.MivaRel.Control.UIControls.Label label76;
        private DALROTIA.MivaRel.Control.UIControls.DateTimePiter dtpSqrsmrq;
        private DALROTIA.MivaRel.Control.UIControls.DateTimePiter dtpNsrsmrq;
        private DALROTIA.MivaRel.Control.UIControls.DateTimePiter dtpDlrsprq;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtWththm;
        private DALROTIA.MivaRel.Control.UIControls.Label label75;
        private DALROTIA.MivaRel.Control.UIControls.Label label70;
        private DALROTIA.MivaRel.Control.UIControls.Label label71;
        private DALROTIA.MivaRel.Control.UIControls.Label label72;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtSqry;
        private DALROTIA.MivaRel.Control.UIControls.Label label73;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtWtr;
        private DALROTIA.MivaRel.Control.UIControls.Label label74;
        private DALROTIA.MivaRel.Control.UIControls.Label label69;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtDlr;
        private DALROTIA.MivaRel.Control.UIControls.Label label67;
        private DALROTIA.MivaRel.Control.UIControls.Label label68;
        private DALROTIA.MivaRel.Control.UIControls.Label label62;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtFzr;
        private DALROTIA.MivaRel.Control.UIControls.Label label66;
        private DALROTIA.MivaRel.Control.UIControls.Label label65;
        private DALROTIA.MivaRel.Control.UIControls.Label label64;
        private DALROTIA.MivaRel.Control.UIControls.Label label59;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE28;
        private DALROTIA.MivaRel.Control.UIControls.Label label57;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE27;
        private DALROTIA.MivaRel.Control.UIControls.Label label49;
        private DALROTIA.MivaRel.Control.UIControls.Label label50;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE26;
        private DALROTIA.MivaRel.Control.UIControls.Label label51;
        private DALROTIA.MivaRel.Control.UIControls.Label label52;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE25;
        private DALROTIA.MivaRel.Control.UIControls.Label label53;
        private DALROTIA.MivaRel.Control.UIControls.Label label54;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE24;
        private DALROTIA.MivaRel.Control.UIControls.Label label45;
        private DALROTIA.MivaRel.Control.UIControls.Label label46;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE23;
        private DALROTIA.MivaRel.Control.UIControls.Label label47;
        private DALROTIA.MivaRel.Control.UIControls.Label label48;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE22;
        private DALROTIA.MivaRel.Control.UIControls.Label label43;
        private DALROTIA.MivaRel.Control.UIControls.Label label44;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE21;
        private DALROTIA.MivaRel.Control.UIControls.Label label41;
        private DALROTIA.MivaRel.Control.UIControls.Label label42;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE19;
        private DALROTIA.MivaRel.Control.UIControls.Label label39;
        private DALROTIA.MivaRel.Control.UIControls.Label label40;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE18;
        private DALROTIA.MivaRel.Control.UIControls.Label label32;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE17;
        private DALROTIA.MivaRel.Control.UIControls.Label label33;
        private DALROTIA.MivaRel.Control.UIControls.Label label36;
        private DALROTIA.MivaRel.Control.UIControls.Label label37;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE16;
        private DALROTIA.MivaRel.Control.UIControls.Label label30;
        private DALROTIA.MivaRel.Control.UIControls.Label label31;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE15;
        private DALROTIA.MivaRel.Control.UIControls.Label label28;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE14;
        private DALROTIA.MivaRel.Control.UIControls.Label label29;
        private DALROTIA.MivaRel.Control.UIControls.Label label26;
        private DALROTIA.MivaRel.Control.UIControls.Label label27;
        private DALROTIA.MivaRel.Control.UIControls.Label label25;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE13;
        private DALROTIA.MivaRel.Control.UIControls.Label label24;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE12;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE11;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE10;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE9;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE8;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE7;
        private DALROTIA.MivaRel.Control.UIControls.Label label23;
        private DALROTIA.MivaRel.Control.UIControls.Label label1;
        private DALROTIA.MivaRel.Control.UIControls.Label label2;
        private DALROTIA.MivaRel.Control.UIControls.Label label3;
        private DALROTIA.MivaRel.Control.UIControls.Label label22;
        private DALROTIA.MivaRel.Control.UIControls.Label label21;
        private DALROTIA.MivaRel.Control.UIControls.Label label20;
        private DALROTIA.MivaRel.Control.UIControls.Label label19;
        private DALROTIA.MivaRel.Control.UIControls.Label label18;
        private DALROTIA.MivaRel.Control.UIControls.Label label16;
        private DALROTIA.MivaRel.Control.UIControls.Label label15;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE6;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE5;
        private DALROTIA.MivaRel.Control.UIControls.Label label14;
        private DALROTIA.MivaRel.Control.UIControls.Label label13;
        private DALROTIA.MivaRel.Control.UIControls.Label label12;
        private DALROTIA.MivaRel.Control.UIControls.Label label11;
        private DALROTIA.MivaRel.Control.UIControls.Label label8;
        private DALROTIA.MivaRel.Control.UIControls.Label label7;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE1;
        private DALROTIA.MivaRel.Control.UIControls.Label label6;
        private DALROTIA.MivaRel.Control.UIControls.Label label5;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtDh;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtZgbm;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtKhyh;
        private DALROTIA.MivaRel.Control.UIControls.Label label4;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtXmmc;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE4;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE3;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE2;
        private DALROTIA.MivaRel.Control.UIControls.Label labByyjse;
        private DALROTIA.MivaRel.Control.UIControls.Label labSskcs;
        private DALROTIA.MivaRel.Control.UIControls.Label labSl;
        private DALROTIA.MivaRel.Control.UIControls.Label labJE6;
        private DALROTIA.MivaRel.Control.UIControls.Label labJE5;
        private DALROTIA.MivaRel.Control.UIControls.Label label17;
        private DALROTIA.MivaRel.Control.UIControls.Label labJE4;
        private DALROTIA.MivaRel.Control.UIControls.Label labJE3;
        private DALROTIA.MivaRel.Control.UIControls.Label labJE2;
        private DALROTIA.MivaRel.Control.UIControls.Label labJE1;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtYhzh;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtNsrdz;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtDjzclx;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtXmdz;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtYzbm;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtLb;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.MivaRel.Control.UIControls.Label label10;
        private DALROTIA.MivaRel.Control.UIControls.Label label9;
        private DALROTIA.MivaRel.Control.UIControls.Label labBankNumber;
        private DALROTIA.MivaRel.Control.UIControls.Label labPracticeDate;
        private DALROTIA.MivaRel.Control.UIControls.Label labWay;
        private DALROTIA.MivaRel.Control.UIControls.Label labPhoneNumber;
        private DALROTIA.MivaRel.Control.UIControls.Label labPostCode;
        private DALROTIA.MivaRel.Control.UIControls.Label labAddress;
        private DALROTIA.MivaRel.Control.UIControls.Label labTaxPayerPrincipal;
        private DALROTIA.MivaRel.Control.UIControls.Label label38;
        private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtXkzh;
        private DALROTIA.MivaRel.Control.UIControls.Label label87;
        private DALROTIA.MivaRel.Control.UIControls.CheckBox chkPtbzzf;
        private DALROTIA.MivaRel.Control.UIControls.Label label88;
        private DALROTIA.MivaRel.Control.UIControls.Label label89;
    }
}
