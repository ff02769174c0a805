/*
 * Defines a Windows Forms report view derived from DefaultDeclaredReport. It holds header inputs:
 * a taxpayer ID box, a taxpayer name box, a date picker and character boxes. It also holds a
 * report panel with a grid of amount and integer boxes named by row and column, plus three
 * buttons. The constructor only builds the controls through InitializeComponent, and all report
 * setup happens later in Init. Init passes the base class two table names, a code string, the
 * first grid cell, the report panel and the taxpayer ID box, wires the buttons, and calls
 * base.Init() last. Dispose releases the component container before the base cleanup runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
	/// <summary>
	/// 企业所得税年度纳税申报表附表九
	/// </summary>
	public partial class AnnualTaxReturnFB09 : DefaultDeclaredReport
	{
		/// <summary>
		/// Container for non-visual components; it can stay null, which is why Dispose checks it
		/// before releasing it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		/// <summary>
		/// Character input box; unlike txtTaxPayerID, it is not passed to the base in Init.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Taxpayer ID box; Init passes this exact control to the base as TaxPayerIDTextBox, so
		/// replacing or renaming it means updating that assignment too.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		/// <summary>
		/// Panel that contains the grid boxes; Init passes it to the base as ReportPanel.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		/// <summary>
		/// Grid boxes follow the pattern txtLrrCcc, with row rr from 01 to 18 and column cc from 01
		/// to 07; for example, txtL02C05 is row 2, column 5. Columns 01, 02, 05, 06 and 07 use
		/// TextBoxJE on every one of the 18 rows.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04C05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL05C05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06C05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C02;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		/// <summary>
		/// The three buttons receive their Click handlers in Init, after the report settings are
		/// assigned.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C05;
		private DALROTIA.TaxStar.Control.UIControls.Label label69;
		private DALROTIA.TaxStar.Control.UIControls.Label label70;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL09C05;
		private DALROTIA.TaxStar.Control.UIControls.Label label63;
		private DALROTIA.TaxStar.Control.UIControls.Label label64;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL08C05;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL07C05;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL09C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL07C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL08C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL05C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL09C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL08C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL07C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL05C01;
		/// <summary>
		/// Columns 03 and 04 use TextBoxInteger instead of TextBoxJE, and only on rows 02 to 06,
		/// 08, 09 and 11 to 17. Rows 01, 07, 10 and 18 have no C03 or C04 field, so code that
		/// builds these names for every row will find no control for those eight combinations.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL08C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL06C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL05C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL04C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL03C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL02C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL08C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL06C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL05C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL04C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL03C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL02C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL09C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL08C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL07C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL05C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06C06;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL09C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL09C03;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL01C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL09C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL08C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL07C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL02C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL03C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL04C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL05C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL06C07;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL17C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL17C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL16C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL15C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL14C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL13C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL12C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL11C04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL16C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL15C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL14C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL13C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL12C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL11C03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C05;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C05;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C05;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C05;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C05;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.Label label51;
		private DALROTIA.TaxStar.Control.UIControls.Label label52;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label55;
		private DALROTIA.TaxStar.Control.UIControls.Label label62;
		private DALROTIA.TaxStar.Control.UIControls.Label label61;
		private DALROTIA.TaxStar.Control.UIControls.Label label60;
		private DALROTIA.TaxStar.Control.UIControls.Label label59;
		private DALROTIA.TaxStar.Control.UIControls.Label label58;
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
        /// <summary>
        /// Character input box declared after all grid and label fields; Init does not pass it to
        /// the base.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		#region 构造函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public AnnualTaxReturnFB09()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		#endregion

		#region 方法重写

		/// <summary>
		/// Sets this schedule's values on inherited members and hooks up the buttons, then calls
		/// base.Init(). It is the only place in this class where TableName, ZLZJZL,
		/// FirstReportControl, ReportPanel and TaxPayerIDTextBox are assigned.
		/// </summary>
		protected override void Init()
		{
			// Exactly two table names, in this order: index 0 is SB_SBZL and index 1 is
			// SB_SB_QYSDSNDBB_FB09. Inserting or reordering entries shifts what the base finds at
			// each index.
			this.TableName = new string[] { "SB_SBZL", "SB_SB_QYSDSNDBB_FB09" };
			// Fixed four-character code stored in the inherited ZLZJZL member; it is a literal, so
			// a change to it has to be made here.
			ZLZJZL = "23AD";
			// The first grid cell handed to the base is row 2, column 1 (txtL02C01), not
			// txtL01C01, even though a row-1 box exists in that column.
			FirstReportControl = this.txtL02C01;
			ReportPanel = palReport;
			TaxPayerIDTextBox = txtTaxPayerID;
			// Subscribes the three buttons; the order among these three lines does not matter, but
			// all of them run before base.Init().
			this.btnSave.Click += new EventHandler(btnSave_Click);
			this.btnExit.Click += new EventHandler(btnExit_Click);
			this.btnRef.Click += new EventHandler(btnRef_Click);
			// Called last, so the table names, code, first control, panel, taxpayer ID box and
			// click handlers are already in place when the base initialisation runs. Moving this
			// call above the assignments would make it run with whatever values those members held
			// beforehand.
			base.Init();
		}


		#endregion

		#region 释放资源

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// True when called through the public Dispose path, false when called from a
			// finalizer. Only in the true case may other managed objects such as the component
			// container be touched.
			if (disposing)
			{
				// components is null unless something assigned it, so this check avoids a
				// NullReferenceException on forms that never created the container.
				if (components != null)
				{
					// Disposes the container and, through it, every component registered in it.
					components.Dispose();
				}
			}
			// Runs on both paths and after the container is released, so the base control's own
			// cleanup happens whether or not disposing is true.
			base.Dispose(disposing);
		}

		#endregion


	}
}
