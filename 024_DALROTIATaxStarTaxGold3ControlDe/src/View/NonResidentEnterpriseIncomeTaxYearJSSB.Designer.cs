namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class NonResidentEnterpriseIncomeTaxYearJSSB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar3;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label104;
        private DALROTIA.TaxStar.Control.UIControls.Label label105;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSKSSQZ;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSKSSQQ;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYYCBBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYYSR_BZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYCBZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYSR_ZZJE;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtCWFYBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YYSJJFJJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtGLFYBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYYFY_BZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YYCBJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YYSRJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYYSJ_FJBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYSJ_FJZZJE;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGj;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_LRKSZE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YNSSDE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_AGDKMB_YQNDKSJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_QTYSXMDZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_CWFYJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_GLFYJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YYFYJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YYWZCJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YYWSRJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YYLRJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtQYYNSSDEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtAGDKMB_YQNDKSEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtQTYSXM_DZJE_BZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLRKSZEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYYW_ZC_BZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYYWSR_BZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYYLR_BZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJWSDYBSDSEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJMQYSDSE_BZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJW_SDYBQYSDSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_JMQYSDSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSJYNSDSEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSJZSLBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_SJYNQY_SDSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJZSL;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYNQY_SDSEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFDSL_BZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YNQYSDSEJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFDSL;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBNDYBTQYSDSEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYQND_SYYB_T_QYSDSEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_BNDYBTQYSDSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YQNDSYYBT_QYSDSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBNDYYJQYSDSEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJNWSJYNSDSEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_BNDYYJQYSDSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJN_WSJYNQYSDSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQTYSXM_DZJEZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtLRKSZEZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYW_ZCZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYW_SRZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYLR_ZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCWFY_ZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGLFYZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYFY_ZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtswdjzh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrbh;
        private DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator taxLiabilityCalculator;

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

    }
}
