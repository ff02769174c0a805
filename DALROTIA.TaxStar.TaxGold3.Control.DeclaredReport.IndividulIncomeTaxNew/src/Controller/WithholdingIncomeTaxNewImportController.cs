/*
 * Imports withholding income tax rows from Excel, checks each row and fills in its missing columns
 * before it reaches the grid. Excute reads the sheet through ExcelImporter, while ExcuteFr takes a
 * DataTable that has already been read. Both give DefaultImportDataHelper two code-table lookups
 * and pass this controller as the validator. ValidateData rejects rows with missing or malformed
 * keys, then works out deduction totals, the standard deduction by item code, taxable income and
 * tax. Rates and tax come from TaxFilingFacade through TaxItemChange, which reads taxable income
 * from txtYnssde and writes its results into txtSl2, txtSskcs and txtYnse, so these boxes carry
 * values from one step to the next.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Importer;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Configurations;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Facade;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Controller
{
	/// <summary>
	/// 从EXCEL导入数据的控制类
	/// </summary>
	public class WithholdingIncomeTaxNewImportController : IImportDataValidator
	{
		DataGrid dg;
		CodeTableHelper codeTableHelper;
		KeyValidator keyValidator;
		ReportDataOperator reportDataOperater;
		IndividuIncomeTaxLiabilityCalculator taxLiabilityCalculator;
		bool isNewSdSl;
		DataSet ds;
		/// <summary>
		/// These four boxes are never shown. They carry values between ValidateData, TaxItemChange
		/// and the calculator, and are shared by every row of one import.
		/// </summary>
		TextBoxJE txtYnssde = new TextBoxJE();
		TextBoxDouble txtSl2 = new TextBoxDouble();
		TextBoxJE txtSskcs = new TextBoxJE();
		TextBoxJE txtYnse = new TextBoxJE();
		DALROTIA.TaxStar.Control.UIControls.DateTimePiter _dtpSkqsrqControl = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
		DALROTIA.TaxStar.Control.UIControls.DateTimePiter _dtpSkzzrqControl = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
		TaxFilingFacade facade = new TaxFilingFacade();


		public WithholdingIncomeTaxNewImportController(bool isNewSdSl,DataGrid dg, 
		CodeTableHelper codeTableHelper,ReportDataOperator reportDataOperater,DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrqControl,DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrqControl,DataSet ds)
		{
			// These replace the instances created by the field initialisers, so either date
			// control can be null when the caller passes null.
			_dtpSkqsrqControl = dtpSkqsrqControl;

			_dtpSkzzrqControl = dtpSkzzrqControl;

			this.ds = ds;

	    	this.isNewSdSl = isNewSdSl;

			this.dg = dg;
			this.codeTableHelper = codeTableHelper;
			// The key validator checks column 0 under the label 序号.
			keyValidator = new KeyValidator("序号");
			this.reportDataOperater = reportDataOperater;

			taxLiabilityCalculator = new IndividuIncomeTaxLiabilityCalculator(this.reportDataOperater);
		}


		public void Excute(DeclaredReportDataGridContainer dataGridContainer)
		{	
			// Each CodeInfo names a code table, its code and name columns and a label. The second
			// one names DM_GY_GRSDSSDXM, the same table that ValidateData filters by item code.
			CodeInfo[] codeInfos = new CodeInfo[]{ 
													 new CodeInfo("DM_GY_SFZJLX","SFZJLX_DM","SFZJLXMC",2,"201","身份证件类型","SFZJLXMC"),
													 new CodeInfo("DM_GY_GRSDSSDXM","GRSDSSDXM_DM","GRSDSSDXM_MC",4,"0101101060100","所得项目","GRSDSSDXM_MC")
												 };

			ExcelImporter excelImporter = new ExcelImporter(new DefaultImportDataHelper(dg, codeTableHelper, codeInfos, this));
			excelImporter.Excute("AC",dataGridContainer,0);
		}


		public void ExcuteFr(DeclaredReportDataGridContainer dataGridContainer, DataTable excelDt)
		{	
			CodeInfo[] codeInfos = new CodeInfo[]{ 
													 new CodeInfo("DM_GY_SFZJLX","SFZJLX_DM","SFZJLXMC",2,"201","身份证件类型","SFZJLXMC"),
													 new CodeInfo("DM_GY_GRSDSSDXM","GRSDSSDXM_DM","GRSDSSDXM_MC",4,"0101101060100","所得项目","GRSDSSDXM_MC")
												 };

			DefaultImportDataHelper importDataHelper = new DefaultImportDataHelper(dg, codeTableHelper, codeInfos, this);
			// This takes the same path as Excute, but the rows come from excelDt instead of being
			// read from a file.
			importDataHelper.Exceutefr(excelDt,dataGridContainer, 0);
		}


		public void ValidateData(DataRow row, int rowIndex)
		{
			// Error messages report rowIndex plus 9, so data row 0 is reported as Excel row 9.
			rowIndex = rowIndex + 9;
			keyValidator.Validator(row[0].ToString(), rowIndex); 

			if(row[1].ToString() == "")
			{
				throw new ApplicationException("Excel行 " + rowIndex + " 的纳税人名称不能为空" );
			}

			if(row[2].ToString() == "")
			{
				throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件类型不能为空" );
			}

			if(row[3].ToString() == "")
			{
				throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件号码不能为空");
			}

			if(row[5].ToString() == ""  || row[5].ToString() == null)
			{
				throw new ApplicationException("Excel行 " + rowIndex + " 的所得期间起不能为空");
			}

			if(row[6].ToString() == "" || row[6].ToString() == null)
			{
				throw new ApplicationException("Excel行 " + rowIndex + " 的所得期间止不能为空");
			}

			// ID type 201 has an 18-byte limit on the number. Every other type falls through to
			// the general 20-byte limit checked below.
			if(row[2].ToString() == "201")
			{
				if (System.Text.Encoding.Default.GetByteCount(row[3].ToString())>18)
				{
					throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件号码【" + row[3].ToString() + "】太长");
				}
			}
			else
			{
				if (row[2].ToString() == "")
				{
					throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件类型不能为空" );
				}
			}

			// Byte counts use Encoding.Default, so the type code must be exactly 3 bytes, for
			// example 201.
			if(!(System.Text.Encoding.Default.GetByteCount(row[2].ToString())==3))
			{
				throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件类型错误，请检查是否输入身份证件类型的代码");
			}

			if (System.Text.Encoding.Default.GetByteCount(row[3].ToString())>20)
			{
				throw new ApplicationException("Excel行 " + rowIndex + " 的身份证件号码【" + row[3].ToString() + "】太长");
			}

			
            // The income item may be blank, but if it is given it must be exactly 13 bytes.
            if(row[4].ToString() != "")
			{
			  if(!(System.Text.Encoding.Default.GetByteCount(row[4].ToString())==13))
			  {
				throw new ApplicationException("Excel行 " + rowIndex + " 的所得项目数据错误，请检查是否输入正确的所得项目代码");
			  }
			}

			try
			{

                // Column 16 is the sum of columns 9 to 15. For example, 100, 50, 0, 0, 0, 20 and
                // 30 give 200.
                row[16] = System.Convert.ToString(ValueConverter.ConvertToDecimal(row[9].ToString())
					+ValueConverter.ConvertToDecimal(row[10].ToString())
					+ValueConverter.ConvertToDecimal(row[11].ToString())
					+ValueConverter.ConvertToDecimal(row[12].ToString())
					+ValueConverter.ConvertToDecimal(row[13].ToString())
					+ValueConverter.ConvertToDecimal(row[14].ToString())
				    +ValueConverter.ConvertToDecimal(row[15].ToString()));

				// For codes starting with 01, column 17 becomes 4800 or 0.00 for the two pairs
				// named below and 3500 otherwise. Codes not matched anywhere in this method keep
				// the imported column 17.
				if(row[4].ToString().StartsWith("01"))
				{
					if(row[4].ToString() == "0102101060100" || row[4].ToString() == "0104101060100")
					{
					   row[17] = "4800";
					}
					else
					{
						if(row[4].ToString() == "0103101060100" || row[4].ToString() == "0109101060100")
						{
							row[17] = "0.00";
						}
						else
						{
						   row[17] = "3500";
						}
					}
				}

                // For this code, income in column 7 of up to 4000 gives a deduction of 800; above
                // that the deduction is 20%, so 5000 gives 1000.
                if(row[4].ToString() == "0500101060500")
				{
	                double dsr = ValueConverter.ConvertToDouble(row[7].ToString());
					if(dsr <= 4000)
					{
						row[17] = "800";
					}
					else
					{
						dsr = dsr * 0.2;
						row[17] = dsr.ToString();
					}
				}

				if(row[4].ToString() == "0400101060400" || row[4].ToString() == "0600101060600" || row[4].ToString() == "0899101060899")
				{
					// This works like the branch above, but on column 7 minus column 14. For
					// example, 6000 minus 1000 gives 5000, so the deduction is 1000.
					double dsr = ValueConverter.ConvertToDouble(row[7].ToString()) - ValueConverter.ConvertToDouble(row[14].ToString());
					if(dsr <= 4000)
					{
						row[17] = "800";
					}
					else
					{
						dsr = dsr * 0.2;
						row[17] = dsr.ToString();
					}
				}

				// Column 19 is column 7 minus columns 8, 16, 17 and 18. For example, 10000 − 0 −
				// 200 − 3500 − 0 gives 6300.
				row[19] = System.Convert.ToString(ValueConverter.ConvertToDecimal(row[7].ToString())
				                          -ValueConverter.ConvertToDecimal(row[8].ToString())
				                          -ValueConverter.ConvertToDecimal(row[16].ToString())
				                          -ValueConverter.ConvertToDecimal(row[17].ToString())
				                          -ValueConverter.ConvertToDecimal(row[18].ToString()));

				((TextBoxJE)txtYnssde).Text = (row[19].ToString());

				// For this code, the annual amount is divided by 12 before the rate lookup, so
				// 60000 becomes 5000.00. Tax is worked out only when column 22 is blank or 0.00;
				// otherwise the imported columns 20 to 26 are kept.
				if(row[4].ToString() == "0103101060100")
				{
					double monthlyTaxableIncome = ValueConverter.ConvertToDouble(((TaxTextBox)txtYnssde).Value)/12;
					((TextBoxJE)txtYnssde).Text = monthlyTaxableIncome.ToString("0.00");
	
					if(row[22].ToString() == "" || row[22].ToString() == "0.00")
					{
						// Single quotes are doubled so the code cannot break the filter text. If
						// no code row matches, DefaultView[0] throws, and the catch reports the
						// row. The filter stays set on the shared DataSet's view.
						ds.Tables["DM_GY_GRSDSSDXM"].DefaultView.RowFilter = "GRSDSSDXM_DM='" + row[4].ToString().Replace("'", "''") +"'";
						TaxItemChange(ds.Tables["DM_GY_GRSDSSDXM"].DefaultView[0]["ZSPM_DM_OLD"].ToString());

						row[20] = (txtSl2).Text;
						row[21] = (txtSskcs).Text;
						// Monthly income times 12 times the rate, minus column 21: 5000 × 12 × 0.2
						// − 555 gives 11445.
						row[22] = monthlyTaxableIncome*12*ValueConverter.ConvertToDouble(((TextBoxDouble)txtSl2).Text)-ValueConverter.ConvertToDouble(row[21].ToString());
						// Column 24 is the tax minus column 23, and column 26 is column 24 minus
						// column 25.
						row[24] = (ValueConverter.ConvertToDouble(row[22].ToString()) - ValueConverter.ConvertToDouble(row[23].ToString()));
					    row[26] = System.Convert.ToString(ValueConverter.ConvertToDecimal(row[24].ToString()) - ValueConverter.ConvertToDecimal(row[25].ToString()));
					}
				}
				else
				{
				  ds.Tables["DM_GY_GRSDSSDXM"].DefaultView.RowFilter = "GRSDSSDXM_DM='" + row[4].ToString().Replace("'", "''") +"'";
				  TaxItemChange(ds.Tables["DM_GY_GRSDSSDXM"].DefaultView[0]["ZSPM_DM_OLD"].ToString());

                  row[20] = (txtSl2).Text;
				  row[21] = (txtSskcs).Text;
				  // For the other codes, the tax is the value TaxItemChange left in txtYnse.
				  row[22] = (txtYnse).Text;
					
				  row[24] = (ValueConverter.ConvertToDouble(row[22].ToString()) - ValueConverter.ConvertToDouble(row[23].ToString()));
				  row[26] = System.Convert.ToString(ValueConverter.ConvertToDecimal(row[24].ToString()) - ValueConverter.ConvertToDecimal(row[25].ToString()));
				}

				// Negative values become 0 only here, after columns 24 and 26 have been computed,
				// so a negative column 24 still reduces column 26 before it is clamped.
				double column19 = ValueConverter.ConvertToDouble((row[19].ToString() == "")?"0":row[19].ToString());
				if(column19 < 0 )
				{
					row[19] = "0";
				}

				decimal column24 = ValueConverter.ConvertToDecimal((row[24].ToString() == "")?"0":row[24].ToString());
				if(column24 < 0)
				{
					row[24] = "0";
				}

				double column26 = ValueConverter.ConvertToDouble((row[26].ToString() == "")?"0":row[26].ToString());
				if(column26 < 0)
				{
					row[26] = "0";
				}
				if(row[20].ToString() == "")
				{
					row[20] = "0.00";
				}
				else
				{
					// Text from the first bracket onward is dropped, so 0.03(a) becomes 0.03.
					string rateText = row[20].ToString();
					if(rateText.Contains("("))
					{
						int bracketIndex = rateText.IndexOf("(");
						row[20] = rateText.Substring(0, bracketIndex);
					}
				}
					
			}
			catch(Exception ex)
			{
				// The original message comes first, so the row number is added to any parse,
				// lookup or facade failure inside the try.
				throw new ApplicationException(ex.Message + "Excel行 " + rowIndex + " 的数据错误，请检查是否输入正确的数据");
			}
		}

		private string Convert(string strJE)
		{
			if(strJE != "")
			{
				// The value is written with two decimals, so 12.5 becomes 12.50. Blank input gives
				// 0, and text that is not a number makes double.Parse throw.
				return double.Parse(strJE).ToString("0.00");
			}
			else
			{
				return "0";
			}
		}

        private void CaculateTax(string zspm_dm)
	    {
    			// The scratch boxes and the date controls are connected to the calculator under
    			// project code 06 before Init(true) runs.
    			taxLiabilityCalculator.InitNew06();
    			taxLiabilityCalculator.SKQSRQ_Control = _dtpSkqsrqControl;
    			taxLiabilityCalculator.SKZZRQ_Control = _dtpSkzzrqControl;
    			taxLiabilityCalculator.JSYJ_Control = txtYnssde;
    			taxLiabilityCalculator.SL_Control = txtSl2;
    			taxLiabilityCalculator.SSKCS_Control = txtSskcs;
    			taxLiabilityCalculator.YJSE_Control = txtYnse;

    			taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl(zspm_dm);
    			taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("06");

    			taxLiabilityCalculator.Init(true);
	    }

		private void TaxItemChange(string zspm_dm)
		{
	     	// txtYnssde must already hold the taxable income, because GetTaxFilingItem reads it.
	     	// The facade's results are written back as text: the rate with six decimals, and the
	     	// deduction and tax with two.
	     	TaxFilingItem taxFilingItem = this.GetTaxFilingItem(zspm_dm);

	    	facade.CalculateTaxLiability(taxFilingItem);

	    	((TaxTextBox)txtSl2).Value = taxFilingItem.taxItem.SL.ToString("0.000000");
	    	((TaxTextBox)txtSskcs).Value = taxFilingItem.KCE.ToString("0.00");
	    	((TaxTextBox)txtYnse).Value = taxFilingItem.taxItem.YNSE.ToString("0.00");
		}

		private TaxFilingItem GetTaxFilingItem(string zspm_dm)
		{
			TaxFilingItem taxFilingItem = GetBasicTaxFilingItem(zspm_dm);

			taxFilingItem.taxItem.JSYJ = ValueConverter.ConvertToDouble(txtYnssde.Text);

			taxFilingItem.taxItem.KSSL = this.GetKSSL();

			// The allowed payment dates are set only when both date controls exist, and their
			// values are converted with Convert.ToDateTime.
			if (_dtpSkqsrqControl != null && _dtpSkzzrqControl != null) 
			{
				taxFilingItem.TaxPaymentAllowDate = new TaxPaymentAllowDate(System.Convert.ToDateTime(_dtpSkqsrqControl.Value), System.Convert.ToDateTime(_dtpSkzzrqControl.Value));
			}

			return taxFilingItem;
		}

		private double GetKSSL()
		{
			return 0;
		}

		private TaxFilingItem GetBasicTaxFilingItem(string zspm_dm)
		{
			TaxFilingItem taxFilingItem = new TaxFilingItem();
			taxFilingItem.taxItem = new TaxItem();
			taxFilingItem.taxItem.ZSXM_DM = "06";
			taxFilingItem.taxItem.ZSPM_DM = zspm_dm;
			// The configuration key is 06 followed by the item code, so 0101101060100 gives
			// 060101101060100.
			taxFilingItem.taxItem.SL = TaxItemCalculateConfiguration.GetInstance().GetTaxItemCalculateConfigurationData("06" + zspm_dm).SL;

			return taxFilingItem;
		}

	}
}
