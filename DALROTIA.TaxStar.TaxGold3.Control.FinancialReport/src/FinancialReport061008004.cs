/*
 * Creates and positions the report form's header fields, buttons and grid of amount boxes.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	public partial class FinancialReport061008004:DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
	{
		/// <summary>
		/// Setup continues in the InitializeComponentPart2 through Part9 calls, which run in that
		/// order.
		/// </summary>
		private void InitializeComponent()
		{
            this.palMain = new DALROTIA.TaxStar.Control.UIControls.Panel();

			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();

			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();

			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.dtpBzsj = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();

			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();

			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.dtpSsqz = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();

			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();

			this.dtpSsqq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();

			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();

			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();

			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();

			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();

			this.txtL21C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL22C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL23C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL24C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL25C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL26C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL1C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL2C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL3C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL4C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL5C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL6C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL7C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL8C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL9C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL10C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL11C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL12C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL13C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL14C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL15C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL16C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL17C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL18C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL19C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL20C12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL21C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL22C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL23C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL24C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL25C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL26C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL1C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL2C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL3C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL4C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL5C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL6C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL7C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL8C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL9C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL10C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL11C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL12C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL13C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL14C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL15C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL16C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL17C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL18C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL19C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL20C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL21C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL22C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL23C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL24C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL25C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL26C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL1C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL2C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL3C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL4C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL5C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL6C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL7C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL8C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL9C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL10C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL11C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL12C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL13C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL14C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL15C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL16C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL17C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL18C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL19C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL20C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL21C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL22C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL23C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL24C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL25C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL26C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL1C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL2C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL3C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL4C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL5C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL6C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL7C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL8C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL9C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL10C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL11C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL12C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL13C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL14C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL15C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL16C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL17C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL18C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL19C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL20C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL21C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL22C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL23C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL24C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL25C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL26C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL1C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL2C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL3C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL4C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL5C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL6C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL7C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL8C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL9C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL10C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL11C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL12C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL13C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL14C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL15C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL16C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL17C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL18C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL19C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL20C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL21C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL22C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL23C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL24C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL25C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL26C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL1C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL2C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL3C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL4C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL5C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL6C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL7C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL8C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL9C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL10C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL11C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL12C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL13C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL14C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL15C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL16C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL17C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL18C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL19C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL20C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL21C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL22C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL23C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL24C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL25C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL26C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL1C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL2C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL3C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL4C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL5C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL6C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL7C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL8C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL9C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL10C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL11C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL12C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL13C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL14C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL15C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL16C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL17C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL18C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL19C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL20C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL21C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL22C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL23C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL24C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL25C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL26C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL1C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL2C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL3C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL4C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL5C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL6C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL7C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL8C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL9C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL10C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL11C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL12C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL13C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL14C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL15C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL16C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL17C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL18C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL19C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL20C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL21C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL22C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL23C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL24C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL25C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL26C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL1C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL2C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL3C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL4C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL5C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL6C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL7C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL8C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL9C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL10C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL11C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL12C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL13C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL14C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL15C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL16C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL17C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL18C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL19C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL20C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL21C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL21C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL22C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL22C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL23C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL23C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL24C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL24C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL25C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL25C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL26C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL26C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL21C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL22C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL23C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL24C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL25C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL26C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL1C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL2C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL3C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL4C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL5C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL6C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL7C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL8C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL9C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL10C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL11C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL12C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL13C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL14C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL15C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL16C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL17C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL18C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL19C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL20C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtDw1 = new DALROTIA.TaxStar.Control.UIControls.TaxTextBox();

			this.Label31 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label32 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label33 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label34 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label41 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label42 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL1C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.Label51 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label52 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL2C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.Label61 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label62 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL3C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.Label71 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label72 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL4C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.Label81 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label82 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL5C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.Label91 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label92 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL6C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.Label101 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label102 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL7C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.Label111 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label112 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL8C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.Label122 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL9C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.Label131 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label132 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL10C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.Label141 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label142 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL11C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL11C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.Label151 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label152 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL12C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL12C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.Label161 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label162 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL13C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL13C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.Label171 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label172 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL14C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL14C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.Label181 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label182 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL15C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL15C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.Label191 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label192 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL16C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL16C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtL17C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL18C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL19C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL20C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL17C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL18C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL19C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.txtL20C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();

			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label121 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();

			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();

			this.palMain.SuspendLayout();

			this.palReport.SuspendLayout();

			this.SuspendLayout();

			// 
			// palMain
			// 
			this.palMain.AutoScroll = true;

			this.palMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.palMain.Controls.Add(this.txtTaxPayerID);

			this.palMain.Controls.Add(this.txtDlrmc);

			this.palMain.Controls.Add(this.txtBSQ);

			this.palMain.Controls.Add(this.label2);

			this.palMain.Controls.Add(this.label1);

			this.palMain.Controls.Add(this.dtpBzsj);

			this.palMain.Controls.Add(this.labTaxPayerName);

			this.palMain.Controls.Add(this.txtTaxPayerName);

			this.palMain.Controls.Add(this.label20);

			this.palMain.Controls.Add(this.dtpSsqz);

			this.palMain.Controls.Add(this.label22);

			this.palMain.Controls.Add(this.txtNsrsbh);

			this.palMain.Controls.Add(this.dtpSsqq);

			this.palMain.Controls.Add(this.labTaxPayerID);

			this.palMain.Controls.Add(this.btnRef);

			this.palMain.Controls.Add(this.btnExit);

            this.palMain.Controls.Add(this.btnSave);

			this.palMain.Controls.Add(this.palReport);

			this.palMain.Controls.Add(this.Label11);

			this.palMain.Location = new System.Drawing.Point(16, 15);

			this.palMain.Name = "palMain";

			this.palMain.Size = new System.Drawing.Size(1126, 779);

			this.palMain.TabIndex = 0;

			// 
			// txtDlrmc
			// 
			this.txtDlrmc.BackColor = System.Drawing.Color.White;

			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);

			this.txtDlrmc.IMaxLength = 32767;

			this.txtDlrmc.Location = new System.Drawing.Point(576, 743);

			this.txtDlrmc.Name = "txtDlrmc";

			this.txtDlrmc.Size = new System.Drawing.Size(183, 22);

			this.txtDlrmc.TabIndex = 1203;

			this.txtDlrmc.Value = "";

			this.txtDlrmc.Visible = false;

			// 
			// txtBSQ
			// 
			this.txtBSQ.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);

			this.txtBSQ.ForeColor = System.Drawing.Color.Black;

			this.txtBSQ.IMaxLength = 32767;

			this.txtBSQ.Location = new System.Drawing.Point(671, 71);

			this.txtBSQ.Name = "txtBSQ";

			this.txtBSQ.ReadOnly = true;

			this.txtBSQ.Size = new System.Drawing.Size(38, 23);

			this.txtBSQ.TabIndex = 1202;

			this.txtBSQ.Value = "";

			this.txtBSQ.Visible = false;

			// 
			// label2
			// 
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.label2.Font = new System.Drawing.Font("宋体", 9F);

			this.label2.Location = new System.Drawing.Point(515, 79);

			this.label2.Name = "label2";

			this.label2.Size = new System.Drawing.Size(83, 22);

			this.label2.StarMark = false;

			this.label2.TabIndex = 1201;

			this.label2.Text = "单位：元  ";

			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label2.Value = "单位：元  ";

			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.label1.Font = new System.Drawing.Font("宋体", 9F);

			this.label1.Location = new System.Drawing.Point(311, 79);

			this.label1.Name = "label1";

			this.label1.Size = new System.Drawing.Size(102, 22);

			this.label1.StarMark = false;

			this.label1.TabIndex = 1200;

			this.label1.Text = "编制日期";

			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label1.Value = "编制日期";

			// 
			// dtpBzsj
			// 
			this.dtpBzsj.Checked = false;

			this.dtpBzsj.CustomFormat = null;

			this.dtpBzsj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;

			this.dtpBzsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;

			this.dtpBzsj.Location = new System.Drawing.Point(412, 79);

			this.dtpBzsj.Name = "dtpBzsj";

			this.dtpBzsj.Size = new System.Drawing.Size(104, 22);

			this.dtpBzsj.TabIndex = 1199;

			this.dtpBzsj.Text = "2006/06/16";

			this.dtpBzsj.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);

			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);

			this.labTaxPayerName.Location = new System.Drawing.Point(25, 79);

			this.labTaxPayerName.Name = "labTaxPayerName";

			this.labTaxPayerName.Size = new System.Drawing.Size(101, 22);

			this.labTaxPayerName.StarMark = false;

			this.labTaxPayerName.TabIndex = 1197;

			this.labTaxPayerName.Text = "纳税人名称";

			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.labTaxPayerName.Value = "纳税人名称";

			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtTaxPayerName.Enabled = false;

			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);

			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;

			this.txtTaxPayerName.IMaxLength = 32767;

			this.txtTaxPayerName.Location = new System.Drawing.Point(125, 79);

			this.txtTaxPayerName.Name = "txtTaxPayerName";

			this.txtTaxPayerName.ReadOnly = true;

			this.txtTaxPayerName.Size = new System.Drawing.Size(187, 22);

			this.txtTaxPayerName.TabIndex = 1198;

			this.txtTaxPayerName.Value = "";

			// 
			// label20
			// 
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.label20.Font = new System.Drawing.Font("宋体", 9F);

			this.label20.Location = new System.Drawing.Point(455, 58);

			this.label20.Name = "label20";

			this.label20.Size = new System.Drawing.Size(61, 22);

			this.label20.StarMark = false;

			this.label20.TabIndex = 1196;

			this.label20.Text = "所属期止";

			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label20.Value = "所属期止";

			// 
			// dtpSsqz
			// 
			this.dtpSsqz.Checked = false;

			this.dtpSsqz.CustomFormat = null;

			this.dtpSsqz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;

			this.dtpSsqz.Format = System.Windows.Forms.DateTimePickerFormat.Custom;

			this.dtpSsqz.Location = new System.Drawing.Point(515, 58);

			this.dtpSsqz.Name = "dtpSsqz";

			this.dtpSsqz.Size = new System.Drawing.Size(83, 22);

			this.dtpSsqz.TabIndex = 1195;

			this.dtpSsqz.Text = "2006/06/16";

			this.dtpSsqz.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);

			// 
			// label22
			// 
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.label22.Font = new System.Drawing.Font("宋体", 9F);

			this.label22.Location = new System.Drawing.Point(311, 58);

			this.label22.Name = "label22";

			this.label22.Size = new System.Drawing.Size(61, 22);

			this.label22.StarMark = false;

			this.label22.TabIndex = 1194;

			this.label22.Text = "所属期起";

			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label22.Value = "所属期起";

			// 
			// txtNsrsbh
			// 
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtNsrsbh.Font = new System.Drawing.Font("宋体", 9F);

			this.txtNsrsbh.IMaxLength = 20;

			this.txtNsrsbh.Location = new System.Drawing.Point(125, 58);

			this.txtNsrsbh.MaxLength = 20;

			this.txtNsrsbh.Name = "txtNsrsbh";

			this.txtNsrsbh.Size = new System.Drawing.Size(187, 22);

			this.txtNsrsbh.TabIndex = 1192;

			this.txtNsrsbh.Value = "";

			// 
			// dtpSsqq
			// 
			this.dtpSsqq.Checked = false;

			this.dtpSsqq.CustomFormat = null;

			this.dtpSsqq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;

			this.dtpSsqq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;

			this.dtpSsqq.Location = new System.Drawing.Point(371, 58);

			this.dtpSsqq.Name = "dtpSsqq";

			this.dtpSsqq.Size = new System.Drawing.Size(85, 22);

			this.dtpSsqq.TabIndex = 1193;

			this.dtpSsqq.Text = "2006/06/16";

			this.dtpSsqq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);

			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);

			this.labTaxPayerID.Location = new System.Drawing.Point(25, 58);

			this.labTaxPayerID.Name = "labTaxPayerID";

			this.labTaxPayerID.Size = new System.Drawing.Size(101, 22);

			this.labTaxPayerID.StarMark = false;

			this.labTaxPayerID.TabIndex = 1191;

			this.labTaxPayerID.Text = "纳税人识别号";

			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.labTaxPayerID.Value = "纳税人识别号";

			// 
			// btnRef
			// 
			this.btnRef.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);

			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;

			this.btnRef.Location = new System.Drawing.Point(343, 743);

			this.btnRef.Name = "btnRef";

			this.btnRef.Size = new System.Drawing.Size(80, 24);

			this.btnRef.TabIndex = 1005;

			this.btnRef.Text = "清屏(&R)";

			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;

			this.btnRef.Value = "清屏(&R)";

			// 
			// btnExit
			// 
			this.btnExit.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);

			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;

			this.btnExit.Location = new System.Drawing.Point(439, 743);

			this.btnExit.Name = "btnExit";

			this.btnExit.Size = new System.Drawing.Size(80, 24);

			this.btnExit.TabIndex = 1006;

			this.btnExit.Text = "退出(&X)";

			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;

			this.btnExit.Value = "退出(&X)";

			// 
			// btnSave
			// 
			this.btnSave.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);

			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;

			this.btnSave.Location = new System.Drawing.Point(247, 743);

            this.btnSave.Name = "btnSave";

			this.btnSave.Size = new System.Drawing.Size(80, 24);

			this.btnSave.TabIndex = 1004;

			this.btnSave.Text = "保存(&S)";

			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;

			this.btnSave.Value = "保存(&S)";

			// 
			// palReport
			// 
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.palReport.Controls.Add(this.txtL21C12);

			this.palReport.Controls.Add(this.txtL22C12);

			this.palReport.Controls.Add(this.txtL23C12);

			this.palReport.Controls.Add(this.txtL24C12);

			this.palReport.Controls.Add(this.txtL25C12);

			this.palReport.Controls.Add(this.txtL26C12);

			this.palReport.Controls.Add(this.txtL1C12);

			this.palReport.Controls.Add(this.txtL2C12);

			this.palReport.Controls.Add(this.txtL3C12);

			this.palReport.Controls.Add(this.txtL4C12);

			this.palReport.Controls.Add(this.txtL5C12);

			this.palReport.Controls.Add(this.txtL6C12);

			this.palReport.Controls.Add(this.txtL7C12);

			this.palReport.Controls.Add(this.txtL8C12);

			this.palReport.Controls.Add(this.txtL9C12);

			this.palReport.Controls.Add(this.txtL10C12);

			this.palReport.Controls.Add(this.txtL11C12);

			this.palReport.Controls.Add(this.txtL12C12);

			this.palReport.Controls.Add(this.txtL13C12);

			this.palReport.Controls.Add(this.txtL14C12);

			this.palReport.Controls.Add(this.txtL15C12);

			this.palReport.Controls.Add(this.txtL16C12);

			this.palReport.Controls.Add(this.txtL17C12);

			this.palReport.Controls.Add(this.txtL18C12);

			this.palReport.Controls.Add(this.txtL19C12);

			this.palReport.Controls.Add(this.txtL20C12);

			this.palReport.Controls.Add(this.txtL21C11);

			this.palReport.Controls.Add(this.txtL22C11);

			this.palReport.Controls.Add(this.txtL23C11);

			this.palReport.Controls.Add(this.txtL24C11);

			this.palReport.Controls.Add(this.txtL25C11);

			this.palReport.Controls.Add(this.txtL26C11);

			this.palReport.Controls.Add(this.txtL1C11);

			this.palReport.Controls.Add(this.txtL2C11);

			this.palReport.Controls.Add(this.txtL3C11);

			this.palReport.Controls.Add(this.txtL4C11);

			this.palReport.Controls.Add(this.txtL5C11);

			this.palReport.Controls.Add(this.txtL6C11);

			this.palReport.Controls.Add(this.txtL7C11);

			this.palReport.Controls.Add(this.txtL8C11);

			this.palReport.Controls.Add(this.txtL9C11);

			this.palReport.Controls.Add(this.txtL10C11);

			this.palReport.Controls.Add(this.txtL11C11);

			this.palReport.Controls.Add(this.txtL12C11);

			this.palReport.Controls.Add(this.txtL13C11);

			this.palReport.Controls.Add(this.txtL14C11);

			this.palReport.Controls.Add(this.txtL15C11);

			this.palReport.Controls.Add(this.txtL16C11);

			this.palReport.Controls.Add(this.txtL17C11);

			this.palReport.Controls.Add(this.txtL18C11);

			this.palReport.Controls.Add(this.txtL19C11);

			this.palReport.Controls.Add(this.txtL20C11);

			this.palReport.Controls.Add(this.txtL21C10);

			this.palReport.Controls.Add(this.txtL22C10);

			this.palReport.Controls.Add(this.txtL23C10);

			this.palReport.Controls.Add(this.txtL24C10);

			this.palReport.Controls.Add(this.txtL25C10);

			this.palReport.Controls.Add(this.txtL26C10);

			this.palReport.Controls.Add(this.txtL1C10);

			this.palReport.Controls.Add(this.txtL2C10);

			this.palReport.Controls.Add(this.txtL3C10);

			this.palReport.Controls.Add(this.txtL4C10);

			this.palReport.Controls.Add(this.txtL5C10);

			this.palReport.Controls.Add(this.txtL6C10);

			this.palReport.Controls.Add(this.txtL7C10);

			this.palReport.Controls.Add(this.txtL8C10);

			this.palReport.Controls.Add(this.txtL9C10);

			this.palReport.Controls.Add(this.txtL10C10);

			this.palReport.Controls.Add(this.txtL11C10);

			this.palReport.Controls.Add(this.txtL12C10);

			this.palReport.Controls.Add(this.txtL13C10);

			this.palReport.Controls.Add(this.txtL14C10);

			this.palReport.Controls.Add(this.txtL15C10);

			this.palReport.Controls.Add(this.txtL16C10);

			this.palReport.Controls.Add(this.txtL17C10);

			this.palReport.Controls.Add(this.txtL18C10);

			this.palReport.Controls.Add(this.txtL19C10);

			this.palReport.Controls.Add(this.txtL20C10);

			this.palReport.Controls.Add(this.txtL21C9);

			this.palReport.Controls.Add(this.txtL22C9);

			this.palReport.Controls.Add(this.txtL23C9);

			this.palReport.Controls.Add(this.txtL24C9);

			this.palReport.Controls.Add(this.txtL25C9);

			this.palReport.Controls.Add(this.txtL26C9);

			this.palReport.Controls.Add(this.txtL1C9);

			this.palReport.Controls.Add(this.txtL2C9);

			this.palReport.Controls.Add(this.txtL3C9);

			this.palReport.Controls.Add(this.txtL4C9);

			this.palReport.Controls.Add(this.txtL5C9);

			this.palReport.Controls.Add(this.txtL6C9);

			this.palReport.Controls.Add(this.txtL7C9);

			this.palReport.Controls.Add(this.txtL8C9);

			this.palReport.Controls.Add(this.txtL9C9);

			this.palReport.Controls.Add(this.txtL10C9);

			this.palReport.Controls.Add(this.txtL11C9);

			this.palReport.Controls.Add(this.txtL12C9);

			this.palReport.Controls.Add(this.txtL13C9);

			this.palReport.Controls.Add(this.txtL14C9);

			this.palReport.Controls.Add(this.txtL15C9);

			this.palReport.Controls.Add(this.txtL16C9);

			this.palReport.Controls.Add(this.txtL17C9);

			this.palReport.Controls.Add(this.txtL18C9);

			this.palReport.Controls.Add(this.txtL19C9);

			this.palReport.Controls.Add(this.txtL20C9);

			this.palReport.Controls.Add(this.txtL21C8);

			this.palReport.Controls.Add(this.txtL22C8);

			this.palReport.Controls.Add(this.txtL23C8);

			this.palReport.Controls.Add(this.txtL24C8);

			this.palReport.Controls.Add(this.txtL25C8);

			this.palReport.Controls.Add(this.txtL26C8);

            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }
    }
}
