/*
 * Imports vehicle and vessel tax withholding report rows from Excel and checks each one. Excute
 * builds the code table lookups for the coded columns and runs an ExcelImporter over the grid,
 * passing this object as the validator. ValidateData checks one row in place: required cells,
 * byte-length limits, the pairing of relief amount and relief type, a non-negative late-fee total,
 * and ID number format for type 201. Every failure throws ApplicationException naming the Excel
 * row; CheckIDCard accepts only 18- or 15-character numbers that pass digit, region-prefix,
 * birth-date and, for 18 characters, checksum tests.
 */
using System;
using System.Data;
using System.Text;
using System.Xml.Serialization;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Importer;

using JM_Ctrls;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.Controller
{
	/// <summary>
	/// 车船税（代收代缴）报告表控制器-导入Excel
	/// </summary>
	public class TaxListCCSDSDJBGBImportController : IImportDataValidator
	{
		private DataGrid dg;
		private DALROTIA.TaxStar.ZG.Common.CodeTableHelper codeTableHelper;
		private KeyValidator keyValidator;
		private ReportDataOperator reportDataOperater;
		private bool isPercentValue;
		private DataSet ds;
		private TextBoxJE txtYnssde = new TextBoxJE();
		private TextBoxDouble txtSl2 = new TextBoxDouble();
		private TextBoxJE txtSskcs = new TextBoxJE();
		private TextBoxJE txtYnse = new TextBoxJE();
		/// <summary>
		/// The constructor replaces both picker instances with the caller's controls.
		/// </summary>
		private DateTimePiter _dtpSkqsrqControl = new DateTimePiter();
		private DateTimePiter _dtpSkzzrqControl = new DateTimePiter();

		
		public TaxListCCSDSDJBGBImportController( bool isPercentValue, DataGrid dg, DALROTIA.TaxStar.ZG.Common.CodeTableHelper codeTableHelper, ReportDataOperator reportDataOperater,DateTimePiter dtpSkqsrqControl,DateTimePiter dtpSkzzrqControl,DataSet ds )
		{
			this._dtpSkqsrqControl = dtpSkqsrqControl;

			this._dtpSkzzrqControl = dtpSkzzrqControl;

			this.ds = ds;


			this.isPercentValue = isPercentValue;
			this.dg = dg;
			this.codeTableHelper = codeTableHelper;
			// The key validator is built for the 序号 column and is given column 0 of each row.
			this.keyValidator = new KeyValidator("序号");
			this.reportDataOperater = reportDataOperater;
		}

		public void Excute(DeclaredReportDataGridContainer dataGridContainer)
		{


			// Nine lookups. Each names a code table, its code and name columns, the row column
			// taken from EnumSbdm, and the caption used for that column.
			CodeInfo[] codeInfos = new CodeInfo[]
{
				new CodeInfo("DM_GY_SFZJLX",
					"SFZJLX_DM", "SFZJLXMC",
					(int) EnumSbdm.被扣缴纳税人身份证照类型,
					"201","被扣缴纳税人身份证照类型","SFZJLXMC"),

				new CodeInfo("DM_SB_CLLX",
					"CLLX_DM", "CLLXMC",
					(int) EnumSbdm.机动车种类, 
					"01","机动车种类","CLLXMC"),

				new CodeInfo("ZD_JS_SYXZ",
					"SYXZ_DM", "SYXZ_MC"
					,(int) EnumSbdm.使用性质,"100","使用性质","SYXZ_MC"),

				new CodeInfo("DM_GY_JDCRLNYZL",
					"JDCRLNYZL_DM", "JDCRLNYZLMC",
					(int) EnumSbdm.燃料种类,"A","燃料种类","JDCRLNYZLMC"),

				new CodeInfo("JS_ZD_SM",
					"ZSPM_DM", "ZSPMMC",
					(int) EnumSbdm.征收品目,"","征收品目","ZSPMMC"),

				new CodeInfo("ZD",
					"DM", "MC",
					(int) EnumSbdm.计税单位,"1008","计税单位","MC"),

				new CodeInfo("DM_GY_SSJMXZ",
					"SSJMXZ_DM", "SSJMXZMC",
					(int) EnumSbdm.减免性质代码,"","减免性质代码","SSJMXZMC"),

				new CodeInfo("ZD_JSDSXX",
					"JSDSXX_DM", "JSDSXX_MC",
					(int) EnumSbdm.纳税人拒绝代收信息,"Y","纳税人拒绝代收信息","JSDSXX_MC"),

				new CodeInfo("DM_GY_GJHDQ",
					"GJHDQSZ_DM", "GJHDQJC",
					(int) EnumSbdm.国籍,"156","国籍","GJHDQJC")

			};

			ExcelImporter importHelper =
				new ExcelImporter(
					new DefaultImportDataHelper(
						this.dg, codeTableHelper, codeInfos,this)

					);


			// Runs the import with this validator and the target container; the import goes
			// through the helper that holds the grid and the lookups.
			importHelper.Excutecc("AL",dataGridContainer,0);

		}

		public void ValidateData(DataRow row, int rowIndex)
		{
			// Turns the zero-based row index into the row number shown in messages: index 0 is
			// reported as row 9, index 3 as row 12.
			rowIndex = rowIndex + 9;
			keyValidator.Validator(row[0].ToString(), rowIndex);

			if ( row[(int) EnumSbdm.被扣缴纳税人身份证照类型].ToString() == "")
			{
				throw new ApplicationException("Excel行 "+rowIndex+" 的"+ "身份证件类型不能为空");
			}
			if (row[4].ToString() == "")
			{
				throw new ApplicationException("Excel行 "+rowIndex+" 的"+ "身份证件号码不能为空");
			}
			// Only type 201 gets the format check; for any other type the taxpayer ID in column 1
			// becomes required instead.
			if(row[(int) EnumSbdm.被扣缴纳税人身份证照类型].ToString()=="201") //身份证号，验证格式
			{
				if(!CheckIDCard(row[4].ToString()))
				{
					throw new ApplicationException("Excel行 "+rowIndex+" 的"+ "身份证件号码【"+row[4].ToString()+"】错误！");
				}
				
			}
			else
			{
				// 判断该字段是否为必须填写。

				//被扣缴纳税人身份证照类型   <> 201
				if(row[(int) EnumSbdm.被扣缴纳税人身份证照类型].ToString()=="")
				{
					throw new ApplicationException("Excel行 "+rowIndex+" 的" + "身份证件类型不能为空");
				}

				//被扣缴纳税人识别号

				if(row[1].ToString()=="") 
				{
					throw new ApplicationException("Excel行 " +rowIndex+" 的"+ "被扣缴纳税人识别号不能为空！");
				}
			}

					
			if(row[1].ToString().Length>20)
			{
				throw new ApplicationException("Excel行 " +rowIndex+" 的"+ "被扣缴纳税人识别号太长！");
			}		

			// 判断该字段的值是否符合代码表的要求。

			//身份证件类型

			if(System.Text.Encoding.Default.GetByteCount(row[(int) EnumSbdm.被扣缴纳税人身份证照类型].ToString())!=3)
			{
				throw new ApplicationException("Excel行 " +rowIndex+" 的"+ "身份证件类型错误，请检查是否输入身份证件类型的代码");
			}

			//(2) 校验身份证件号码。					
			// 身份证件号码的长度不能超过20位。


			if(System.Text.Encoding.Default.GetByteCount(row[4].ToString())>20)
			{
				throw new ApplicationException("Excel行 "+rowIndex+" 的"+ "身份证件号码【"+row[4].ToString()+"】太长");
			}

			//(3) 保险单号为必填项。
			if (row[5].ToString() == "" || row[5].ToString()==null)
			{
				throw new ApplicationException("Excel行 " +rowIndex+" 的"+ "保险单号不能为空！");
			}
			//(4)	保单起期为必填项。		
			if (row[6].ToString() == "")
			{
				throw new ApplicationException("Excel行 " +rowIndex+" 的"+ "保单起期不能为空！");
			}

			//(5)	保单起止为必填项。		
			if(row[7].ToString()=="")
			{
				throw new ApplicationException("Excel行 "  +rowIndex+" 的"+ "保单起止不能为空！");
			}
			//(6)	签单日期为必填项。
			if(row[8].ToString()=="")
			{
				throw new ApplicationException("Excel行 "  +rowIndex+" 的"+ "签单日期不能为空！");
			}

			//10.车辆识别代码（车架号）为必填项。
			if(row[10].ToString()=="")
			{
				throw new ApplicationException("Excel行 "  +rowIndex+" 的"+ "车辆识别代码（车架号)不能为空！");
			}

			//11. 发动机号码长度不超过40位。	
			if(System.Text.Encoding.Default.GetByteCount(row[11].ToString())>40)
			{
				throw new ApplicationException("Excel行 "  +rowIndex+" 的"+ "发动机号码【"+row[11].ToString()+"】太长！");
			}

			//14	车辆发票日期或注册登记日期（发票抬头日期）	DATE	填写被扣缴人车辆发票日期或注册登记日期（发票抬头日期）。格式为YYYY-MM-DD;例如：2007-5-3	是

			if(row[14].ToString()=="")
			{
				throw new ApplicationException("Excel行 " +rowIndex+" 的"+ "车辆发票日期或注册登记日期不能为空！");
			}

			//17	整备质量	VARCHAR (16)	整备质量（千克）	否
			
		

			if(row[17].ToString().Length>16)
			{
				throw new ApplicationException("Excel行 "  +rowIndex+" 的"+ "整备质量太长！");
			}

			//20	征收品目代码	CHAR (2)	代码表，选项为：ZD_JS_SM	是					
			if(row[(int) EnumSbdm.征收品目].ToString()=="")
			{
				throw new ApplicationException("Excel行 "  +rowIndex+" 的"+ "征收品目不能为空！");
			}
			

			//24	单位税额	NUMBER (18.2)		是
			if(row[24].ToString()==""||row[(int) EnumSbdm.征收品目].ToString()==null)
			{
				throw new ApplicationException("Excel行 " +rowIndex+" 的"+ "单位税额不能为空！");
			}
			//26	减免税额	NUMBER (18.2)	没有减免税额时，此项填写0))。		是
			//28	减免性质代码	CHAR (3)	代码表，选项为：DM_GY_SSJMXZ			是

			try
			{
				// A blank relief amount becomes 0; any other text must parse as a double, and a
				// failure is caught below as FormatException.
				row[26] = double.Parse(row[26].ToString().Trim()==""?"0":row[26].ToString().Trim());
				// Amount and relief type must both be present or both absent: amount 0 with type
				// "" passes, 0 with a type set fails, and 50 with no type fails.
				if( row[26].ToString()=="0")
				{
					if( row[(int) EnumSbdm.减免性质代码].ToString()!="")
					{
						throw new ApplicationException("Excel行 " +rowIndex+ "减免税额,减免性质代码中有一个未填写，请填写！若无减免，请将两项数据全部删除！");
					}
				}
				

				if(row[(int) EnumSbdm.减免性质代码].ToString()=="")
				{
					if( row[26].ToString()!="0")
					{
						throw new ApplicationException("Excel行 " +rowIndex+ "减免税额,减免性质代码中有一个未填写，请填写！若无减免，请将两项数据全部删除！");
					}
				}

			}
			catch(FormatException )
			{
				throw new ApplicationException("Excel行 " +rowIndex+ "减免税额或减免性质代码数据错误！请检查！");
			}

			// Column 36 must not be negative.
			if(ValueConverter.ConvertToDouble(row[36].ToString())<0) 
			{
				throw new ApplicationException("Excel行 " +rowIndex+ "实际缴纳税款滞纳金合计不能为负数！");
			}

			// Only item code 101140220 may carry a sub-item in column 21; every other code must
			// leave it empty.
			if ( row[(int) EnumSbdm.征收品目].ToString() != "101140220")
			{
				//	21	征收子目代码、品名

				if(row[21].ToString() != "" ) 
				{
					throw new ApplicationException("Excel行 " +rowIndex+ "征收品目不是货车，不应有征收子目！");
				}
			}



			


		}


		public static bool CheckIDCard(string Id)
		{
			// Only lengths 18 and 15 are checked; any other length returns false.
			if (Id.Length == 18)
			{
				return CheckIDCard18(Id);
			}
			else if (Id.Length == 15)
			{
				return CheckIDCard15(Id);
			}
			else
			{
				return false;
			}
		}

		//校验18位身份证
		private static bool CheckIDCard18(string Id)
		{
			long n = 0;
			// The first 17 characters must parse as a long of at least 10^16, so a leading zero
			// fails, and the full value with x or X turned into 0 must also parse.
			if (long.TryParse(Id.Remove(17), out n) == false

				|| n < Math.Pow(10, 16) || long.TryParse(Id.Replace('x', '0').Replace('X', '0'), out n) == false)
			{
				return false;//数字验证 

			}
			string address = "11x22x35x44x53x12x23x36x45x54x13x31x37x46x61x14x32x41x50x62x15x33x42x51x63x21x34x43x52x64x65x71x81x82x91";
			// The first two characters must appear in the address string.
			if (address.IndexOf(Id.Remove(2)) == -1)
			{
				return false;//省份验证，根据身份证开始2位数字
			}
			// Characters 7 to 14 are read as yyyyMMdd and rewritten as yyyy-MM-dd; it must parse
			// as a date.
			string birth = Id.Substring(6, 8).Insert(6, "-").Insert(4, "-");
			DateTime time = new DateTime();
			if (DateTime.TryParse(birth, out time) == false)
			{
				return false;
			}
			//生日验证
			string[] arrVarifyCode = ("1,0,x,9,8,7,6,5,4,3,2").Split(',');
			string[] Wi = ("7,9,10,5,8,4,2,1,6,3,7,9,10,5,8,4,2").Split(',');
			char[] Ai = Id.Remove(17).ToCharArray();
			// Multiplies each of the first 17 digits by the matching weight in Wi and sums the
			// products.
			int sum = 0;
			for (int i = 0; i < 17; i++)
			{
				sum += int.Parse(Wi[i]) * int.Parse(Ai[i].ToString());
			}
			int y = -1;
			// The sum mod 11 indexes arrVarifyCode; a sum of 130 gives 9 and so needs final
			// character "3". The final character is lowercased, so X matches x.
			System.Math.DivRem(sum, 11, out y);
			
			if (arrVarifyCode[y] != Id.Substring(17, 1).ToLower())
			{
				return false;
			}
			return true;
		}

		//校验15位身份证
		private static bool CheckIDCard15(string Id)
		{
			long n = 0;
			// All 15 characters must be digits forming a value of at least 10^14, so a leading
			// zero fails.
			if (long.TryParse(Id, out n) == false || n < Math.Pow(10, 14))
			{
				return false;//数字验证

			}
			string address = "11x22x35x44x53x12x23x36x45x54x13x31x37x46x61x14x32x41x50x62x15x33x42x51x63x21x34x43x52x64x65x71x81x82x91";
			if (address.IndexOf(Id.Remove(2)) == -1)
			{
				return false;//省份验证
			}
			// Characters 7 to 12 are read as yyMMdd and rewritten as yy-MM-dd before parsing; this
			// form has no check digit.
			string birth = Id.Substring(6, 6).Insert(4, "-").Insert(2, "-");
			DateTime time = new DateTime();
			if (DateTime.TryParse(birth, out time) == false)
			{
				return false;//生日验证
			}
			return true;
		}
	}
}
