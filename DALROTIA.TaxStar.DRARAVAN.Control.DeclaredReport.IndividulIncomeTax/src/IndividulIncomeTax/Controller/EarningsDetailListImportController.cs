/*
 * Imports annual individual income tax detail rows from Excel into a DataGrid and checks each row
 * as it comes in. Excute sets up the certificate type code lookup and wraps it in a data helper
 * that calls ValidateData for every row. It then runs the Excel importer. ValidateData trims the
 * cells and throws ApplicationException on a bad key, ID, amount or remark. Once a row passes
 * every check, it rewrites the amount cells in a standard form.
 */
using System;
using System.Data;
using System.Text;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Importer;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Controller
{
	/// <summary>
	/// 个人所得税年度申报明细表的Excel导入控制器
	/// </summary>
	public class EarningsDetailListImportController : IImportDataValidator
	{
		#region 成员变量及构造函数

		/// <summary>
		/// Upper bound for every amount cell; CheckAmount rejects only values strictly greater than
		/// this.
		/// </summary>
		private const double MAX_AMOUNT = 99999999999.99;

		private DataGrid dg;
		private CodeTableHelper codeTableHelper;
		private KeyValidator keyValidator;

		public EarningsDetailListImportController(DataGrid dg, CodeTableHelper codeTableHelper)
		{
			this.dg = dg;
			this.codeTableHelper = codeTableHelper;
			this.keyValidator = new KeyValidator("序号");
		}

		#endregion

		#region 成员函数

		/// <summary>
		/// 执行导入控制
		/// </summary>
		public void Excute(DeclaredReportDataGridContainer dataGridContainer)
		{
			CodeInfo[] codeInfoDetails = new CodeInfo[]
                {
				    new CodeInfo("ZD_SFZLX","SFZLX_DM","SFZLX_MC",2,"01","身份证照类型","SFZLX_MC")
                };
			//创建数据转换助手
			IImportDataHelper dataHelper = new DefaultImportDataHelper(this.dg, codeTableHelper, codeInfoDetails, this);
			//创建Excel导入过程
			ExcelImporter importExecutor = new ExcelImporter(dataHelper);
			//执行导入
			importExecutor.Excute("K", dataGridContainer, 0);
		}

		/// <summary>
		/// 检入过程提供的校验行数据回调方法
		/// </summary>
		public void ValidateData(DataRow row, int rowIndex)
		{
			// Shifts the index by two before it appears in any message, so index 0 is reported as
			// Excel row 2.
			rowIndex += 2;

			row[1] = row[1].ToString().Trim();
			row[2] = row[2].ToString().Trim();
			row[3] = row[3].ToString().Trim();
			row[4] = row[4].ToString().Trim();
			row[5] = row[5].ToString().Trim();
			row[6] = row[6].ToString().Trim();
			row[7] = row[7].ToString().Trim();
			row[8] = row[8].ToString().Trim();
			row[9] = row[9].ToString().Trim();

			// Column 0 goes to the KeyValidator built for 序号, together with the shifted row
			// number.
			keyValidator.Validator(row[0].ToString(), rowIndex);

			string idType = row[2].ToString();
			string idNumber = row[3].ToString();

			// Type 01 limits the number to 18 bytes, and other types fall through to the 20-byte
			// limit below. An empty type is rejected here with its own message.
			if (idType == "01")
			{
				if (Encoding.Default.GetByteCount(idNumber) > 18)
				{
					throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照号码【" + idNumber + "】太长");
				}
			}
			else if (idType == "")
			{
				throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照类型不能为空");
			}

			// Bytes are counted with Encoding.Default, so a type name typed in place of its
			// two-character code fails this check.
			if (Encoding.Default.GetByteCount(idType) != 2)
			{
				throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照类型错误，请检查是否输入身份证照类型的代码");
			}

			if (idNumber == "")
			{
				throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照号码不能为空");
			}

			if (Encoding.Default.GetByteCount(idNumber) > 20)
			{
				throw new ApplicationException("Excel行 " + rowIndex + " 的身份证照号码【" + idNumber + "】太长");
			}

			// Columns 4 to 9 are checked before conversion, and an empty cell counts as 0. Text
			// that is not a number makes Double.Parse throw a FormatException instead of an
			// ApplicationException.
			CheckAmount(row[4].ToString(), rowIndex, " 的合计数值太大");
			CheckAmount(row[5].ToString(), rowIndex, " 的工资薪金所得值太大");
			CheckAmount(row[6].ToString(), rowIndex, " 的承包、承租所得数值太大");
			CheckAmount(row[7].ToString(), rowIndex, " 的劳务报酬所得值太大");
			CheckAmount(row[8].ToString(), rowIndex, " 的利息、股息、红利所得值太大");
			CheckAmount(row[9].ToString(), rowIndex, " 的其他各项所得值太大");

			if (Encoding.Default.GetByteCount(row[10].ToString()) > 100)
			{
				throw new ApplicationException("Excel行 " + rowIndex + " 的备注太长");
			}

            // Runs only after every check has passed, so a rejected row keeps its trimmed text.
            // For example, "1234.5" becomes "1234.50" and an empty cell becomes "0".
            row[4] = Convert(row[4].ToString());
			row[5] = Convert(row[5].ToString());
			row[6] = Convert(row[6].ToString());
			row[7] = Convert(row[7].ToString());
			row[8] = Convert(row[8].ToString());
			row[9] = Convert(row[9].ToString());
		}

		/// <summary>
		/// 检查金额是否超出上限，空金额按0处理
		/// </summary>
		/// <param name="strJE">金额字符串</param>
		/// <param name="rowIndex">Excel行号</param>
		/// <param name="message">超出上限时的提示</param>
		private void CheckAmount(string strJE, int rowIndex, string message)
		{
			if (Double.Parse(strJE == "" ? "0" : strJE) > MAX_AMOUNT)
			{
				throw new ApplicationException("Excel行 " + rowIndex + message);
			}
		}

		/// <summary>
		/// 将空金额（''）转'0'，其它转四舍五入后的字符串，让申报信息校验DataSetHepler.ToDecimal1（2）方法通过。
		/// </summary>
		/// <param name="strJE">金额字符串</param>
		private string Convert(string strJE)
		{
			if (strJE != "")
			{
                return Double.Parse(strJE).ToString("0.00");
			}
			else
			{
				return "0";
			}
		}

		#endregion
	}
}
