/*
 * Assembles the annual corporate income tax declaration from data kept on this machine and adds it
 * to the upload queue held by the control. The settings model and the sbbd table decide which
 * schedules are filled. Single-value schedules are filled from listtaxitem through
 * WriteReportFields, while grid schedules are built row by row from their own BLL tables or data
 * files. CompanyInformation.Model.Instance, including its djvo, must be loaded before the call,
 * because the period, registration number, dates and tax office code all come from it. The fields
 * type and listtaxitem are overwritten on every call, and this method only ever appends to
 * serviceId and declarationBody.
 */
using AppUI.TaxItem;
using HXZG.Business.ExtendSB;
using BLL;
using Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
namespace AppUI.DEMO
{
	public partial class SjscControl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Builds the annual corporate income tax return as one XML request and queues it for
		/// sending. It reads the company settings, the schedules marked for filing (tb='1') and
		/// local data files, fills one section object per schedule, serializes the request, wraps
		/// it in the header and footer templates, writes Data\DataCz.xml and appends it to
		/// serviceId and declarationBody.
		/// </summary>
		public  void BuildQysdsReportXml()
		{
			// The ini file named by pathini is opened, and its section names are collected into
			// StrCollectionsection. Both are members of the control. Nothing later in this method
			// reads either of them, so this step matters only to code that uses them after the
			// call.
			Inifiles = new Report.IniFiles(pathini);
			Inifiles.ReadSections(StrCollectionsection);
			// This GetModel call is used only for v201, which GetComType turns into the company
			// type code. The model used for the cover section is fetched again below. Each call
			// builds a new BLL object and reads the settings as they are stored at that moment.
			decimal v201 = new BLL.CompanyInformation().GetModel().v201;
			// type is a field and stays set after the method returns. Besides filtering the tax
			// items, it decides which of the revenue, cost and A105120 schedules may be filled.
			// "1", "2" and "3" each open a different subset, and any other value opens none of
			// them.
			type = new BLL.CompanyInformation().GetComType(v201.ToString());
			// Tax items are filtered to the shared ones (Freedom2 = '0') plus those for this
			// company type. type comes from v201, and it also gates the type-specific schedules
			// below.
			string strWhere = "(Freedom2='0'or Freedom2='" + type + "')";
			// listtaxitem is kept in a field and passed to every WriteReportFields call below, so
			// every single-value schedule draws on this one list. The clause built above is the
			// only filter this method applies to it.
			listtaxitem = new BLL.TaxItem().GetListArrayAll(strWhere);
			// model is the stored settings row. Its v-numbered fields fill the cover section. A
			// few of them also feed A107011, A107040, A108000 and A109010 directly, not through
			// the tax items.
			Entity.CompanyInformation model = new BLL.CompanyInformation().GetModel();
			// sbbd lists the schedules by bdbh, each with a tb flag. Every schedule below runs its
			// own Select on this table, so the row order in sbbd has no effect. A schedule code
			// marked tb='1' more than once is still filled only once, because each test only
			// checks for at least one match.
			DataTable sbbd = new BLL.CompanyInformation().GetSbbd();
			// The request is the root object serialized at the end. OtherAttachments and
			// BusinessData are the only two members this method assigns on it directly.
			HXZGSB10071Request hXZGSB10071Request = new HXZGSB10071Request();
			CorporateTaxBusinessData sBQysdsczzsNbbywbw = new CorporateTaxBusinessData();
			// This object carries the registration number, the period and a few fixed codes that
			// belong to the whole request rather than to one schedule.
			TaxPeriodInfo sB287NbbBcqtxxVO = new TaxPeriodInfo();
			// The tax period and registration number come from the shared
			// CompanyInformation.Model.Instance, so that instance must be loaded before this runs.
			sB287NbbBcqtxxVO.RegistrationNo = CompanyInformation.Model.Instance.djxh;
			// skssqq and skssqz are copied unchanged, both here and into the cover form. The
			// request and the cover therefore state the same period.
			sB287NbbBcqtxxVO.TaxPeriodStart = CompanyInformation.Model.Instance.skssqq;
			sB287NbbBcqtxxVO.TaxPeriodEnd = CompanyInformation.Model.Instance.skssqz;
			// initMbkstzLen starts at "0" and is raised after A106000 is filled, depending on the
			// carryforward amounts.
			sB287NbbBcqtxxVO.initMbkstzLen = "0";
			// The first reduced amount is sent as zero. The declaration item code is the fixed
			// "11", the same code the cover form uses for DeclarationTypeCode below.
			sB287NbbBcqtxxVO.ReducedAmount1 = 0.0;
			sB287NbbBcqtxxVO.DeclarationItemCode1 = "11";
			sB287NbbBcqtxxVO.CancelNoticeUuid = "aaaaaaaaaaaaaaa";
			// The attachment is set before any schedule is built, because the A106000 step later
			// writes initMbkstzLen through hXZGSB10071Request.OtherAttachments.
			hXZGSB10071Request.OtherAttachments = sB287NbbBcqtxxVO;
			// All section objects are created here, before any sbbd lookup. Each step below then
			// only decides whether to put a form inside its section, so no section property is
			// left null on the business data.
			CoverSection coverSection = new CoverSection();
			MainFormSection mainSection = new MainFormSection();
			GeneralRevenueSection generalRevenueSection = new GeneralRevenueSection();
			ForeignRevenueSection foreignRevenueSection = new ForeignRevenueSection();
			GeneralCostSection generalCostSection = new GeneralCostSection();
			ForeignCostSection foreignCostSection = new ForeignCostSection();
			PublicServiceSection publicServiceSection = new PublicServiceSection();
			ExpenseShareSection expenseShareSection = new ExpenseShareSection();
			AdjustmentItemSection adjustmentItemSection = new AdjustmentItemSection();
			EquityTransferSection equityTransferSection = new EquityTransferSection();
			AssetLossSection assetLossSection = new AssetLossSection();
			InvestmentSection investmentSection = new InvestmentSection();
			ProvisionSection provisionSection = new ProvisionSection();
			Form105050Document form105050 = new Form105050Document();
			Form105060Document form105060 = new Form105060Document();
			Form105070Document form105070 = new Form105070Document();
			Form105080Document form105080 = new Form105080Document();
			Form105090Document form105090 = new Form105090Document();
			Form105100Document form105100 = new Form105100Document();
			Form105110Document form105110 = new Form105110Document();
			Form105120Document form105120 = new Form105120Document();
			// form106000 is read back right after it is assigned, to pick initMbkstzLen. Its
			// qysdsmbksmxsbbForm therefore stays null whenever A106000 is not filed, and that null
			// is what the later check tests.
			Form106000Document form106000 = new Form106000Document();
			Form107010Document form107010 = new Form107010Document();
			Form107011Document form107011 = new Form107011Document();
			Form107012Document form107012 = new Form107012Document();
			Form107020Document form107020 = new Form107020Document();
			Form107030Document form107030 = new Form107030Document();
			Form107040Document form107040 = new Form107040Document();
			Form107041Document form107041 = new Form107041Document();
			Form107042Document form107042 = new Form107042Document();
			Form107050Document form107050 = new Form107050Document();
			Form108000Document form108000 = new Form108000Document();
			Form108010Document form108010 = new Form108010Document();
			Form108020Document form108020 = new Form108020Document();
			Form108030Document form108030 = new Form108030Document();
			Form109000Document form109000 = new Form109000Document();
			Form109010Document form109010 = new Form109010Document();
			// The cover form draws on three sources. Taxpayer identity comes from model; the
			// period, the dates and the legal representative come from
			// CompanyInformation.Model.Instance; the rest are fixed codes set in this method.
			CompanyBasicInfoForm qyjcxxbForm = new CompanyBasicInfoForm();
			qyjcxxbForm.TaxpayerId = model.v401;
			qyjcxxbForm.TaxpayerName = model.v402;
			qyjcxxbForm.TaxPeriodStart = CompanyInformation.Model.Instance.skssqq;
			qyjcxxbForm.TaxPeriodEnd = CompanyInformation.Model.Instance.skssqz;
			// djvo is read directly, here and again for the tax office code. If Model.Instance has
			// no registration record, this throws a NullReferenceException before anything is
			// written or queued.
			qyjcxxbForm.LegalRepresentative = CompanyInformation.Model.Instance.djvo.fddbrxm;
			qyjcxxbForm.AccountantName = model.Kjzg;
			// fwqtime is used for the declaration date, the fill date, and later the agent
			// declaration date and the receipt date, so all four carry the same value.
			qyjcxxbForm.DeclarationDate = CompanyInformation.Model.Instance.fwqtime;
			qyjcxxbForm.FillDate = CompanyInformation.Model.Instance.fwqtime;
			qyjcxxbForm.DeclarationTypeCode = "11";
			// With v101 null, the whole mapping is skipped and CooperativeEnterpriseFlag keeps the
			// default it had when the form was created.
			if (model.v101 != null)
			{
				// hznsqy codes follow the exact label text stored in v101. The branch-office case
				// that pays by proportion is matched by prefix, so that label's wording may
				// continue past the text checked. An unmatched label leaves hznsqy unset.
				if (model.v101.ToString() == "总机构（跨省）——不适用《跨地区经营汇总纳税企业所得税征收管理办法》")
				{
					qyjcxxbForm.CooperativeEnterpriseFlag = "2";
				}
				else if (model.v101.ToString() == "总机构（跨省）——适用《跨地区经营汇总纳税企业所得税征收管理办法》")
				{
					qyjcxxbForm.CooperativeEnterpriseFlag = "1";
				}
				else if (model.v101.ToString() == "总机构（省内）")
				{
					qyjcxxbForm.CooperativeEnterpriseFlag = "3";
				}
				else if (model.v101.ToString().Contains("分支机构（须进行完整年度纳税申报且按比例纳税"))
				{
					qyjcxxbForm.CooperativeEnterpriseFlag = "4";
				}
				else if (model.v101.ToString() == "分支机构（须进行完整年度纳税申报但不就地缴纳）")
				{
					qyjcxxbForm.CooperativeEnterpriseFlag = "5";
				}
				else if (model.v101.ToString() == "否")
				{
					qyjcxxbForm.CooperativeEnterpriseFlag = "6";
				}
			}
			// The industry code, the headcount cyrs and, below, ListedCompanyFlag are copied from
			// the settings row as stored, with no mapping.
			qyjcxxbForm.sshyDm = model.v103;
			qyjcxxbForm.RegisteredCapital = Convert.ToDouble(model.v105);
			qyjcxxbForm.cyrs = model.v104;
			// This field works the other way from v106: "1" means "Y".
			qyjcxxbForm.ForeignSourceFlag = ((model.v107 == "1") ? "Y" : "N");
			// The stored flags are inverted here: "0" in the model means "Y" in the return, and
			// any other value means "N". The same rule applies to v202–v205 below.
			qyjcxxbForm.ProfitSharingFlag = ((Convert.ToString(model.v106) == "0") ? "Y" : "N");
			// OverseasControlFlag keeps the stored convention. Only "1" stays "1", and any other
			// value, null included, becomes "0".
			qyjcxxbForm.OverseasControlFlag = ((model.v108 == "1") ? "1" : "0");
			qyjcxxbForm.ListedCompanyFlag = model.v109;
			qyjcxxbForm.MajorShareholderBusiness = ((model.v202 == "0") ? "Y" : "N");
			// v201 picks one accounting-standard field. Values 1–5 become qykjzz "0"–"4", and
			// values 8–13 become sydwkjzz "0"–"5". For example, v201 = 3 gives qykjzz "2", and
			// v201 = 10 gives sydwkjzz "2". The other values set single flags, and any value
			// outside 1–17 sets none.
			if (model.v201 == 1m || model.v201 == 2m || model.v201 == 3m || model.v201 == 4m || model.v201 == 5m)
			{
				// Decimal subtraction keeps the stored scale, so a v201 held as 3.00 becomes
				// "2.00" rather than "2". The equality tests above are not affected by scale,
				// because 3.00m == 3m is true.
				qyjcxxbForm.EnterpriseAccountingType = Convert.ToString(model.v201 - 1m);
			}
			if (model.v201 == 6m)
			{
				// Values 6, 7, 14 and 17 set their flag to "Y", while 15 and 16 set theirs to "0".
				// Each value matches at most one of these tests, so only one accounting field is
				// ever set.
				qyjcxxbForm.OtherAccountingType = "Y";
			}
			if (model.v201 == 7m)
			{
				qyjcxxbForm.EnterpriseAccountingBasis = "Y";
			}
			if (model.v201 == 8m || model.v201 == 9m || model.v201 == 10m || model.v201 == 11m || model.v201 == 12m || model.v201 == 13m)
			{
				qyjcxxbForm.PublicInstitutionAccounting = Convert.ToString(model.v201 - 8m);
			}
			if (model.v201 == 14m)
			{
				qyjcxxbForm.ForeignTaxAccountingBasis = "Y";
			}
			if (model.v201 == 15m)
			{
				qyjcxxbForm.IntermediaryAccountingBasis = "0";
			}
			if (model.v201 == 16m)
			{
				qyjcxxbForm.DomesticFinancialAccountingBasis = "0";
			}
			if (model.v201 == 17m)
			{
				qyjcxxbForm.OtherAccountingBasis = "Y";
			}
			qyjcxxbForm.AssetRestructuringTaxMatter = ((model.v203 == "0") ? "Y" : "N");
			qyjcxxbForm.NonCurrentAssetTaxMatter = ((model.v204 == "0") ? "Y" : "N");
			qyjcxxbForm.EquityTransferTaxMatter = ((model.v205 == "0") ? "Y" : "N");
			// fsqyczsx is built from the text of v206. "一般性税务处理" gives "0", and with "特殊性税务处理" as
			// well it gives "0,1". "特殊性税务处理" alone gives "1". Any text containing "否" overrides
			// these with "2". If nothing matches, the value stays empty.
			string fsqyczsx = "";
			// v206 is read with Contains and has no null test. It must therefore hold a string,
			// possibly an empty one, or this line throws.
			if (model.v206.Contains("一般性税务处理"))
			{
				fsqyczsx = "0";
				if (model.v206.Contains("特殊性税务处理"))
				{
					fsqyczsx += ",1";
				}
			}
			else
			{
				if (model.v206.Contains("特殊性税务处理"))
				{
					fsqyczsx = "1";
				}
			}
			if (model.v206.Contains("否"))
			{
				fsqyczsx = "2";
			}
			else
			{
				if (!string.IsNullOrEmpty(model.v206))
				{
					qyjcxxbForm.OperationStartTime = model.czkssj.ToString("yyyy-MM-dd");
					qyjcxxbForm.OperationEndTime = model.czwcsj.ToString("yyyy-MM-dd");
				}
			}
			qyjcxxbForm.EnterpriseDisposalMatter = fsqyczsx;
			// Both dates are written here whatever v206 holds, so the assignment inside the branch
			// above has no lasting effect of its own.
			qyjcxxbForm.OperationStartTime = model.czkssj.ToString("yyyy-MM-dd");
			// The restructuring dates are formatted and sent on every call, even when v206 reports
			// no restructuring.
			qyjcxxbForm.OperationEndTime = model.czwcsj.ToString("yyyy-MM-dd");
			// v30112 and v30111 are code lists matched by substring. Each code present sets its
			// own field, so several kinds of restructuring can be reported together.
			if (model.v30112 != null && !string.IsNullOrEmpty(model.v30112))
			{
				// v30111 is read without a null test inside the branches for codes 02 to 06.
				// Whenever v30112 lists one of those codes, v30111 must be a string. Code 01 never
				// reads it.
				if (model.v30112.Contains("01"))
				{
					// Each field receives the same code that was matched, so the output shows a
					// kind of restructuring simply by having that field filled.
					qyjcxxbForm.LegalFormType = "01";
				}
				// Role codes in v30111 are looked at only under their own kind. For example, "07"
				// sets DebtorDebt only when v30112 also contains "02". Without it, "07" is
				// ignored.
				if (model.v30112.Contains("02"))
				{
					qyjcxxbForm.DebtRestructuring = "02";
					if (model.v30111.Contains("07"))
					{
						qyjcxxbForm.DebtorDebt = "07";
					}
					if (model.v30111.Contains("08"))
					{
						qyjcxxbForm.CreditorDebt = "08";
					}
				}
				if (model.v30112.Contains("03"))
				{
					qyjcxxbForm.EquityAcquisition = "03";
					if (model.v30111.Contains("09"))
					{
						qyjcxxbForm.EquityAcquirer = "09";
					}
					if (model.v30111.Contains("10"))
					{
						qyjcxxbForm.EquityTransferor = "10";
					}
					if (model.v30111.Contains("11"))
					{
						qyjcxxbForm.MinorityShareholderEnterprise = "11";
					}
				}
				if (model.v30112.Contains("04"))
				{
					qyjcxxbForm.AssetAcquisition = "04";
					if (model.v30111.Contains("12"))
					{
						qyjcxxbForm.AssetAcquirer = "12";
					}
					if (model.v30111.Contains("13"))
					{
						qyjcxxbForm.AssetTransferor = "13";
					}
				}
				if (model.v30112.Contains("05"))
				{
					qyjcxxbForm.Merger = "05";
					if (model.v30111.Contains("14"))
					{
						qyjcxxbForm.MergedEnterprise = "14";
					}
					if (model.v30111.Contains("15"))
					{
						qyjcxxbForm.NonMergedEnterprise = "15";
					}
					if (model.v30111.Contains("16"))
					{
						qyjcxxbForm.NonMergedShareholder = "16";
					}
				}
				if (model.v30112.Contains("06"))
				{
					qyjcxxbForm.fenl = "06";
					if (model.v30111.Contains("17"))
					{
						qyjcxxbForm.fenl_flqy = "17";
					}
					if (model.v30111.Contains("18"))
					{
						qyjcxxbForm.fenl_bflqy = "18";
					}
					if (model.v30111.Contains("19"))
					{
						qyjcxxbForm.NonSplitShareholder = "19";
					}
				}
			}
			string tableVersion = "1";
			// The version value starts as "1" and is passed through PublicMethod.GetQysdsndsbtbb
			// before it is stored.
			tableVersion = PublicMethod.GetQysdsndsbtbb(tableVersion);
			qyjcxxbForm.IncomeTaxAnnualTable = tableVersion;
			// The agent name and ID number come from the settings row, unlike the agent date,
			// which uses fwqtime.
			qyjcxxbForm.AgentName = model.Jbr;
			qyjcxxbForm.AgentIdNumber = model.Jbrzyzjhm;
			qyjcxxbForm.AgentDeclarationDate = CompanyInformation.Model.Instance.fwqtime;
			qyjcxxbForm.ReceiverName = "21300xtbs00";
			// ReceivingTaxOfficeCode is the same zgswskfjDm that later replaces the placeholder in
			// the header template, so the cover form and the wrapper name the same office.
			qyjcxxbForm.ReceivingTaxOfficeCode = CompanyInformation.Model.Instance.djvo.zgswskfjDm;
			qyjcxxbForm.ReceiptDate = CompanyInformation.Model.Instance.fwqtime;
			qyjcxxbForm.ReportingStatus = GetTbqk();
			// v30154 is stored as a percentage and sent as a fraction. For example, 25 becomes
			// 0.25.
			qyjcxxbForm.QuarterlyPrepaidRatio = Convert.ToDouble(model.v30154) / 100.0;
			// equityGrid is attached even when Qyzygd.fr has no rows. In that case
			// ShareholderItems is left unset rather than given an empty array.
			ShareholderGridDeclaration equityGrid = new ShareholderGridDeclaration();
			coverSection.EnterpriseInfo = qyjcxxbForm;
			DataSet dataSet = new DataSet();
			// Qyzygd.fr is read from the Data folder beside the executable and decompressed into a
			// DataSet. Tables[0] is indexed directly, so the file must yield at least one table or
			// the indexer throws.
			string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data\\Qyzygd.fr");
			dataSet = DALROTIA.Common.DataTransformer.Compresser.DecompressFileToDataSet(path);
			// The array is sized to the row count and filled in row order, so its length always
			// equals the number of rows in Qyzygd.fr. A row with every column empty still gives an
			// element with no values set.
			if (dataSet.Tables[0] != null)
			{
				if (dataSet.Tables[0].Rows.Count > 0)
				{
					ProgressEquityRow[] equityRows = new ProgressEquityRow[dataSet.Tables[0].Rows.Count];
					int rowIndex = 0;
					foreach (DataRow qyzygdRow in dataSet.Tables[0].Rows)
					{
						ProgressEquityRow qyzygdjfhqkGridlbVo = new ProgressEquityRow();
						// Each cell is tested before it is read. An empty cell comes back from a
						// DataRow as DBNull.Value, not null, and its ToString is empty. The
						// IsNullOrEmpty part is therefore what skips a missing value and leaves
						// the field unset.
						if (qyzygdRow["gdmc"] != null && !string.IsNullOrEmpty(qyzygdRow["gdmc"].ToString()))
						{
							qyzygdjfhqkGridlbVo.gdmc = qyzygdRow["gdmc"].ToString().Trim();
						}
						if (qyzygdRow["sfzjzl"] != null && !string.IsNullOrEmpty(qyzygdRow["sfzjzl"].ToString()))
						{
							// idTypes and countryCodes turn the stored display text into the
							// authority's code values.
							qyzygdjfhqkGridlbVo.sfzjzlDm = idTypes.Dm_sfzjlxDm(qyzygdRow["sfzjzl"].ToString().Trim());
						}
						if (qyzygdRow["zjhm"] != null && !string.IsNullOrEmpty(qyzygdRow["zjhm"].ToString()))
						{
							qyzygdjfhqkGridlbVo.zjhm = qyzygdRow["zjhm"].ToString().Trim();
						}
						if (qyzygdRow["tzbl"] != null && !string.IsNullOrEmpty(qyzygdRow["tzbl"].ToString()))
						{
							qyzygdjfhqkGridlbVo.tzbl = Convert.ToDouble(qyzygdRow["tzbl"].ToString().Trim());
							qyzygdjfhqkGridlbVo.tzblSpecified = true;
						}
						if (qyzygdRow["dnje"] != null && !string.IsNullOrEmpty(qyzygdRow["dnje"].ToString()))
						{
							qyzygdjfhqkGridlbVo.dnjyrfpdgxhldqyxtzsyje = Convert.ToDouble(qyzygdRow["dnje"].ToString().Trim());
						}
						if (qyzygdRow["gjdq"] != null && !string.IsNullOrEmpty(qyzygdRow["gjdq"].ToString()))
						{
							// CapitalInvestmentAmountSpecified is raised together with the country
							// code, only for rows whose gjdq is filled.
							qyzygdjfhqkGridlbVo.CapitalInvestmentAmountSpecified = true;
							qyzygdjfhqkGridlbVo.gjdqDm = countryCodes.Dm_gjhdqDm(qyzygdRow["gjdq"].ToString().Trim()).Trim();
						}
						equityRows[rowIndex] = qyzygdjfhqkGridlbVo;
						rowIndex++;
					}
					equityGrid.ShareholderItems = equityRows;
				}
			}
			coverSection.ShareholderGrid = equityGrid;
			// The cover section is attached first, and every later step adds its own section to
			// this same business data object.
			sBQysdsczzsNbbywbw.BasicInfoSection = coverSection;
			// Every schedule follows the same pattern. Its form is filled only when sbbd marks it
			// with tb='1', but its section object is always assigned to the request. Schedules
			// that are not filed are therefore serialized as empty section elements rather than
			// being left out.
			DataRow[] filedRows = sbbd.Select("bdbh='A100000' and tb='1'");
			if (filedRows.Length > 0)
			{
				SB287ZbForm sB287ZbForm = new SB287ZbForm();
				// WriteReportFields receives the filtered tax items, the new form and a schedule
				// name, and it fills the form before the form is placed in its section.
				WriteReportFields(listtaxitem, sB287ZbForm, "SB287NbbBcqtxxVO");
				mainSection.zbForm = sB287ZbForm;
			}
			sBQysdsczzsNbbywbw.Form287Section = mainSection;
			// filedRows is reused for every schedule and reassigned before each test, so one
			// schedule's result never carries into the next.
			filedRows = sbbd.Select("bdbh='A101010' and tb='1'");
			// Revenue and cost schedules depend on the company type: "1" uses the general forms,
			// "2" uses the financial forms and "3" uses the public-institution form. Only the one
			// that matches type is filled, even if others are marked.
			if (type == "1" && filedRows.Length > 0)
			{
				GeneralIncomeDetailForm ybqysrmxbForm = new GeneralIncomeDetailForm();
				WriteReportFields(listtaxitem, ybqysrmxbForm, "ybqysrmxbVO");
				generalRevenueSection.GeneralIncomeForm = ybqysrmxbForm;
			}
			sBQysdsczzsNbbywbw.GeneralIncomeSection = generalRevenueSection;
			filedRows = sbbd.Select("bdbh='A101020' and tb='1'");
			if (type == "2" && filedRows.Length > 0)
			{
				FinancialIncomeDetailForm jrqysrmxbForm = new FinancialIncomeDetailForm();
				WriteReportFields(listtaxitem, jrqysrmxbForm, "jrqysrmxbVO");
				foreignRevenueSection.FinancialIncomeForm = jrqysrmxbForm;
			}
			sBQysdsczzsNbbywbw.FinancialIncomeSection = foreignRevenueSection;
			filedRows = sbbd.Select("bdbh='A102010' and tb='1'");
			if (type == "1" && filedRows.Length > 0)
			{
				GeneralEnterpriseCostForm ybqycbzcmxbForm = new GeneralEnterpriseCostForm();
				WriteReportFields(listtaxitem, ybqycbzcmxbForm, "ybqycbzcmxbVO");
				generalCostSection.GeneralCostForm = ybqycbzcmxbForm;
			}
			sBQysdsczzsNbbywbw.GeneralCostSection = generalCostSection;
			filedRows = sbbd.Select("bdbh='A102020' and tb='1'");
			if (type == "2" && filedRows.Length > 0)
			{
				FinancialEnterpriseAssetsForm jrqyzcmxbForm = new FinancialEnterpriseAssetsForm();
				WriteReportFields(listtaxitem, jrqyzcmxbForm, "jrqyzcmxbVO");
				foreignCostSection.FinancialCostForm = jrqyzcmxbForm;
			}
			sBQysdsczzsNbbywbw.FinancialCostSection = foreignCostSection;
			filedRows = sbbd.Select("bdbh='A103000' and tb='1'");
			// The public-institution schedule is the only one gated on type "3".
			if (type == "3" && filedRows.Length > 0)
			{
				PublicUnitIncomeExpenseForm sydwmjfykzzsrzcmxbForm = new PublicUnitIncomeExpenseForm();
				WriteReportFields(listtaxitem, sydwmjfykzzsrzcmxbForm, "sydwmjfykzzsrzcMxbVO");
				publicServiceSection.ExemptIncomeForm = sydwmjfykzzsrzcmxbForm;
			}
			sBQysdsczzsNbbywbw.ExemptIncomeSection = publicServiceSection;
			// From A104000 on, most schedules depend only on sbbd. A105120 is the only later
			// schedule that also checks type.
			filedRows = sbbd.Select("bdbh='A104000' and tb='1'");
			if (filedRows.Length > 0)
			{
				PeriodExpenseDetailForm qjfymxbForm = new PeriodExpenseDetailForm();
				WriteReportFields(listtaxitem, qjfymxbForm, "qjfymxbVO");
				expenseShareSection.PeriodExpenseForm = qjfymxbForm;
			}
			sBQysdsczzsNbbywbw.PeriodExpenseSection = expenseShareSection;
			filedRows = sbbd.Select("bdbh='A105000' and tb='1'");
			if (filedRows.Length > 0)
			{
				nstzxmmxbForm nstzxmmxbForm = new nstzxmmxbForm();
				WriteReportFields(listtaxitem, nstzxmmxbForm, "nstzxmmxbVO");
				adjustmentItemSection.nstzxmmxbForm = nstzxmmxbForm;
			}
			sBQysdsczzsNbbywbw.TaxAdjustmentSection = adjustmentItemSection;
			filedRows = sbbd.Select("bdbh='A105010' and tb='1'");
			if (filedRows.Length > 0)
			{
				DeemedSaleTaxAdjustmentForm stxshfdckfqytdywnstzmxbForm = new DeemedSaleTaxAdjustmentForm();
				WriteReportFields(listtaxitem, stxshfdckfqytdywnstzmxbForm, "stxshfdckfqytdywnstzmxbVO");
				// The variable name does not decide where a form is sent; the property it is
				// assigned to does. Here equityTransferSection carries the deemed-sale adjustment
				// form and is sent as SalesAdjustmentSection.
				equityTransferSection.SalesAdjustmentForm = stxshfdckfqytdywnstzmxbForm;
			}
			sBQysdsczzsNbbywbw.SalesAdjustmentSection = equityTransferSection;
			filedRows = sbbd.Select("bdbh='A105020' and tb='1'");
			if (filedRows.Length > 0)
			{
				DeferredRevenueTaxAdjustmentForm waqzfszqrsrnstzmxbForm = new DeferredRevenueTaxAdjustmentForm();
				WriteReportFields(listtaxitem, waqzfszqrsrnstzmxbForm, "waqzfszqrsrnstzMxbVO");
				// In the same way, assetLossSection holds the A105020 form and is sent as
				// ForeignIncomeAdjustmentSection, and provisionSection below holds A105040.
				assetLossSection.ForeignIncomeAdjustmentForm = waqzfszqrsrnstzmxbForm;
			}
			sBQysdsczzsNbbywbw.ForeignIncomeAdjustmentSection = assetLossSection;
			filedRows = sbbd.Select("bdbh='A105030' and tb='1'");
			if (filedRows.Length > 0)
			{
				InvestmentIncomeTaxAdjustmentForm tzsynstzmxbForm = new InvestmentIncomeTaxAdjustmentForm();
				WriteReportFields(listtaxitem, tzsynstzmxbForm, "tzsynstzmxbVO");
				investmentSection.InvestmentAdjustmentForm = tzsynstzmxbForm;
			}
			sBQysdsczzsNbbywbw.InvestmentAdjustmentSection = investmentSection;
			filedRows = sbbd.Select("bdbh='A105040' and tb='1'");
			if (filedRows.Length > 0)
			{
				LossOffsetAdjustmentForm zxytczxzjnstzmxbForm = new LossOffsetAdjustmentForm();
				WriteReportFields(listtaxitem, zxytczxzjnstzmxbForm, "zxytczxzjnstzmxbVO");
				provisionSection.SpecialDeductionAdjustmentForm = zxytczxzjnstzmxbForm;
			}
			sBQysdsczzsNbbywbw.SpecialDeductionAdjustmentSection = provisionSection;
			filedRows = sbbd.Select("bdbh='A105050' and tb='1'");
			if (filedRows.Length > 0)
			{
				ZgDetailForm zgxcnstzmxbForm = new ZgDetailForm();
				WriteReportFields(listtaxitem, zgxcnstzmxbForm, "zgxcnstzmxbVO");
				// This form also needs the tax year, and its uuid fields are sent empty.
				zgxcnstzmxbForm.nd = CompanyInformation.Model.Instance.nd;
				zgxcnstzmxbForm.sbuuid = "";
				zgxcnstzmxbForm.uuid = "";
				form105050.zgxcnstzmxbForm = zgxcnstzmxbForm;
			}
			sBQysdsczzsNbbywbw.TaxAdjustmentSection5 = form105050;
			filedRows = sbbd.Select("bdbh='A105060' and tb='1'");
			if (filedRows.Length > 0)
			{
				GgDetailVO ggfhywxcfkndnstzmxbVO = new GgDetailVO();
				WriteReportFields(listtaxitem, ggfhywxcfkndnstzmxbVO, "ggfhywxcfkndnstzmxbVO");
				form105060.ggfhywxcfkndnstzMxbForm = ggfhywxcfkndnstzmxbVO;
			}
			sBQysdsczzsNbbywbw.TaxAdjustmentSection6 = form105060;
			filedRows = sbbd.Select("bdbh='A105070' and tb='1'");
			if (filedRows.Length > 0)
			{
				Form105070Grid a105070YwbdJzzcnstzMxbGrid = new Form105070Grid();
				// Every JzzcNstzmxb entry is sent in list order with no filter. A105080 and
				// A107012, by contrast, skip rows that lack their key column.
				List<Entity.JzzcNstzmxb> jzzcList = new BLL.JzzcNstzmxb().GetListArray();
				List<JzzcRowVO> jzzcGridlb = new List<JzzcRowVO>();
				foreach (Entity.JzzcNstzmxb jzzcItem in jzzcList)
				{
					JzzcRowVO jzzcnstzmxbGridlbVO = new JzzcRowVO();
					// The row number is parsed as Int64, so a non-numeric hc throws and stops the
					// whole build.
					jzzcnstzmxbGridlbVO.ewbhxh = Convert.ToInt64(jzzcItem.hc);
					jzzcnstzmxbGridlbVO.ewbhmc = jzzcItem.xm;
					jzzcnstzmxbGridlbVO.ewbhgjz = jzzcItem.Ewbhgjz;
					jzzcnstzmxbGridlbVO.zzje = Convert.ToDouble(jzzcItem.zzje);
					jzzcnstzmxbGridlbVO.yqndjzkkcdjze = Convert.ToDouble(jzzcItem.yqndjzkkcdjze);
					jzzcnstzmxbGridlbVO.assgdjsdkcxe = Convert.ToDouble(jzzcItem.assgdjsdkcxe);
					jzzcnstzmxbGridlbVO.ssje = Convert.ToDouble(jzzcItem.ssje);
					jzzcnstzmxbGridlbVO.nstjje = Convert.ToDouble(jzzcItem.nstjje);
					jzzcnstzmxbGridlbVO.nstzje = Convert.ToDouble(jzzcItem.nstzje);
					jzzcnstzmxbGridlbVO.kjzyhndkcdjze = Convert.ToDouble(jzzcItem.kjzyhndkcdjze);
					jzzcGridlb.Add(jzzcnstzmxbGridlbVO);
				}
				a105070YwbdJzzcnstzMxbGrid.jzzcnstzmxbGridlb = jzzcGridlb.ToArray();
				form105070.jzzcnstzMxbGrid = a105070YwbdJzzcnstzMxbGrid;
			}
			sBQysdsczzsNbbywbw.TaxAdjustmentSection7 = form105070;
			filedRows = sbbd.Select("bdbh='A105080' and tb='1'");
			if (filedRows.Length > 0)
			{
				Form105080Grid a105080YwbdZczjtxqkjnstzMxbGrid = new Form105080Grid();
				// EquBook supplies the A105080 rows, and only Tables[0] of its set is read.
				DataSet equBookSet = new BLL.EquBook().GetList();
				List<ZczjRowVO> zczjGridlb = new List<ZczjRowVO>();
				foreach (DataRow equBookRow in equBookSet.Tables[0].Rows)
				{
					// Rows without ewbhgjz are skipped, so only rows that carry a row key reach
					// the grid.
					if (equBookRow["ewbhgjz"] != null)
					{
						if (!string.IsNullOrEmpty(equBookRow["ewbhgjz"].ToString()))
						{
							ZczjRowVO zczjtxqkjnstzmxbGridlbVO = new ZczjRowVO();
							// xh is converted without an empty test, so every row that has a key
							// must also have a numeric xh. DBNull or text that is not a number
							// throws here.
							zczjtxqkjnstzmxbGridlbVO.ewbhxh = Convert.ToInt64(equBookRow["xh"]);
							if (equBookRow["EquName"] != null && !string.IsNullOrEmpty(equBookRow["EquName"].ToString()))
							{
								zczjtxqkjnstzmxbGridlbVO.ewbhmc = equBookRow["EquName"].ToString();
							}
							zczjtxqkjnstzmxbGridlbVO.ewbhgjz = equBookRow["ewbhgjz"].ToString();
							if (equBookRow["ZzjeZczzje"] != null && !string.IsNullOrEmpty(equBookRow["ZzjeZczzje"].ToString()))
							{
								zczjtxqkjnstzmxbGridlbVO.zzjezczz = Convert.ToDouble(equBookRow["ZzjeZczzje"].ToString());
							}
							if (equBookRow["ZzjeBnzjtxe"] != null && !string.IsNullOrEmpty(equBookRow["ZzjeBnzjtxe"].ToString()))
							{
								zczjtxqkjnstzmxbGridlbVO.zzjebnzj = Convert.ToDouble(equBookRow["ZzjeBnzjtxe"].ToString());
							}
							if (equBookRow["ZzjeLjzjtxe"] != null && !string.IsNullOrEmpty(equBookRow["ZzjeLjzjtxe"].ToString()))
							{
								zczjtxqkjnstzmxbGridlbVO.zzjezcjs = Convert.ToDouble(equBookRow["ZzjeLjzjtxe"].ToString());
							}
							if (equBookRow["SsjeZcjsjc"] != null && !string.IsNullOrEmpty(equBookRow["SsjeZcjsjc"].ToString()))
							{
								zczjtxqkjnstzmxbGridlbVO.ssjezcjs = Convert.ToDouble(equBookRow["SsjeZcjsjc"].ToString());
							}
							if (equBookRow["SsjeAssybgd"] != null && !string.IsNullOrEmpty(equBookRow["SsjeAssybgd"].ToString()))
							{
								zczjtxqkjnstzmxbGridlbVO.ssjessgdzje = Convert.ToDouble(equBookRow["SsjeAssybgd"].ToString());
							}
							if (equBookRow["SsjeBnjszje"] != null && !string.IsNullOrEmpty(equBookRow["SsjeBnjszje"].ToString()))
							{
								zczjtxqkjnstzmxbGridlbVO.ssjebnjszje = Convert.ToDouble(equBookRow["SsjeBnjszje"].ToString());
							}
							if (equBookRow["SsjeQz"] != null && !string.IsNullOrEmpty(equBookRow["SsjeQz"].ToString()))
							{
								zczjtxqkjnstzmxbGridlbVO.ssje2014zje = Convert.ToDouble(equBookRow["SsjeQz"].ToString());
							}
							if (equBookRow["SsjeLjzjtxe"] != null && !string.IsNullOrEmpty(equBookRow["SsjeLjzjtxe"].ToString()))
							{
								zczjtxqkjnstzmxbGridlbVO.ssjeljzje = Convert.ToDouble(equBookRow["SsjeLjzjtxe"].ToString());
							}
							if (equBookRow["Nstzje"] != null && !string.IsNullOrEmpty(equBookRow["Nstzje"].ToString()))
							{
								zczjtxqkjnstzmxbGridlbVO.nstzje = Convert.ToDouble(equBookRow["Nstzje"].ToString());
							}
							zczjGridlb.Add(zczjtxqkjnstzmxbGridlbVO);
						}
					}
				}
				// If no row has a key, the schedule still sends a grid holding an empty array,
				// because ToArray on an empty list gives an empty array.
				a105080YwbdZczjtxqkjnstzMxbGrid.zczjtxqkjnstzMxbGridlb = zczjGridlb.ToArray();
				form105080.zczjtxqkjnstzMxbGrid = a105080YwbdZczjtxqkjnstzMxbGrid;
			}
			sBQysdsczzsNbbywbw.TaxAdjustmentSection8 = form105080;
			filedRows = sbbd.Select("bdbh='A105090' and tb='1'");
			if (filedRows.Length > 0)
			{
				Form105090Grid a105090YwbdZcsssqkcjnstzMxbGrid = new Form105090Grid();
				List<ZcsssqkcRowVO> zcsssqkcGridlb = new List<ZcsssqkcRowVO>();
				// A105090, A105100 and A105120 share one row shape. hc becomes the row number, xm
				// the label and ewbhgjz the key, and each amount column is copied only when its
				// cell is filled.
				DataSet zcsssqkcSet = new BLL.ZcsssqkcNstzmxb().GetList("");
				foreach (DataRow zcsssqkcRow in zcsssqkcSet.Tables[0].Rows)
				{
					ZcsssqkcRowVO zcsssqkcjnstzmxbGridlbVO = new ZcsssqkcRowVO();
					// No row is skipped here, unlike A105080. hc is converted for every row, so
					// each row in the table must carry a numeric hc.
					zcsssqkcjnstzmxbGridlbVO.ewbhxh = Convert.ToInt64(zcsssqkcRow["hc"]);
					if (zcsssqkcRow["ewbhgjz"] != null && !string.IsNullOrEmpty(zcsssqkcRow["ewbhgjz"].ToString()))
					{
						zcsssqkcjnstzmxbGridlbVO.ewbhgjz = zcsssqkcRow["ewbhgjz"].ToString();
					}
					if (zcsssqkcRow["xm"] != null && !string.IsNullOrEmpty(zcsssqkcRow["xm"].ToString()))
					{
						zcsssqkcjnstzmxbGridlbVO.ewbhmc = zcsssqkcRow["xm"].ToString();
					}
					if (zcsssqkcRow["zzje"] != null && !string.IsNullOrEmpty(zcsssqkcRow["zzje"].ToString()))
					{
						zcsssqkcjnstzmxbGridlbVO.zzje = Convert.ToDouble(zcsssqkcRow["zzje"].ToString());
					}
					if (zcsssqkcRow["zcczsr"] != null && !string.IsNullOrEmpty(zcsssqkcRow["zcczsr"].ToString()))
					{
						zcsssqkcjnstzmxbGridlbVO.zcczsr = Convert.ToDouble(zcsssqkcRow["zcczsr"].ToString());
					}
					if (zcsssqkcRow["pcsr"] != null && !string.IsNullOrEmpty(zcsssqkcRow["pcsr"].ToString()))
					{
						zcsssqkcjnstzmxbGridlbVO.pcsr = Convert.ToDouble(zcsssqkcRow["pcsr"].ToString());
					}
					if (zcsssqkcRow["zcsjjc"] != null && !string.IsNullOrEmpty(zcsssqkcRow["zcsjjc"].ToString()))
					{
						zcsssqkcjnstzmxbGridlbVO.zcjsjc = Convert.ToDouble(zcsssqkcRow["zcsjjc"].ToString());
					}
					if (zcsssqkcRow["ssje"] != null && !string.IsNullOrEmpty(zcsssqkcRow["ssje"].ToString()))
					{
						zcsssqkcjnstzmxbGridlbVO.ssje = Convert.ToDouble(zcsssqkcRow["ssje"].ToString());
					}
					if (zcsssqkcRow["Nstzje"] != null && !string.IsNullOrEmpty(zcsssqkcRow["Nstzje"].ToString()))
					{
						zcsssqkcjnstzmxbGridlbVO.nstzje = Convert.ToDouble(zcsssqkcRow["nstzje"].ToString());
					}
					zcsssqkcGridlb.Add(zcsssqkcjnstzmxbGridlbVO);
				}
				a105090YwbdZcsssqkcjnstzMxbGrid.zcsssqkcjnstzMxbGridlb = zcsssqkcGridlb.ToArray();
				form105090.zcsssqkcjnstzMxbGrid = a105090YwbdZcsssqkcjnstzMxbGrid;
			}
			sBQysdsczzsNbbywbw.TaxAdjustmentSection9 = form105090;
			filedRows = sbbd.Select("bdbh='A105100' and tb='1'");
			if (filedRows.Length > 0)
			{
				Form105100Grid a105100YwbdQyzcnstzMxbGrid = new Form105100Grid();
				List<QyzcRowVO> qyzcGridlb = new List<QyzcRowVO>();
				// QyczNstzmxb rows carry a yb group and a ts group of three amounts each, plus
				// nstzje. Every amount is copied only if its cell is filled, so an empty cell
				// leaves that field at its default.
				DataSet qyczSet = new BLL.QyczNstzmxb().GetList("");
				foreach (DataRow qyczRow in qyczSet.Tables[0].Rows)
				{
					QyzcRowVO qyzcnstzmxbGridlbVO = new QyzcRowVO();
					qyzcnstzmxbGridlbVO.ewbhxh = Convert.ToInt64(qyczRow["hc"]);
					if (qyczRow["xm"] != null && !string.IsNullOrEmpty(qyczRow["xm"].ToString()))
					{
						qyzcnstzmxbGridlbVO.ewbhmc = qyczRow["xm"].ToString();
					}
					if (qyczRow["ewbhgjz"] != null && !string.IsNullOrEmpty(qyczRow["ewbhgjz"].ToString()))
					{
						qyzcnstzmxbGridlbVO.ewbhgjz = qyczRow["ewbhgjz"].ToString();
					}
					if (qyczRow["ybzzje"] != null && !string.IsNullOrEmpty(qyczRow["ybzzje"].ToString()))
					{
						qyzcnstzmxbGridlbVO.ybzzje = Convert.ToDouble(qyczRow["ybzzje"].ToString());
					}
					if (qyczRow["ybssje"] != null && !string.IsNullOrEmpty(qyczRow["ybssje"].ToString()))
					{
						qyzcnstzmxbGridlbVO.ybssje = Convert.ToDouble(qyczRow["ybssje"].ToString());
					}
					if (qyczRow["ybnstzje"] != null && !string.IsNullOrEmpty(qyczRow["ybnstzje"].ToString()))
					{
						qyzcnstzmxbGridlbVO.ybnstzje = Convert.ToDouble(qyczRow["ybnstzje"].ToString());
					}
					if (qyczRow["tszzje"] != null && !string.IsNullOrEmpty(qyczRow["tszzje"].ToString()))
					{
						qyzcnstzmxbGridlbVO.tszzje = Convert.ToDouble(qyczRow["tszzje"].ToString());
					}
					if (qyczRow["tsssje"] != null && !string.IsNullOrEmpty(qyczRow["tsssje"].ToString()))
					{
						qyzcnstzmxbGridlbVO.tsssje = Convert.ToDouble(qyczRow["tsssje"].ToString());
					}
					if (qyczRow["tsnstzje"] != null && !string.IsNullOrEmpty(qyczRow["tsnstzje"].ToString()))
					{
						qyzcnstzmxbGridlbVO.tsnstzje = Convert.ToDouble(qyczRow["tsnstzje"].ToString());
					}
					if (qyczRow["nstzje"] != null && !string.IsNullOrEmpty(qyczRow["nstzje"].ToString()))
					{
						qyzcnstzmxbGridlbVO.nstzje = Convert.ToDouble(qyczRow["nstzje"].ToString());
					}
					qyzcGridlb.Add(qyzcnstzmxbGridlbVO);
				}
				a105100YwbdQyzcnstzMxbGrid.qyzcnstzMxbGridlb = qyzcGridlb.ToArray();
				form105100.qyzcnstzMxbGrid = a105100YwbdQyzcnstzMxbGrid;
			}
			sBQysdsczzsNbbywbw.TaxAdjustmentSection10 = form105100;
			filedRows = sbbd.Select("bdbh='A105110' and tb='1'");
			if (filedRows.Length > 0)
			{
				ZcxbqDetailVO zcxbqnstzmxbVO = new ZcxbqDetailVO();
				WriteReportFields(listtaxitem, zcxbqnstzmxbVO, "zcxbqnstzmxbVO");
				form105110.zcxbqnstzMxbForm = zcxbqnstzmxbVO;
			}
			sBQysdsczzsNbbywbw.TaxAdjustmentSection11 = form105110;
			filedRows = sbbd.Select("bdbh='A105120' and tb='1'");
			// A105120 is filled only for type "2", even when sbbd marks it for a company of
			// another type.
			if (type == "2" && filedRows.Length > 0)
			{
				Form105120Grid form105120Grid = new Form105120Grid();
				List<TshyzbjRowVO> tshyzbjGridlb = new List<TshyzbjRowVO>();
				DataSet tshyzbjSet = new BLL.TshyzbjNstzmxb().GetList("");
				foreach (DataRow tshyzbjRow in tshyzbjSet.Tables[0].Rows)
				{
					TshyzbjRowVO tshyzbjnstzmxbGridlbVO = new TshyzbjRowVO();
					tshyzbjnstzmxbGridlbVO.ewbhxh = Convert.ToInt64(tshyzbjRow["hc"]);
					if (tshyzbjRow["xm"] != null && !string.IsNullOrEmpty(tshyzbjRow["xm"].ToString()))
					{
						tshyzbjnstzmxbGridlbVO.ewbhmc = tshyzbjRow["xm"].ToString();
					}
					if (tshyzbjRow["ewbhgjz"] != null && !string.IsNullOrEmpty(tshyzbjRow["ewbhgjz"].ToString()))
					{
						tshyzbjnstzmxbGridlbVO.ewbhgjz = tshyzbjRow["ewbhgjz"].ToString();
					}
					if (tshyzbjRow["zzje"] != null && !string.IsNullOrEmpty(tshyzbjRow["zzje"].ToString()))
					{
						tshyzbjnstzmxbGridlbVO.zzje = Convert.ToDouble(tshyzbjRow["zzje"].ToString());
					}
					if (tshyzbjRow["ssje"] != null && !string.IsNullOrEmpty(tshyzbjRow["ssje"].ToString()))
					{
						tshyzbjnstzmxbGridlbVO.ssje = Convert.ToDouble(tshyzbjRow["ssje"].ToString());
					}
					if (tshyzbjRow["nstzje"] != null && !string.IsNullOrEmpty(tshyzbjRow["nstzje"].ToString()))
					{
						tshyzbjnstzmxbGridlbVO.nstzje = Convert.ToDouble(tshyzbjRow["nstzje"].ToString());
					}
					tshyzbjGridlb.Add(tshyzbjnstzmxbGridlbVO);
				}
				form105120Grid.tshyzbjnstzMxbGridlb = tshyzbjGridlb.ToArray();
				form105120.tshyzbjnstzMxbGrid = form105120Grid;
			}
			sBQysdsczzsNbbywbw.TaxAdjustmentSection12 = form105120;
			filedRows = sbbd.Select("bdbh='A106000' and tb='1'");
			if (filedRows.Length > 0)
			{
				QysdsmbksmDetailVO qysdsmbksmxsbbVO = new QysdsmbksmDetailVO();
				// The Period2 to Period6 amounts read in the next step are whatever
				// WriteReportFields puts into this form. An amount it leaves at its default is not
				// above zero, so it does not raise initMbkstzLen.
				WriteReportFields(listtaxitem, qysdsmbksmxsbbVO, "qysdsmbksmxsbbForm");
				form106000.qysdsmbksmxsbbForm = qysdsmbksmxsbbVO;
			}
			// TaxCreditSection is assigned before it is read back, so the test below sees this
			// call's form, or null when A106000 is not filed.
			sBQysdsczzsNbbywbw.TaxCreditSection = form106000;
			// initMbkstzLen comes from the first loss-carryforward column that is above zero,
			// checked from kse2 through kse6, which give "5" down to "1". For example, kse2 = 0
			// and kse3 = 1200.00 gives "4". If none is positive, or A106000 is not filed, it stays
			// at the "0" set above.
			if (sBQysdsczzsNbbywbw.TaxCreditSection.qysdsmbksmxsbbForm != null)
			{
				if (sBQysdsczzsNbbywbw.TaxCreditSection.qysdsmbksmxsbbForm.Period2CurrentDeductedArrears > 0.0)
				{
					hXZGSB10071Request.OtherAttachments.initMbkstzLen = "5";
				}
				else
				{
					if (sBQysdsczzsNbbywbw.TaxCreditSection.qysdsmbksmxsbbForm.Period3CurrentDeductedArrears > 0.0)
					{
						hXZGSB10071Request.OtherAttachments.initMbkstzLen = "4";
					}
					else
					{
						if (sBQysdsczzsNbbywbw.TaxCreditSection.qysdsmbksmxsbbForm.Period4CurrentDeductedArrears > 0.0)
						{
							hXZGSB10071Request.OtherAttachments.initMbkstzLen = "3";
						}
						else
						{
							if (sBQysdsczzsNbbywbw.TaxCreditSection.qysdsmbksmxsbbForm.Period5CurrentDeductedArrears > 0.0)
							{
								hXZGSB10071Request.OtherAttachments.initMbkstzLen = "2";
							}
							else
							{
								if (sBQysdsczzsNbbywbw.TaxCreditSection.qysdsmbksmxsbbForm.Period6CurrentDeductedArrears > 0.0)
								{
									hXZGSB10071Request.OtherAttachments.initMbkstzLen = "1";
								}
							}
						}
					}
				}
			}
			filedRows = sbbd.Select("bdbh='A107010' and tb='1'");
			if (filedRows.Length > 0)
			{
				MsjjsrjjjkcyhmForm msjjsrjjjkcyhmxForm = new MsjjsrjjjkcyhmForm();
				WriteReportFields(listtaxitem, msjjsrjjjkcyhmxForm, "msjjsrjjjkcyhmxbVO");
				form107010.msjjsrjjjkcyhmxForm = msjjsrjjjkcyhmxForm;
			}
			sBQysdsczzsNbbywbw.LossSection = form107010;
			filedRows = sbbd.Select("bdbh='A107011' and tb='1'");
			if (filedRows.Length > 0)
			{
				Form107011Grid a107011YwbdFhtjdjmqyzjdgxmxGrid = new Form107011Grid();
				List<Entity.FHGxhlmxb> fhGxhlList = new BLL.FHGxhlmxb().GetListArray();
				List<FhtjdjmqyzjdgxmRowVO> fhtjdjmqyzjdgxmGridlb = new List<FhtjdjmqyzjdgxmRowVO>();
				foreach (Entity.FHGxhlmxb fhGxhl in fhGxhlList)
				{
					FhtjdjmqyzjdgxmRowVO fhtjdjmqyzjdgxmxGridlbVO = new FhtjdjmqyzjdgxmRowVO();
					fhtjdjmqyzjdgxmxGridlbVO.btzqy = fhGxhl.Btzqy1;
					fhtjdjmqyzjdgxmxGridlbVO.btzqyshxydm = fhGxhl.Btznsrshb;
					fhtjdjmqyzjdgxmxGridlbVO.tzxz = fhGxhl.Tzxz2;
					fhtjdjmqyzjdgxmxGridlbVO.tzcb = Convert.ToDouble(fhGxhl.Tzcb3);
					fhtjdjmqyzjdgxmxGridlbVO.tzbl = Convert.ToDouble(fhGxhl.Tzbl4);
					fhtjdjmqyzjdgxmxGridlbVO.btzlrfpqrjejdsj = fhGxhl.Btz5;
					fhtjdjmqyzjdgxmxGridlbVO.btzlrfpqrjesyje = Convert.ToDouble(fhGxhl.Btz6);
					fhtjdjmqyzjdgxmxGridlbVO.btzqsqrjeqssyzc = Convert.ToDouble(fhGxhl.Btq7);
					fhtjdjmqyzjdgxmxGridlbVO.btzqsqrjeljwfplryygj = Convert.ToDouble(fhGxhl.Btq8);
					fhtjdjmqyzjdgxmxGridlbVO.btzqsqrjeyqrgxsd = Convert.ToDouble(fhGxhl.Btq9);
					fhtjdjmqyzjdgxmxGridlbVO.chjstzqrjezc = Convert.ToDouble(fhGxhl.Ch10);
					fhtjdjmqyzjdgxmxGridlbVO.chjstzqrjejstzbl = Convert.ToDouble(fhGxhl.Ch11);
					fhtjdjmqyzjdgxmxGridlbVO.chjstzqrjeshcstzcb = Convert.ToDouble(fhGxhl.Ch12);
					fhtjdjmqyzjdgxmxGridlbVO.chjstzqrjeqdcgsh = Convert.ToDouble(fhGxhl.Ch13);
					fhtjdjmqyzjdgxmxGridlbVO.chjstzqrjeljwfplryygj = Convert.ToDouble(fhGxhl.Ch14);
					fhtjdjmqyzjdgxmxGridlbVO.chjstzqrjeyqrgxsd = Convert.ToDouble(fhGxhl.Ch15);
					fhtjdjmqyzjdgxmxGridlbVO.hj = Convert.ToDouble(fhGxhl.Ch16);
					fhtjdjmqyzjdgxmGridlb.Add(fhtjdjmqyzjdgxmxGridlbVO);
				}
				a107011YwbdFhtjdjmqyzjdgxmxGrid.fhtjdjmqyzjdgxmxGridlb = fhtjdjmqyzjdgxmGridlb.ToArray();
				form107011.fhtjdjmqyzjdgxmxGrid = a107011YwbdFhtjdjmqyzjdgxmxGrid;
				// The totals form takes its three amounts from the settings row, not from the grid
				// rows. It is sent even when the grid is empty, and it is never checked against
				// the grid.
				GptzhjForm gptzhjForm = new GptzhjForm();
				gptzhjForm.gptzhgthghj = Convert.ToDouble(model.v30114);
				gptzhjForm.gptzsgthghj = Convert.ToDouble(model.v30124);
				gptzhjForm.hjje = Convert.ToDouble(model.v30134);
				form107011.gptzhjForm = gptzhjForm;
			}
			sBQysdsczzsNbbywbw.LossSubsection1 = form107011;
			filedRows = sbbd.Select("bdbh='A107012' and tb='1'");
			if (filedRows.Length > 0)
			{
				Form107012Grid a107012YwbdYffyjjkcyhmxbGrid = new Form107012Grid();
				DataSet yffyjjkcSet = new BLL.YffyjjkcYhmxb().GetList("");
				List<YffyjjkcyhmxbRowVO> yffyjjkcyhGridlb = new List<YffyjjkcyhmxbRowVO>();
				// This table uses ewhxh, ewhgjz, key and values as its column names. A row is sent
				// only when ewhxh holds something, and ewhxh must then be numeric.
				foreach (DataRow yffyjjkcRow in yffyjjkcSet.Tables[0].Rows)
				{
					if (yffyjjkcRow["ewhxh"] != null)
					{
						if (!string.IsNullOrEmpty(yffyjjkcRow["ewhxh"].ToString()))
						{
							YffyjjkcyhmxbRowVO yffyjjkcyhmxbGridlbVO = new YffyjjkcyhmxbRowVO();
							yffyjjkcyhmxbGridlbVO.ewbhxh = Convert.ToInt64(yffyjjkcRow["ewhxh"]);
							if (yffyjjkcRow["key"] != null && !string.IsNullOrEmpty(yffyjjkcRow["key"].ToString()))
							{
								yffyjjkcyhmxbGridlbVO.ewbhmc = yffyjjkcRow["key"].ToString();
							}
							if (yffyjjkcRow["ewhgjz"] != null && !string.IsNullOrEmpty(yffyjjkcRow["ewhgjz"].ToString()))
							{
								yffyjjkcyhmxbGridlbVO.ewbhgjz = yffyjjkcRow["ewhgjz"].ToString();
							}
							if (yffyjjkcRow["values"] != null && !string.IsNullOrEmpty(yffyjjkcRow["values"].ToString()))
							{
								yffyjjkcyhmxbGridlbVO.yfhdfyje = Convert.ToDouble(yffyjjkcRow["values"].ToString());
							}
							yffyjjkcyhGridlb.Add(yffyjjkcyhmxbGridlbVO);
						}
					}
				}
				a107012YwbdYffyjjkcyhmxbGrid.yffyjjkcyhmxbGridlb = yffyjjkcyhGridlb.ToArray();
				form107012.yffyjjkcyhmxbGrid = a107012YwbdYffyjjkcyhmxbGrid;
				// The basic-information part of A107012 comes from the same table but is located
				// through the id column, not the row-number column the grid uses.
				YffyjjkcyhjbxxVO yffyjjkcyhjbxxFormVO = new YffyjjkcyhjbxxVO();
				// Rows with id 1, 2 and 3 are read by position [0], so all three must be present
				// in the table. Row 1 maps its label to qylx_1 "1" or "2", and any other label
				// leaves it unset.
				DataRow[] idRows = yffyjjkcSet.Tables[0].Select("id ='1'");
				// qylx_1 needs an exact match of the whole text. Surrounding spaces or any other
				// wording leave it unset.
				if (idRows[0]["values"] != null && !string.IsNullOrEmpty(idRows[0]["values"].ToString()) && idRows[0]["values"].ToString() == "一般企业")
				{
					yffyjjkcyhjbxxFormVO.qylx_1 = "1";
				}
				else
				{
					if (idRows[0]["values"] != null && !string.IsNullOrEmpty(idRows[0]["values"].ToString()) && idRows[0]["values"].ToString() == "科技型中小企业")
					{
						yffyjjkcyhjbxxFormVO.qylx_1 = "2";
					}
				}
				idRows = yffyjjkcSet.Tables[0].Select("id ='2'");
				if (idRows[0]["values"] != null && !string.IsNullOrEmpty(idRows[0]["values"].ToString()))
				{
					yffyjjkcyhjbxxFormVO.kjqyzxqydjbh = idRows[0]["values"].ToString();
				}
				idRows = yffyjjkcSet.Tables[0].Select("id ='3'");
				if (idRows[0]["values"] != null && !string.IsNullOrEmpty(idRows[0]["values"].ToString()))
				{
					// Row 3's count is converted with Convert.ToInt64. Text with a fractional
					// part, or any other non-integer text, throws.
					yffyjjkcyhjbxxFormVO.bnkxsyffyjjkcxmsl = Convert.ToInt64(idRows[0]["values"]);
				}
				form107012.yffyjjkcyhjbxxForm = yffyjjkcyhjbxxFormVO;
			}
			sBQysdsczzsNbbywbw.LossSubsection2 = form107012;
			filedRows = sbbd.Select("bdbh='A107020' and tb='1'");
			if (filedRows.Length > 0)
			{
				// Sdjmyhmxb holds every category's rows plus the totals row. The seven category
				// blocks and the totals step below all select from this one table.
				DataSet sdjmyhSet = new BLL.Sdjmyhmxb().GetList("");
				Form107020NlmfyxmGrid a107020YwbdNlmfyxmGrid = new Form107020NlmfyxmGrid();
				List<XmRowVO> nlmfyxmGridlb = new List<XmRowVO>();
				// The project rows for each category are picked by equclcode pairs: 100100/1002
				// through 700100/7002, one pair per category. Rows named "小计" and rows without a
				// project name are dropped, so only detail rows are sent. The category's label and
				// key are stamped on every row.
				DataRow[] equclcodeRows = sdjmyhSet.Tables[0].Select(" equclcode = '100100' or equclcode='1002' ");
				// Rows are taken in the order Select returns them, and each kept row becomes one
				// XmRowVO. For example, a row with equclcode '1002' and a filled xmmc lands in
				// this first grid.
				for (int i = 0; i < equclcodeRows.Length; i++)
				{
					DataRow nlmfyxmRow = equclcodeRows[i];
					XmRowVO nlmfyxmVO = new XmRowVO();
					// ewbhmc and ewbhgjz are fixed for each category, so every row in a grid
					// carries the same label and key, whatever the row's own columns hold.
					nlmfyxmVO.ewbhmc = "一、农、林、牧、渔业项目";
					nlmfyxmVO.ewbhgjz = "nlmfyxmGrid";
					if (nlmfyxmRow["xmmc"] != null && !string.IsNullOrEmpty(nlmfyxmRow["xmmc"].ToString()))
					{
						nlmfyxmVO.xmmc = nlmfyxmRow["xmmc"].ToString();
					}
					if (nlmfyxmRow["yhsxmc"] != null && !string.IsNullOrEmpty(nlmfyxmRow["yhsxmc"].ToString()))
					{
						// GetTaxReliefCode turns the trimmed relief name into its code. An empty
						// yhsxmc leaves sdjmyhsxDm unset.
						nlmfyxmVO.sdjmyhsxDm = GetTaxReliefCode(nlmfyxmRow["yhsxmc"].ToString().Trim());
					}
					// Only "免税" ("0") and "减半征收" ("1") are mapped. Any other wording leaves yhfs
					// unset.
					if (nlmfyxmRow["yhfs"] != null && !string.IsNullOrEmpty(nlmfyxmRow["yhfs"].ToString()) && nlmfyxmRow["yhfs"].ToString() == "免税")
					{
						nlmfyxmVO.yhfs = "0";
					}
					else
					{
						if (nlmfyxmRow["yhfs"] != null && !string.IsNullOrEmpty(nlmfyxmRow["yhfs"].ToString()) && nlmfyxmRow["yhfs"].ToString() == "减半征收")
						{
							nlmfyxmVO.yhfs = "1";
						}
					}
					if (nlmfyxmRow["xmse"] != null && !string.IsNullOrEmpty(nlmfyxmRow["xmse"].ToString()))
					{
						// The column is named xmse, but its value is sent as project revenue
						// (xmsr).
						nlmfyxmVO.xmsr = Convert.ToDouble(nlmfyxmRow["xmse"]);
					}
					if (nlmfyxmRow["xmcb"] != null && !string.IsNullOrEmpty(nlmfyxmRow["xmcb"].ToString()))
					{
						nlmfyxmVO.xmcb = Convert.ToDouble(nlmfyxmRow["xmcb"]);
					}
					if (nlmfyxmRow["xgsf"] != null && !string.IsNullOrEmpty(nlmfyxmRow["xgsf"].ToString()))
					{
						nlmfyxmVO.xgsf = Convert.ToDouble(nlmfyxmRow["xgsf"]);
					}
					if (nlmfyxmRow["yftqjfy"] != null && !string.IsNullOrEmpty(nlmfyxmRow["yftqjfy"].ToString()))
					{
						nlmfyxmVO.yftqjfy = Convert.ToDouble(nlmfyxmRow["yftqjfy"]);
					}
					if (nlmfyxmRow["nstze"] != null && !string.IsNullOrEmpty(nlmfyxmRow["nstze"].ToString()))
					{
						nlmfyxmVO.nstze = Convert.ToDouble(nlmfyxmRow["nstze"]);
					}
					if (nlmfyxmRow["xmsdemsxm"] != null && !string.IsNullOrEmpty(nlmfyxmRow["xmsdemsxm"].ToString()))
					{
						nlmfyxmVO.msxmsde = Convert.ToDouble(nlmfyxmRow["xmsdemsxm"]);
					}
					if (nlmfyxmRow["xmsdejbxm"] != null && !string.IsNullOrEmpty(nlmfyxmRow["xmsdejbxm"].ToString()))
					{
						nlmfyxmVO.jbxmsde = Convert.ToDouble(nlmfyxmRow["xmsdejbxm"]);
					}
					if (nlmfyxmRow["jmsde"] != null && !string.IsNullOrEmpty(nlmfyxmRow["jmsde"].ToString()))
					{
						nlmfyxmVO.jmsde = Convert.ToDouble(nlmfyxmRow["jmsde"]);
					}
					// The subtotal test runs only after every conversion above. A "小计" row, or a
					// row without a name, is still converted first and can throw on a bad number
					// before it is dropped.
					if (nlmfyxmVO.xmmc != null && !string.IsNullOrEmpty(nlmfyxmVO.xmmc) && !(nlmfyxmVO.xmmc == "小计"))
					{
						nlmfyxmGridlb.Add(nlmfyxmVO);
					}
				}
				// An empty category is still sent, as a grid holding an empty array, because the
				// grid is built whether or not any rows remain.
				a107020YwbdNlmfyxmGrid.xmGridlb = nlmfyxmGridlb.ToArray();
				form107020.nlmfyxmGrid = a107020YwbdNlmfyxmGrid;
				Form107020GjzdfzggjcssxmGrid infrastructureGrid = new Form107020GjzdfzggjcssxmGrid();
				List<XmRowVO> gjzdfzggjcssxmGridlb = new List<XmRowVO>();
				// Categories two to seven repeat the first block's mapping exactly. Only the
				// equclcode pair, the fixed label and the fixed key change, so a change to how one
				// column is handled has to be made in all seven blocks.
				equclcodeRows = sdjmyhSet.Tables[0].Select(" equclcode = '200100' or equclcode='2002' ");
				for (int j = 0; j < equclcodeRows.Length; j++)
				{
					DataRow gjzdfzggjcssxmRow = equclcodeRows[j];
					XmRowVO gjzdfzggjcssxmVO = new XmRowVO();
					gjzdfzggjcssxmVO.ewbhmc = "二、国家重点扶持的公共基础设施项目";
					gjzdfzggjcssxmVO.ewbhgjz = "gjzdfzggjcssxmGrid";
					if (gjzdfzggjcssxmRow["xmmc"] != null && !string.IsNullOrEmpty(gjzdfzggjcssxmRow["xmmc"].ToString()))
					{
						gjzdfzggjcssxmVO.xmmc = gjzdfzggjcssxmRow["xmmc"].ToString();
					}
					if (gjzdfzggjcssxmRow["yhsxmc"] != null && !string.IsNullOrEmpty(gjzdfzggjcssxmRow["yhsxmc"].ToString()))
					{
						gjzdfzggjcssxmVO.sdjmyhsxDm = GetTaxReliefCode(gjzdfzggjcssxmRow["yhsxmc"].ToString().Trim());
					}
					if (gjzdfzggjcssxmRow["yhfs"] != null && !string.IsNullOrEmpty(gjzdfzggjcssxmRow["yhfs"].ToString()) && gjzdfzggjcssxmRow["yhfs"].ToString() == "免税")
					{
						gjzdfzggjcssxmVO.yhfs = "0";
					}
					else
					{
						if (gjzdfzggjcssxmRow["yhfs"] != null && !string.IsNullOrEmpty(gjzdfzggjcssxmRow["yhfs"].ToString()) && gjzdfzggjcssxmRow["yhfs"].ToString() == "减半征收")
						{
							gjzdfzggjcssxmVO.yhfs = "1";
						}
					}
					if (gjzdfzggjcssxmRow["xmse"] != null && !string.IsNullOrEmpty(gjzdfzggjcssxmRow["xmse"].ToString()))
					{
						gjzdfzggjcssxmVO.xmsr = Convert.ToDouble(gjzdfzggjcssxmRow["xmse"]);
					}
					if (gjzdfzggjcssxmRow["xmcb"] != null && !string.IsNullOrEmpty(gjzdfzggjcssxmRow["xmcb"].ToString()))
					{
						gjzdfzggjcssxmVO.xmcb = Convert.ToDouble(gjzdfzggjcssxmRow["xmcb"]);
					}
					if (gjzdfzggjcssxmRow["xgsf"] != null && !string.IsNullOrEmpty(gjzdfzggjcssxmRow["xgsf"].ToString()))
					{
						gjzdfzggjcssxmVO.xgsf = Convert.ToDouble(gjzdfzggjcssxmRow["xgsf"]);
					}
					if (gjzdfzggjcssxmRow["yftqjfy"] != null && !string.IsNullOrEmpty(gjzdfzggjcssxmRow["yftqjfy"].ToString()))
					{
						gjzdfzggjcssxmVO.yftqjfy = Convert.ToDouble(gjzdfzggjcssxmRow["yftqjfy"]);
					}
					if (gjzdfzggjcssxmRow["nstze"] != null && !string.IsNullOrEmpty(gjzdfzggjcssxmRow["nstze"].ToString()))
					{
						gjzdfzggjcssxmVO.nstze = Convert.ToDouble(gjzdfzggjcssxmRow["nstze"]);
					}
					if (gjzdfzggjcssxmRow["xmsdemsxm"] != null && !string.IsNullOrEmpty(gjzdfzggjcssxmRow["xmsdemsxm"].ToString()))
					{
						gjzdfzggjcssxmVO.msxmsde = Convert.ToDouble(gjzdfzggjcssxmRow["xmsdemsxm"]);
					}
					if (gjzdfzggjcssxmRow["xmsdejbxm"] != null && !string.IsNullOrEmpty(gjzdfzggjcssxmRow["xmsdejbxm"].ToString()))
					{
						gjzdfzggjcssxmVO.jbxmsde = Convert.ToDouble(gjzdfzggjcssxmRow["xmsdejbxm"]);
					}
					if (gjzdfzggjcssxmRow["jmsde"] != null && !string.IsNullOrEmpty(gjzdfzggjcssxmRow["jmsde"].ToString()))
					{
						gjzdfzggjcssxmVO.jmsde = Convert.ToDouble(gjzdfzggjcssxmRow["jmsde"]);
					}
					if (gjzdfzggjcssxmVO.xmmc != null && !string.IsNullOrEmpty(gjzdfzggjcssxmVO.xmmc) && !(gjzdfzggjcssxmVO.xmmc == "小计"))
					{
						gjzdfzggjcssxmGridlb.Add(gjzdfzggjcssxmVO);
					}
				}
				infrastructureGrid.xmGridlb = gjzdfzggjcssxmGridlb.ToArray();
				form107020.gjzdfzggjcssxmGrid = infrastructureGrid;
				Form107020HjbhjnjsxmGrid environmentGrid = new Form107020HjbhjnjsxmGrid();
				List<XmRowVO> hjbhjnjsxmGridlb = new List<XmRowVO>();
				equclcodeRows = sdjmyhSet.Tables[0].Select(" equclcode = '300100' or equclcode='3002' ");
				for (int k = 0; k < equclcodeRows.Length; k++)
				{
					DataRow hjbhjnjsxmRow = equclcodeRows[k];
					XmRowVO hjbhjnjsxmVO = new XmRowVO();
					hjbhjnjsxmVO.ewbhmc = "三、符合条件的环境保护、节能节水项目";
					hjbhjnjsxmVO.ewbhgjz = "hjbhjnjsxmGrid";
					if (hjbhjnjsxmRow["xmmc"] != null && !string.IsNullOrEmpty(hjbhjnjsxmRow["xmmc"].ToString()))
					{
						hjbhjnjsxmVO.xmmc = hjbhjnjsxmRow["xmmc"].ToString();
					}
					if (hjbhjnjsxmRow["yhsxmc"] != null && !string.IsNullOrEmpty(hjbhjnjsxmRow["yhsxmc"].ToString()))
					{
						hjbhjnjsxmVO.sdjmyhsxDm = GetTaxReliefCode(hjbhjnjsxmRow["yhsxmc"].ToString().Trim());
					}
					if (hjbhjnjsxmRow["yhfs"] != null && !string.IsNullOrEmpty(hjbhjnjsxmRow["yhfs"].ToString()) && hjbhjnjsxmRow["yhfs"].ToString() == "免税")
					{
						hjbhjnjsxmVO.yhfs = "0";
					}
					else
					{
						if (hjbhjnjsxmRow["yhfs"] != null && !string.IsNullOrEmpty(hjbhjnjsxmRow["yhfs"].ToString()) && hjbhjnjsxmRow["yhfs"].ToString() == "减半征收")
						{
							hjbhjnjsxmVO.yhfs = "1";
						}
					}
					if (hjbhjnjsxmRow["xmse"] != null && !string.IsNullOrEmpty(hjbhjnjsxmRow["xmse"].ToString()))
					{
						hjbhjnjsxmVO.xmsr = Convert.ToDouble(hjbhjnjsxmRow["xmse"]);
					}
					if (hjbhjnjsxmRow["xmcb"] != null && !string.IsNullOrEmpty(hjbhjnjsxmRow["xmcb"].ToString()))
					{
						hjbhjnjsxmVO.xmcb = Convert.ToDouble(hjbhjnjsxmRow["xmcb"]);
					}
					if (hjbhjnjsxmRow["xgsf"] != null && !string.IsNullOrEmpty(hjbhjnjsxmRow["xgsf"].ToString()))
					{
						hjbhjnjsxmVO.xgsf = Convert.ToDouble(hjbhjnjsxmRow["xgsf"]);
					}
					if (hjbhjnjsxmRow["yftqjfy"] != null && !string.IsNullOrEmpty(hjbhjnjsxmRow["yftqjfy"].ToString()))
					{
						hjbhjnjsxmVO.yftqjfy = Convert.ToDouble(hjbhjnjsxmRow["yftqjfy"]);
					}
					if (hjbhjnjsxmRow["nstze"] != null && !string.IsNullOrEmpty(hjbhjnjsxmRow["nstze"].ToString()))
					{
						hjbhjnjsxmVO.nstze = Convert.ToDouble(hjbhjnjsxmRow["nstze"]);
					}
					if (hjbhjnjsxmRow["xmsdemsxm"] != null && !string.IsNullOrEmpty(hjbhjnjsxmRow["xmsdemsxm"].ToString()))
					{
						hjbhjnjsxmVO.msxmsde = Convert.ToDouble(hjbhjnjsxmRow["xmsdemsxm"]);
					}
					if (hjbhjnjsxmRow["xmsdejbxm"] != null && !string.IsNullOrEmpty(hjbhjnjsxmRow["xmsdejbxm"].ToString()))
					{
						hjbhjnjsxmVO.jbxmsde = Convert.ToDouble(hjbhjnjsxmRow["xmsdejbxm"]);
					}
					if (hjbhjnjsxmRow["jmsde"] != null && !string.IsNullOrEmpty(hjbhjnjsxmRow["jmsde"].ToString()))
					{
						hjbhjnjsxmVO.jmsde = Convert.ToDouble(hjbhjnjsxmRow["jmsde"]);
					}
					if (hjbhjnjsxmVO.xmmc != null && !string.IsNullOrEmpty(hjbhjnjsxmVO.xmmc) && !(hjbhjnjsxmVO.xmmc == "小计"))
					{
						hjbhjnjsxmGridlb.Add(hjbhjnjsxmVO);
					}
				}
				environmentGrid.xmGridlb = hjbhjnjsxmGridlb.ToArray();
				form107020.hjbhjnjsxmGrid = environmentGrid;
				Form107020JszrxmGrid techTransferGrid = new Form107020JszrxmGrid();
				List<XmRowVO> jszrxmGridlb = new List<XmRowVO>();
				equclcodeRows = sdjmyhSet.Tables[0].Select(" equclcode = '400100' or equclcode='4002' ");
				for (int l = 0; l < equclcodeRows.Length; l++)
				{
					DataRow jszrxmRow = equclcodeRows[l];
					XmRowVO jszrxmVO = new XmRowVO();
					jszrxmVO.ewbhmc = "四、符合条件的技术转让项目";
					jszrxmVO.ewbhgjz = "jszrxmGrid";
					if (jszrxmRow["xmmc"] != null && !string.IsNullOrEmpty(jszrxmRow["xmmc"].ToString()))
					{
						jszrxmVO.xmmc = jszrxmRow["xmmc"].ToString();
					}
					if (jszrxmRow["yhsxmc"] != null && !string.IsNullOrEmpty(jszrxmRow["yhsxmc"].ToString()))
					{
						jszrxmVO.sdjmyhsxDm = GetTaxReliefCode(jszrxmRow["yhsxmc"].ToString().Trim());
					}
					if (jszrxmRow["yhfs"] != null && !string.IsNullOrEmpty(jszrxmRow["yhfs"].ToString()) && jszrxmRow["yhfs"].ToString() == "免税")
					{
						jszrxmVO.yhfs = "0";
					}
					else
					{
						if (jszrxmRow["yhfs"] != null && !string.IsNullOrEmpty(jszrxmRow["yhfs"].ToString()) && jszrxmRow["yhfs"].ToString() == "减半征收")
						{
							jszrxmVO.yhfs = "1";
						}
					}
					if (jszrxmRow["xmse"] != null && !string.IsNullOrEmpty(jszrxmRow["xmse"].ToString()))
					{
						jszrxmVO.xmsr = Convert.ToDouble(jszrxmRow["xmse"]);
					}
					if (jszrxmRow["xmcb"] != null && !string.IsNullOrEmpty(jszrxmRow["xmcb"].ToString()))
					{
						jszrxmVO.xmcb = Convert.ToDouble(jszrxmRow["xmcb"]);
					}
					if (jszrxmRow["xgsf"] != null && !string.IsNullOrEmpty(jszrxmRow["xgsf"].ToString()))
					{
						jszrxmVO.xgsf = Convert.ToDouble(jszrxmRow["xgsf"]);
					}
					if (jszrxmRow["yftqjfy"] != null && !string.IsNullOrEmpty(jszrxmRow["yftqjfy"].ToString()))
					{
						jszrxmVO.yftqjfy = Convert.ToDouble(jszrxmRow["yftqjfy"]);
					}
					if (jszrxmRow["nstze"] != null && !string.IsNullOrEmpty(jszrxmRow["nstze"].ToString()))
					{
						jszrxmVO.nstze = Convert.ToDouble(jszrxmRow["nstze"]);
					}
					if (jszrxmRow["xmsdemsxm"] != null && !string.IsNullOrEmpty(jszrxmRow["xmsdemsxm"].ToString()))
					{
						jszrxmVO.msxmsde = Convert.ToDouble(jszrxmRow["xmsdemsxm"]);
					}
					if (jszrxmRow["xmsdejbxm"] != null && !string.IsNullOrEmpty(jszrxmRow["xmsdejbxm"].ToString()))
					{
						jszrxmVO.jbxmsde = Convert.ToDouble(jszrxmRow["xmsdejbxm"]);
					}
					if (jszrxmRow["jmsde"] != null && !string.IsNullOrEmpty(jszrxmRow["jmsde"].ToString()))
					{
						jszrxmVO.jmsde = Convert.ToDouble(jszrxmRow["jmsde"]);
					}
					if (jszrxmVO.xmmc != null && !string.IsNullOrEmpty(jszrxmVO.xmmc) && !(jszrxmVO.xmmc == "小计"))
					{
						jszrxmGridlb.Add(jszrxmVO);
					}
				}
				techTransferGrid.xmGridlb = jszrxmGridlb.ToArray();
				form107020.jszrxmGrid = techTransferGrid;
				Form107020SsqjjzfzxmGrid cleanDevelopmentGrid = new Form107020SsqjjzfzxmGrid();
				List<XmRowVO> ssqjjzfzxmGridlb = new List<XmRowVO>();
				equclcodeRows = sdjmyhSet.Tables[0].Select(" equclcode = '500100' or equclcode='5002' ");
				for (int m = 0; m < equclcodeRows.Length; m++)
				{
					DataRow ssqjjzfzxmRow = equclcodeRows[m];
					XmRowVO ssqjjzfzxmVO = new XmRowVO();
					ssqjjzfzxmVO.ewbhmc = "五、实施清洁机制发展项目";
					ssqjjzfzxmVO.ewbhgjz = "ssqjjzfzxmGrid";
					if (ssqjjzfzxmRow["xmmc"] != null && !string.IsNullOrEmpty(ssqjjzfzxmRow["xmmc"].ToString()))
					{
						ssqjjzfzxmVO.xmmc = ssqjjzfzxmRow["xmmc"].ToString();
					}
					if (ssqjjzfzxmRow["yhsxmc"] != null && !string.IsNullOrEmpty(ssqjjzfzxmRow["yhsxmc"].ToString()))
					{
						ssqjjzfzxmVO.sdjmyhsxDm = GetTaxReliefCode(ssqjjzfzxmRow["yhsxmc"].ToString().Trim());
					}
					if (ssqjjzfzxmRow["yhfs"] != null && !string.IsNullOrEmpty(ssqjjzfzxmRow["yhfs"].ToString()) && ssqjjzfzxmRow["yhfs"].ToString() == "免税")
					{
						ssqjjzfzxmVO.yhfs = "0";
					}
					else
					{
						if (ssqjjzfzxmRow["yhfs"] != null && !string.IsNullOrEmpty(ssqjjzfzxmRow["yhfs"].ToString()) && ssqjjzfzxmRow["yhfs"].ToString() == "减半征收")
						{
							ssqjjzfzxmVO.yhfs = "1";
						}
					}
					if (ssqjjzfzxmRow["xmse"] != null && !string.IsNullOrEmpty(ssqjjzfzxmRow["xmse"].ToString()))
					{
						ssqjjzfzxmVO.xmsr = Convert.ToDouble(ssqjjzfzxmRow["xmse"]);
					}
					if (ssqjjzfzxmRow["xmcb"] != null && !string.IsNullOrEmpty(ssqjjzfzxmRow["xmcb"].ToString()))
					{
						ssqjjzfzxmVO.xmcb = Convert.ToDouble(ssqjjzfzxmRow["xmcb"]);
					}
					if (ssqjjzfzxmRow["xgsf"] != null && !string.IsNullOrEmpty(ssqjjzfzxmRow["xgsf"].ToString()))
					{
						ssqjjzfzxmVO.xgsf = Convert.ToDouble(ssqjjzfzxmRow["xgsf"]);
					}
					if (ssqjjzfzxmRow["yftqjfy"] != null && !string.IsNullOrEmpty(ssqjjzfzxmRow["yftqjfy"].ToString()))
					{
						ssqjjzfzxmVO.yftqjfy = Convert.ToDouble(ssqjjzfzxmRow["yftqjfy"]);
					}
					if (ssqjjzfzxmRow["nstze"] != null && !string.IsNullOrEmpty(ssqjjzfzxmRow["nstze"].ToString()))
					{
						ssqjjzfzxmVO.nstze = Convert.ToDouble(ssqjjzfzxmRow["nstze"]);
					}
					if (ssqjjzfzxmRow["xmsdemsxm"] != null && !string.IsNullOrEmpty(ssqjjzfzxmRow["xmsdemsxm"].ToString()))
					{
						ssqjjzfzxmVO.msxmsde = Convert.ToDouble(ssqjjzfzxmRow["xmsdemsxm"]);
					}
					if (ssqjjzfzxmRow["xmsdejbxm"] != null && !string.IsNullOrEmpty(ssqjjzfzxmRow["xmsdejbxm"].ToString()))
					{
						ssqjjzfzxmVO.jbxmsde = Convert.ToDouble(ssqjjzfzxmRow["xmsdejbxm"]);
					}
					if (ssqjjzfzxmRow["jmsde"] != null && !string.IsNullOrEmpty(ssqjjzfzxmRow["jmsde"].ToString()))
					{
						ssqjjzfzxmVO.jmsde = Convert.ToDouble(ssqjjzfzxmRow["jmsde"]);
					}
					if (ssqjjzfzxmVO.xmmc != null && !string.IsNullOrEmpty(ssqjjzfzxmVO.xmmc) && !(ssqjjzfzxmVO.xmmc == "小计"))
					{
						ssqjjzfzxmGridlb.Add(ssqjjzfzxmVO);
					}
				}
				cleanDevelopmentGrid.xmGridlb = ssqjjzfzxmGridlb.ToArray();
				form107020.ssqjjzfzxmGrid = cleanDevelopmentGrid;
				Form107020NyglxmGrid energyManagementGrid = new Form107020NyglxmGrid();
				List<XmRowVO> nyglxmGridlb = new List<XmRowVO>();
				equclcodeRows = sdjmyhSet.Tables[0].Select(" equclcode = '600100' or equclcode='6002' ");
				for (int n = 0; n < equclcodeRows.Length; n++)
				{
					DataRow nyglxmRow = equclcodeRows[n];
					XmRowVO nyglxmVO = new XmRowVO();
					nyglxmVO.ewbhmc = "六、符合条件的节能服务公司实施合同能源管理项目";
					nyglxmVO.ewbhgjz = "nyglxmGrid";
					if (nyglxmRow["xmmc"] != null && !string.IsNullOrEmpty(nyglxmRow["xmmc"].ToString()))
					{
						nyglxmVO.xmmc = nyglxmRow["xmmc"].ToString();
					}
					if (nyglxmRow["yhsxmc"] != null && !string.IsNullOrEmpty(nyglxmRow["yhsxmc"].ToString()))
					{
						nyglxmVO.sdjmyhsxDm = GetTaxReliefCode(nyglxmRow["yhsxmc"].ToString().Trim());
					}
					if (nyglxmRow["yhfs"] != null && !string.IsNullOrEmpty(nyglxmRow["yhfs"].ToString()) && nyglxmRow["yhfs"].ToString() == "免税")
					{
						nyglxmVO.yhfs = "0";
					}
					else
					{
						if (nyglxmRow["yhfs"] != null && !string.IsNullOrEmpty(nyglxmRow["yhfs"].ToString()) && nyglxmRow["yhfs"].ToString() == "减半征收")
						{
							nyglxmVO.yhfs = "1";
						}
					}
					if (nyglxmRow["xmse"] != null && !string.IsNullOrEmpty(nyglxmRow["xmse"].ToString()))
					{
						nyglxmVO.xmsr = Convert.ToDouble(nyglxmRow["xmse"]);
					}
					if (nyglxmRow["xmcb"] != null && !string.IsNullOrEmpty(nyglxmRow["xmcb"].ToString()))
					{
						nyglxmVO.xmcb = Convert.ToDouble(nyglxmRow["xmcb"]);
					}
					if (nyglxmRow["xgsf"] != null && !string.IsNullOrEmpty(nyglxmRow["xgsf"].ToString()))
					{
						nyglxmVO.xgsf = Convert.ToDouble(nyglxmRow["xgsf"]);
					}
					if (nyglxmRow["yftqjfy"] != null && !string.IsNullOrEmpty(nyglxmRow["yftqjfy"].ToString()))
					{
						nyglxmVO.yftqjfy = Convert.ToDouble(nyglxmRow["yftqjfy"]);
					}
					if (nyglxmRow["nstze"] != null && !string.IsNullOrEmpty(nyglxmRow["nstze"].ToString()))
					{
						nyglxmVO.nstze = Convert.ToDouble(nyglxmRow["nstze"]);
					}
					if (nyglxmRow["xmsdemsxm"] != null && !string.IsNullOrEmpty(nyglxmRow["xmsdemsxm"].ToString()))
					{
						nyglxmVO.msxmsde = Convert.ToDouble(nyglxmRow["xmsdemsxm"]);
					}
					if (nyglxmRow["xmsdejbxm"] != null && !string.IsNullOrEmpty(nyglxmRow["xmsdejbxm"].ToString()))
					{
						nyglxmVO.jbxmsde = Convert.ToDouble(nyglxmRow["xmsdejbxm"]);
					}
					if (nyglxmRow["jmsde"] != null && !string.IsNullOrEmpty(nyglxmRow["jmsde"].ToString()))
					{
						nyglxmVO.jmsde = Convert.ToDouble(nyglxmRow["jmsde"]);
					}
					if (nyglxmVO.xmmc != null && !string.IsNullOrEmpty(nyglxmVO.xmmc) && !(nyglxmVO.xmmc == "小计"))
					{
						nyglxmGridlb.Add(nyglxmVO);
					}
				}
				energyManagementGrid.xmGridlb = nyglxmGridlb.ToArray();
				form107020.nyglxmGrid = energyManagementGrid;
				Form107020QtGrid otherGrid = new Form107020QtGrid();
				List<XmRowVO> qtGridlb = new List<XmRowVO>();
				equclcodeRows = sdjmyhSet.Tables[0].Select(" equclcode = '700100' or equclcode='7002' ");
				for (int qtIndex = 0; qtIndex < equclcodeRows.Length; qtIndex++)
				{
					DataRow qtRow = equclcodeRows[qtIndex];
					XmRowVO qtVO = new XmRowVO();
					qtVO.ewbhmc = "七、其他";
					qtVO.ewbhgjz = "qtGrid";
					if (qtRow["xmmc"] != null && !string.IsNullOrEmpty(qtRow["xmmc"].ToString()))
					{
						qtVO.xmmc = qtRow["xmmc"].ToString();
					}
					if (qtRow["yhsxmc"] != null && !string.IsNullOrEmpty(qtRow["yhsxmc"].ToString()))
					{
						qtVO.sdjmyhsxDm = GetTaxReliefCode(qtRow["yhsxmc"].ToString().Trim());
					}
					if (qtRow["yhfs"] != null && !string.IsNullOrEmpty(qtRow["yhfs"].ToString()) && qtRow["yhfs"].ToString() == "免税")
					{
						qtVO.yhfs = "0";
					}
					else
					{
						if (qtRow["yhfs"] != null && !string.IsNullOrEmpty(qtRow["yhfs"].ToString()) && qtRow["yhfs"].ToString() == "减半征收")
						{
							qtVO.yhfs = "1";
						}
					}
					if (qtRow["xmse"] != null && !string.IsNullOrEmpty(qtRow["xmse"].ToString()))
					{
						qtVO.xmsr = Convert.ToDouble(qtRow["xmse"]);
					}
					if (qtRow["xmcb"] != null && !string.IsNullOrEmpty(qtRow["xmcb"].ToString()))
					{
						qtVO.xmcb = Convert.ToDouble(qtRow["xmcb"]);
					}
					if (qtRow["xgsf"] != null && !string.IsNullOrEmpty(qtRow["xgsf"].ToString()))
					{
						qtVO.xgsf = Convert.ToDouble(qtRow["xgsf"]);
					}
					if (qtRow["yftqjfy"] != null && !string.IsNullOrEmpty(qtRow["yftqjfy"].ToString()))
					{
						qtVO.yftqjfy = Convert.ToDouble(qtRow["yftqjfy"]);
					}
					if (qtRow["nstze"] != null && !string.IsNullOrEmpty(qtRow["nstze"].ToString()))
					{
						qtVO.nstze = Convert.ToDouble(qtRow["nstze"]);
					}
					if (qtRow["xmsdemsxm"] != null && !string.IsNullOrEmpty(qtRow["xmsdemsxm"].ToString()))
					{
						qtVO.msxmsde = Convert.ToDouble(qtRow["xmsdemsxm"]);
					}
					if (qtRow["xmsdejbxm"] != null && !string.IsNullOrEmpty(qtRow["xmsdejbxm"].ToString()))
					{
						qtVO.jbxmsde = Convert.ToDouble(qtRow["xmsdejbxm"]);
					}
					if (qtRow["jmsde"] != null && !string.IsNullOrEmpty(qtRow["jmsde"].ToString()))
					{
						qtVO.jmsde = Convert.ToDouble(qtRow["jmsde"]);
					}
					if (qtVO.xmmc != null && !string.IsNullOrEmpty(qtVO.xmmc) && !(qtVO.xmmc == "小计"))
					{
						qtGridlb.Add(qtVO);
					}
				}
				otherGrid.xmGridlb = qtGridlb.ToArray();
				form107020.qtGrid = otherGrid;
				SdjmyhmxbhjForm sdjmyhmxbhjForm = new SdjmyhmxbhjForm();
				// The equclcode '800' row holds the totals. If it is missing, the totals form is
				// sent with default values.
				equclcodeRows = sdjmyhSet.Tables[0].Select(" equclcode = '800'");
				if (equclcodeRows.Length > 0)
				{
					sdjmyhmxbhjForm.xmsrhj = Convert.ToDouble(equclcodeRows[0]["xmse"]);
					sdjmyhmxbhjForm.xmcbhj = Convert.ToDouble(equclcodeRows[0]["xmcb"]);
					sdjmyhmxbhjForm.xgsfhj = Convert.ToDouble(equclcodeRows[0]["xgsf"]);
					sdjmyhmxbhjForm.yftqjfyhj = Convert.ToDouble(equclcodeRows[0]["yftqjfy"]);
					sdjmyhmxbhjForm.nstzehj = Convert.ToDouble(equclcodeRows[0]["nstze"]);
					sdjmyhmxbhjForm.msxmhj = Convert.ToDouble(equclcodeRows[0]["xmsdemsxm"]);
					sdjmyhmxbhjForm.jbxmhj = Convert.ToDouble(equclcodeRows[0]["xmsdejbxm"]);
					sdjmyhmxbhjForm.jmsdehj = Convert.ToDouble(equclcodeRows[0]["jmsde"]);
				}
				// The totals form is assigned even when the '800' row is missing, so it is never
				// null once A107020 is filed.
				form107020.sdjmyhmxbhjForm = sdjmyhmxbhjForm;
			}
			sBQysdsczzsNbbywbw.PreferentialTaxSection = form107020;
			filedRows = sbbd.Select("bdbh='A107030' and tb='1'");
			if (filedRows.Length > 0)
			{
				dkynssdemxbFormVO dkynssdemxbFormVO = new dkynssdemxbFormVO();
				WriteReportFields(listtaxitem, dkynssdemxbFormVO, "dkynssdemxbVONew");
				form107030.dkynssdemxbForm = dkynssdemxbFormVO;
			}
			sBQysdsczzsNbbywbw.PreferentialTaxSection3 = form107030;
			filedRows = sbbd.Select("bdbh='A107040' and tb='1'");
			if (filedRows.Length > 0)
			{
				JmsdsyhmxbForm jmsdsyhmxbForm = new JmsdsyhmxbForm();
				WriteReportFields(listtaxitem, jmsdsyhmxbForm, "jmsdsyhmxbVONew");
				// Clearing these Specified flags keeps the matching optional elements out of the
				// serialized XML, whatever WriteReportFields filled in. jzfd is the only one
				// forced in.
				jmsdsyhmxbForm.PreferentialHighTechEnterpriseSpecified = false;
				jmsdsyhmxbForm.AgriculturalIncomeSpecified = false;
				jmsdsyhmxbForm.AgriIncomeExemptTaxSpecified = false;
				jmsdsyhmxbForm.AgriIncomeReducedTaxSpecified = false;
				jmsdsyhmxbForm.LowIncomeExemptEnterpriseSpecified = false;
				jmsdsyhmxbForm.BasicTaxReliefEnterpriseSpecified = false;
				jmsdsyhmxbForm.BasicTaxReliefExcessSpecified = false;
				jmsdsyhmxbForm.ExemptionEnterpriseTaxSpecified = false;
				jmsdsyhmxbForm.ExemptionEnterpriseExcessSpecified = false;
				jmsdsyhmxbForm.FundamentalResearchEnterpriseSpecified = false;
				jmsdsyhmxbForm.WesternAreaIndustryEnterpriseSpecified = false;
				jmsdsyhmxbForm.RegionalCoordinationEnterpriseSpecified = false;
				jmsdsyhmxbForm.RuralGovernmentEnterpriseSpecified = false;
				// qt1 is set to empty after the fill, so it never carries a value from the tax
				// items.
				jmsdsyhmxbForm.qt1 = "";
				// jzmzlx is copied from v30110 as text, and jzfd from v30144 as a number. Both are
				// written after the fill, so they replace whatever WriteReportFields put in those
				// fields.
				jmsdsyhmxbForm.jzmzlx = model.v30110;
				jmsdsyhmxbForm.jzfd = Convert.ToDouble(model.v30144);
				// ReliefAmountSpecified is raised in every case, so the serializer includes that
				// element even when its value is the default.
				jmsdsyhmxbForm.ReliefAmountSpecified = true;
				form107040.jmsdsyhmxbForm = jmsdsyhmxbForm;
			}
			sBQysdsczzsNbbywbw.PreferentialTaxSection4 = form107040;
			filedRows = sbbd.Select("bdbh='A107041' and tb='1'");
			if (filedRows.Length > 0)
			{
				Form107041Grid a107041YwbdGxjsqyyhmxfyGrid = new Form107041Grid();
				// GxjsqyYhmxb is read once and used twice. Rows 15 to 30 feed the grid, and the
				// summary form below is filled from rows outside that range, looked up by hc.
				DataSet gxjsqyyhSet = new BLL.GxjsqyYhmxb().GetList("");
				List<GxjsqyyhmxfyRowVO> gxjsqyyhGridlb = new List<GxjsqyyhmxfyRowVO>();
				foreach (DataRow gxjsqyyhRow in gxjsqyyhSet.Tables[0].Rows)
				{
					// Only grid rows 15–30 go into the expense grid. The other rows are read one
					// by one below as single fields, by their hc key.
					if (Convert.ToInt64(gxjsqyyhRow["hc"]) >= 15L && Convert.ToInt64(gxjsqyyhRow["hc"]) <= 30L)
					{
						GxjsqyyhmxfyRowVO gxjsqyyhmxfyGridlbVO = new GxjsqyyhmxfyRowVO();
						gxjsqyyhmxfyGridlbVO.ewbhxh = Convert.ToInt64(gxjsqyyhRow["hc"]);
						if (gxjsqyyhRow["xname"] != null && !string.IsNullOrEmpty(gxjsqyyhRow["xname"].ToString()))
						{
							gxjsqyyhmxfyGridlbVO.ewbhmc = gxjsqyyhRow["xname"].ToString();
						}
						if (gxjsqyyhRow["ewbhgjz"] != null && !string.IsNullOrEmpty(gxjsqyyhRow["ewbhgjz"].ToString()))
						{
							gxjsqyyhmxfyGridlbVO.ewbhgjz = gxjsqyyhRow["ewbhgjz"].ToString();
						}
						// bnd, qynd, qend and xvalue fill the four expense columns. Each is copied
						// only when its cell is filled.
						if (gxjsqyyhRow["bnd"] != null && !string.IsNullOrEmpty(gxjsqyyhRow["bnd"].ToString()))
						{
							gxjsqyyhmxfyGridlbVO.kffybnd = Convert.ToDouble(gxjsqyyhRow["bnd"].ToString());
						}
						if (gxjsqyyhRow["qynd"] != null && !string.IsNullOrEmpty(gxjsqyyhRow["qynd"].ToString()))
						{
							gxjsqyyhmxfyGridlbVO.kffyqynd = Convert.ToDouble(gxjsqyyhRow["qynd"].ToString());
						}
						if (gxjsqyyhRow["qend"] != null && !string.IsNullOrEmpty(gxjsqyyhRow["qend"].ToString()))
						{
							gxjsqyyhmxfyGridlbVO.kffyqend = Convert.ToDouble(gxjsqyyhRow["qend"].ToString());
						}
						if (gxjsqyyhRow["xvalue"] != null && !string.IsNullOrEmpty(gxjsqyyhRow["xvalue"].ToString()))
						{
							gxjsqyyhmxfyGridlbVO.kffyhj = Convert.ToDouble(gxjsqyyhRow["xvalue"].ToString());
						}
						gxjsqyyhGridlb.Add(gxjsqyyhmxfyGridlbVO);
					}
				}
				a107041YwbdGxjsqyyhmxfyGrid.gxjsqyyhmxfyGridlb = gxjsqyyhGridlb.ToArray();
				form107041.gxjsqyyhmxfyGrid = a107041YwbdGxjsqyyhmxfyGrid;
				// Unlike the grid, the summary form is filled field by field from single rows.
				GxjsqyyhmxzbVO gxjsqyyhmxzbFormVO = new GxjsqyyhmxzbVO();
				// Each of these hc keys is read with [0], so every listed row must be present, or
				// indexing throws.
				DataRow[] hcRows = gxjsqyyhSet.Tables[0].Select(" hc='1'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.gxjsqyzsbh = hcRows[0]["xvalue"].ToString();
				}
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='1.1'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.gxjsqyzsqdsj = hcRows[0]["xvalue"].ToString();
				}
				// Rows 2.1 to 2.3 each go through GetCompanyTypeCode, so their stored text becomes
				// a code before it is sent. Rows 1 and 1.1 are sent as text, and the other rows
				// are parsed as numbers.
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='2.1'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.cpsygdfw = GetCompanyTypeCode(hcRows[0]["xvalue"].ToString());
				}
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='2.2'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.cpsygdfw2 = GetCompanyTypeCode(hcRows[0]["xvalue"].ToString());
				}
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='2.3'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.cpsygdfw3 = GetCompanyTypeCode(hcRows[0]["xvalue"].ToString());
				}
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='4'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.bngxjscpsr = Convert.ToDouble(hcRows[0]["xvalue"].ToString());
				}
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='5'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.qzcpfwsr = Convert.ToDouble(hcRows[0]["xvalue"].ToString());
				}
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='6'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.jsxsr = Convert.ToDouble(hcRows[0]["xvalue"].ToString());
				}
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='7'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.bnqyzsr = Convert.ToDouble(hcRows[0]["xvalue"].ToString());
				}
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='10'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.bngxjscpsrzqyzsrbl = Convert.ToDouble(hcRows[0]["xvalue"].ToString());
				}
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='11'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.bnkjrys = Convert.ToDouble(hcRows[0]["xvalue"].ToString());
				}
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='12'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.bnzgzs = Convert.ToDouble(hcRows[0]["xvalue"].ToString());
				}
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='13'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.bnkjryzqydnzgsbl = Convert.ToDouble(hcRows[0]["xvalue"].ToString());
				}
				// Rows 8 and 9 are read after row 13. The order of these lookups has no effect,
				// because each one fills a different field.
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='8'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.qzsrze = Convert.ToDouble(hcRows[0]["xvalue"].ToString());
				}
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='9'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.bzssr = Convert.ToDouble(hcRows[0]["xvalue"].ToString());
				}
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='31'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.gjxyzdfcdgxjsqyjzqysds = Convert.ToDouble(hcRows[0]["xvalue"].ToString());
				}
				hcRows = gxjsqyyhSet.Tables[0].Select(" hc='32'");
				if (hcRows[0]["xvalue"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalue"].ToString()))
				{
					gxjsqyyhmxzbFormVO.jjtqhpdxqxsldgxjsqydqjmse = Convert.ToDouble(hcRows[0]["xvalue"].ToString());
				}
				form107041.gxjsqyyhmxzbForm = gxjsqyyhmxzbFormVO;
			}
			sBQysdsczzsNbbywbw.PreferentialTaxSubsection1 = form107041;
			filedRows = sbbd.Select("bdbh='A107042' and tb='1'");
			if (filedRows.Length > 0)
			{
				RjjcdlqyyhqkjmxbVO rjjcdlqyyhqkjmxbFormVO = new RjjcdlqyyhqkjmxbVO();
				DataSet rjjcdlqyyhSet = new BLL.Rjjcdlqyyhmxb().GetList("");
				// Every lookup in this schedule first checks that its hc row exists, so a missing
				// row simply leaves its field unset. A row that is present still has its xvalues
				// converted without an empty test, so the numeric fields need a number there.
				DataTable dataTable = rjjcdlqyyhSet.Tables[0];
				DataRow[] hcRows = dataTable.Select(" hc='11'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.qybnypjzgzrs = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='12'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.qdldhtgxdzyszgrs = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='13'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.yjkfryrs = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='14'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.qdldhtdzyszpjzgbl = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='15'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.yfryzpjzgbl = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='20'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.qysrze = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='21'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.fhtjxssr = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='22'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.fhtjsrzzsrbl = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='23'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.zjsjkfsr = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='24'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.zjsjkfsrzbl = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='26'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.xzbalysr = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='27'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.lyxssrzfhtjsrbl = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='32'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.jmsje = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='1'");
				// Row hc='1' carries the enterprise category in xm, its subtype in xmlx and the
				// chosen relief in xvalues. The checks below turn these into codes, and where
				// several checks match, the last one wins.
				if (hcRows.Length > 0 && hcRows[0]["xm"] != null && !string.IsNullOrEmpty(hcRows[0]["xm"].ToString()))
				{
					if (hcRows[0]["xm"].ToString() == "三、软件企业_一般软件")
					{
						rjjcdlqyyhqkjmxbFormVO.sfrjqy = "1";
					}
					if (hcRows[0]["xm"].ToString() == "三、软件企业_嵌入式或信息系统集成软件")
					{
						rjjcdlqyyhqkjmxbFormVO.sfrjqy = "2";
					}
				}
				hcRows = dataTable.Select(" hc='1'");
				if (hcRows.Length > 0 && hcRows[0]["xmlx"] != null && !string.IsNullOrEmpty(hcRows[0]["xmlx"].ToString()))
				{
					// qylxDm depends on xmlx alone, not on xm. A subtype other than the three
					// listed leaves it unset.
					if (hcRows[0]["xmlx"].ToString() == "重点企业_大型")
					{
						rjjcdlqyyhqkjmxbFormVO.qylxDm = "1";
					}
					if (hcRows[0]["xmlx"].ToString() == "重点企业_领域")
					{
						rjjcdlqyyhqkjmxbFormVO.qylxDm = "2";
					}
					if (hcRows[0]["xmlx"].ToString() == "重点企业_出口")
					{
						rjjcdlqyyhqkjmxbFormVO.qylxDm = "3";
					}
				}
				hcRows = dataTable.Select(" hc='1'");
				if (hcRows.Length > 0 && hcRows[0]["xvalues"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalues"].ToString()) && hcRows[0]["xm"] != null && !string.IsNullOrEmpty(hcRows[0]["xm"].ToString()))
				{
					if (hcRows[0]["xmlx"] != null && !string.IsNullOrEmpty(hcRows[0]["xmlx"].ToString()))
					{
						// Production-enterprise codes 11–15 need xmlx as well as xm and the relief
						// text. Design, software, packaging and materials codes need only xm and
						// xvalues.
						if (hcRows[0]["xvalues"].ToString().Contains("二免三减半") && hcRows[0]["xm"].ToString() == "一、集成电路生产企业" && hcRows[0]["xmlx"].ToString() == "线宽小于0.8微米（含）")
						{
							rjjcdlqyyhqkjmxbFormVO.sdsjcdljmlxDm = "11";
						}
						if (hcRows[0]["xvalues"].ToString().Contains("五免五减半") && hcRows[0]["xm"].ToString() == "一、集成电路生产企业" && hcRows[0]["xmlx"].ToString() == "线宽小于0.25微米")
						{
							rjjcdlqyyhqkjmxbFormVO.sdsjcdljmlxDm = "12";
						}
						if (hcRows[0]["xvalues"].ToString().Contains("15%税率") && hcRows[0]["xm"].ToString() == "一、集成电路生产企业" && hcRows[0]["xmlx"].ToString() == "线宽小于0.25微米")
						{
							rjjcdlqyyhqkjmxbFormVO.sdsjcdljmlxDm = "13";
						}
						if (hcRows[0]["xvalues"].ToString().Contains("五免五减半") && hcRows[0]["xm"].ToString() == "一、集成电路生产企业" && hcRows[0]["xmlx"].ToString() == "投资额超过80亿元")
						{
							rjjcdlqyyhqkjmxbFormVO.sdsjcdljmlxDm = "14";
						}
						if (hcRows[0]["xvalues"].ToString().Contains("15%税率") && hcRows[0]["xm"].ToString() == "一、集成电路生产企业" && hcRows[0]["xmlx"].ToString() == "投资额超过80亿元")
						{
							rjjcdlqyyhqkjmxbFormVO.sdsjcdljmlxDm = "15";
						}
					}
					// For example, xm "二、集成电路设计企业" with xvalues containing "10%税率" gives "22", and
					// the same xvalues with either software label gives "32".
					if (hcRows[0]["xvalues"].ToString().Contains("二免三减半") && hcRows[0]["xm"].ToString() == "二、集成电路设计企业")
					{
						rjjcdlqyyhqkjmxbFormVO.sdsjcdljmlxDm = "21";
					}
					if (hcRows[0]["xvalues"].ToString().Contains("10%税率") && hcRows[0]["xm"].ToString() == "二、集成电路设计企业")
					{
						rjjcdlqyyhqkjmxbFormVO.sdsjcdljmlxDm = "22";
					}
					if (hcRows[0]["xvalues"].ToString().Contains("二免三减半") && (hcRows[0]["xm"].ToString() == "三、软件企业_一般软件" || hcRows[0]["xm"].ToString() == "三、软件企业_嵌入式或信息系统集成软件"))
					{
						rjjcdlqyyhqkjmxbFormVO.sdsjcdljmlxDm = "31";
					}
					if (hcRows[0]["xvalues"].ToString().Contains("10%税率") && (hcRows[0]["xm"].ToString() == "三、软件企业_一般软件" || hcRows[0]["xm"].ToString() == "三、软件企业_嵌入式或信息系统集成软件"))
					{
						rjjcdlqyyhqkjmxbFormVO.sdsjcdljmlxDm = "32";
					}
					if (hcRows[0]["xvalues"].ToString().Contains("二免三减半") && hcRows[0]["xm"].ToString() == "四、集成电路封装测试企业")
					{
						rjjcdlqyyhqkjmxbFormVO.sdsjcdljmlxDm = "41";
					}
					if (hcRows[0]["xvalues"].ToString().Contains("二免三减半") && (hcRows[0]["xm"].ToString() == "五、集成电路关键专用材料生产企业" || hcRows[0]["xm"].ToString() == "五、集成电路关键专用设备生产企业"))
					{
						rjjcdlqyyhqkjmxbFormVO.sdsjcdljmlxDm = "51";
					}
				}
				hcRows = dataTable.Select(" hc='1'");
				if (hcRows.Length > 0 && hcRows[0]["xm"] != null && !string.IsNullOrEmpty(hcRows[0]["xm"].ToString()))
				{
					// sfzysbscqy is set only for the two category-five labels. It tells those two
					// apart, while sdsjcdljmlxDm gives both of them the same code "51".
					if (hcRows[0]["xm"].ToString() == "五、集成电路关键专用材料生产企业")
					{
						rjjcdlqyyhqkjmxbFormVO.sfzysbscqy = "1";
					}
					if (hcRows[0]["xm"].ToString() == "五、集成电路关键专用设备生产企业")
					{
						rjjcdlqyyhqkjmxbFormVO.sfzysbscqy = "2";
					}
				}
				// hlnd from row 2, and the values of rows 25 and 31 below, are sent as the stored
				// text without trimming.
				hcRows = dataTable.Select(" hc='2'");
				if (hcRows.Length > 0 && hcRows[0]["xvalues"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalues"].ToString()))
				{
					rjjcdlqyyhqkjmxbFormVO.hlnd = hcRows[0]["xvalues"].ToString();
				}
				hcRows = dataTable.Select(" hc='25'");
				if (hcRows.Length > 0 && hcRows[0]["xvalues"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalues"].ToString()))
				{
					rjjcdlqyyhqkjmxbFormVO.sdssylyDm = hcRows[0]["xvalues"].ToString();
				}
				// Rows 28 to 30 and 16 to 19 are numeric and are converted only when their row
				// exists, with the same rule as the first group.
				hcRows = dataTable.Select(" hc='28'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.ndrjsrckzemy = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='29'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.ndrjsrckzermb = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='30'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.rjcksrzezbqyndsrzebl = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='31'");
				if (hcRows.Length > 0 && hcRows[0]["xvalues"] != null && !string.IsNullOrEmpty(hcRows[0]["xvalues"].ToString()))
				{
					rjjcdlqyyhqkjmxbFormVO.cpsyml = hcRows[0]["xvalues"].ToString();
				}
				hcRows = dataTable.Select(" hc='16'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.yffyze = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='17'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.jnqyyffyje = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='18'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.yffyzzebl = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				hcRows = dataTable.Select(" hc='19'");
				if (hcRows.Length > 0)
				{
					rjjcdlqyyhqkjmxbFormVO.jnqyyffyzyfzebl = Convert.ToDouble(hcRows[0]["xvalues"]);
				}
				form107042.rjjcdlqyyhqkjmxbForm = rjjcdlqyyhqkjmxbFormVO;
			}
			sBQysdsczzsNbbywbw.PreferentialTaxSubsection2 = form107042;
			filedRows = sbbd.Select("bdbh='A107050' and tb='1'");
			if (filedRows.Length > 0)
			{
				SedmyhmxbForm sedmyhmxbForm = new SedmyhmxbForm();
				WriteReportFields(listtaxitem, sedmyhmxbForm, "SedmyhmxbForm");
				form107050.sedmyhmxbForm = sedmyhmxbForm;
			}
			sBQysdsczzsNbbywbw.PreferentialTaxSection5 = form107050;
			filedRows = sbbd.Select("bdbh='A108000' and tb='1'");
			if (filedRows.Length > 0)
			{
				Form108000Grid a108000YwbdJwsdssdmMxbGrid = new Form108000Grid();
				// JWSD supplies one entry per country. A108000 uses its jwsddmmx columns and the
				// a-prefixed ones, and each amount is converted with no empty test.
				List<Entity.JWSD> jwsdList = new BLL.JWSD().GetListArray();
				List<JwsdssdmmxbRowVO> jwsdssdmGridlb = new List<JwsdssdmmxbRowVO>();
				foreach (Entity.JWSD jwsd in jwsdList)
				{
					// jwsdssdmfs is chosen from model.OffshoreIncomeType, a setting for the whole
					// company, so every country row receives the same method.
					JwsdssdmmxbRowVO jwsdssdmmxbGridVO = new JwsdssdmmxbRowVO();
					// Dm_gjhdqDm turns the stored country text into a code, and the result is
					// trimmed before it is sent.
					jwsdssdmmxbGridVO.gjdq = countryCodes.Dm_gjhdqDm(jwsd.gj1).Trim();
					jwsdssdmmxbGridVO.jwsqsd = Convert.ToDouble(jwsd.jwsddmmx2);
					jwsdssdmmxbGridVO.jwstzhsd = Convert.ToDouble(jwsd.jwsddmmx3);
					jwsdssdmmxbGridVO.mbjwyqnks = Convert.ToDouble(jwsd.jwsddmmx4);
					jwsdssdmmxbGridVO.jwynssde = Convert.ToDouble(jwsd.jwsddmmx5);
					jwsdssdmmxbGridVO.djjnks = Convert.ToDouble(jwsd.jwsddmmx6);
					jwsdssdmmxbGridVO.djjnkshjwyne = Convert.ToDouble(jwsd.jwsddmmx7);
					jwsdssdmmxbGridVO.sl2 = Convert.ToDouble(jwsd.jwsddmmx8);
					jwsdssdmmxbGridVO.jwsdynse1 = Convert.ToDouble(jwsd.jwsddmmx9);
					jwsdssdmmxbGridVO.jwsdkdmse1 = Convert.ToDouble(jwsd.jwsddmmx10);
					jwsdssdmmxbGridVO.jwsddmxe = Convert.ToDouble(jwsd.jwsddmmx11);
					jwsdssdmmxbGridVO.bnkdmjwsdse = Convert.ToDouble(jwsd.jwsddmmx12);
					jwsdssdmmxbGridVO.wcgjwdmxeye = Convert.ToDouble(jwsd.jwsddmmx13);
					jwsdssdmmxbGridVO.kdmyqnwdmjwsde = Convert.ToDouble(jwsd.jwsddmmx14);
					jwsdssdmmxbGridVO.jyjsdyldyewdme = Convert.ToDouble(jwsd.ady15);
					jwsdssdmmxbGridVO.jyjsldyewdme = Convert.ToDouble(jwsd.a125j16);
					jwsdssdmmxbGridVO.jyjsldewdme = Convert.ToDouble(jwsd.a25j17);
					jwsdssdmmxbGridVO.jyjsxj = Convert.ToDouble(jwsd.axj18);
					jwsdssdmmxbGridVO.jwsddmsehj = Convert.ToDouble(jwsd.jwsddmmx19);
					// OffshoreIncomeType 1 or 2 sends method "2", 3 sends "1", and any other value
					// sends an empty method.
					if (model.OffshoreIncomeType == 1 || model.OffshoreIncomeType == 2)
					{
						jwsdssdmmxbGridVO.jwsdssdmfs = "2";
					}
					else
					{
						if (model.OffshoreIncomeType == 3)
						{
							jwsdssdmmxbGridVO.jwsdssdmfs = "1";
						}
						else
						{
							jwsdssdmmxbGridVO.jwsdssdmfs = "";
						}
					}
					jwsdssdmGridlb.Add(jwsdssdmmxbGridVO);
				}
				a108000YwbdJwsdssdmMxbGrid.jwsdssdmmxbgridVO = jwsdssdmGridlb.ToArray();
				form108000.jwsdssdmMxbGrid = a108000YwbdJwsdssdmMxbGrid;
			}
			sBQysdsczzsNbbywbw.TaxCreditDeductionSection = form108000;
			filedRows = sbbd.Select("bdbh='A108010' and tb='1'");
			if (filedRows.Length > 0)
			{
				Form108010Grid a108010YwbdJwsdnstzhsdMxbGrid = new Form108010Grid();
				List<JwsdnstzhsdmxbRowVO> jwsdnstzhsdGridlb = new List<JwsdnstzhsdmxbRowVO>();
				// A108000–A108030 each reload the same JWSD list and map different column groups
				// from it, so they all have one row per country in the same order.
				List<Entity.JWSD> jwsdList = new BLL.JWSD().GetListArray();
				foreach (Entity.JWSD jwsd in jwsdList)
				{
					JwsdnstzhsdmxbRowVO jwsdnstzhsdmxbGridVO = new JwsdnstzhsdmxbRowVO();
					jwsdnstzhsdmxbGridVO.gjdq = countryCodes.Dm_gjhdqDm(jwsd.gj1).Trim();
					jwsdnstzhsdmxbGridVO.jwshfzjgyylr = Convert.ToDouble(jwsd.fzjg2);
					jwsdnstzhsdmxbGridVO.jwshgxhltzsd = Convert.ToDouble(jwsd.gxhl3);
					jwsdnstzhsdmxbGridVO.jwshlxsd = Convert.ToDouble(jwsd.lxsd4);
					jwsdnstzhsdmxbGridVO.jwshzjsd = Convert.ToDouble(jwsd.zjsd5);
					jwsdnstzhsdmxbGridVO.jwshtxqfysd = Convert.ToDouble(jwsd.txqs6);
					jwsdnstzhsdmxbGridVO.jwshcczrsd = Convert.ToDouble(jwsd.cczr7);
					jwsdnstzhsdmxbGridVO.jwshqtsd = Convert.ToDouble(jwsd.ttsd8);
					jwsdnstzhsdmxbGridVO.jwshxj = Convert.ToDouble(jwsd.xj9);
					jwsdnstzhsdmxbGridVO.jwsdkdmzjjn = Convert.ToDouble(jwsd.zjjndsdse10);
					jwsdnstzhsdmxbGridVO.jwsdkdmjjfd = Convert.ToDouble(jwsd.jjfd11);
					jwsdnstzhsdmxbGridVO.jwsdkdmxssrrdm = Convert.ToDouble(jwsd.xsss12);
					jwsdnstzhsdmxbGridVO.jwsdkdmxj = Convert.ToDouble(jwsd.xj13);
					jwsdnstzhsdmxbGridVO.jwsqsd = Convert.ToDouble(jwsd.jwsqsd14);
					jwsdnstzhsdmxbGridVO.jwfzsrzctze = Convert.ToDouble(jwsd.jwfz15);
					jwsdnstzhsdmxbGridVO.jwfztzftkccbfy = Convert.ToDouble(jwsd.jwfz16);
					jwsdnstzhsdmxbGridVO.jwsdtzcbfyzc = Convert.ToDouble(jwsd.jwsd17);
					jwsdnstzhsdmxbGridVO.jwsdtzhsd = Convert.ToDouble(jwsd.jwsd18);
					jwsdnstzhsdGridlb.Add(jwsdnstzhsdmxbGridVO);
				}
				a108010YwbdJwsdnstzhsdMxbGrid.jwsdnstzhsdmxbgridVO = jwsdnstzhsdGridlb.ToArray();
				form108010.jwsdnstzhsdMxbGrid = a108010YwbdJwsdnstzhsdMxbGrid;
			}
			sBQysdsczzsNbbywbw.TaxCreditDeductionSubsection1 = form108010;
			filedRows = sbbd.Select("bdbh='A108020' and tb='1'");
			if (filedRows.Length > 0)
			{
				Form108020Grid a108020YwbdJwsdnstzhsdMxbGrid = new Form108020Grid();
				List<JwfzjgmbksmxbRowVO> jwfzjgmbksGridlb = new List<JwfzjgmbksmxbRowVO>();
				List<Entity.JWSD> jwsdList = new BLL.JWSD().GetListArray();
				foreach (Entity.JWSD jwsd in jwsdList)
				{
					JwfzjgmbksmxbRowVO jwfzjgmbksmxbGridVO = new JwfzjgmbksmxbRowVO();
					jwfzjgmbksmxbGridVO.gjdq = countryCodes.Dm_gjhdqDm(jwsd.gj1).Trim();
					jwfzjgmbksmxbGridVO.yqndjzwmbfsjkse = Convert.ToDouble(jwsd.jwsz2);
					jwfzjgmbksmxbGridVO.bnfsfsjkse = Convert.ToDouble(jwsd.jwsz3);
					jwfzjgmbksmxbGridVO.bnmbyqfsjkse = Convert.ToDouble(jwsd.jwsz4);
					jwfzjgmbksmxbGridVO.jzhndmbfsjkse = Convert.ToDouble(jwsd.jwsz5);
					jwfzjgmbksmxbGridVO.yqjzwmbsjkseqwn = Convert.ToDouble(jwsd.jwsz6);
					jwfzjgmbksmxbGridVO.yqjzwmbsjkseqsin = Convert.ToDouble(jwsd.jwsz7);
					jwfzjgmbksmxbGridVO.yqjzwmbsjkseqsann = Convert.ToDouble(jwsd.jwsz8);
					jwfzjgmbksmxbGridVO.yqjzwmbsjkseqen = Convert.ToDouble(jwsd.jwsz9);
					jwfzjgmbksmxbGridVO.yqjzwmbsjkseqyn = Convert.ToDouble(jwsd.jwsz10);
					jwfzjgmbksmxbGridVO.yqjzwmbsjksexj = Convert.ToDouble(jwsd.jwsz11);
					jwfzjgmbksmxbGridVO.bnfssjkse = Convert.ToDouble(jwsd.jwsz12);
					jwfzjgmbksmxbGridVO.bnmbyqsjkse = Convert.ToDouble(jwsd.jwsz13);
					jwfzjgmbksmxbGridVO.jzhndmbsjkseqsin = Convert.ToDouble(jwsd.jwsz14);
					jwfzjgmbksmxbGridVO.jzhndmbsjkseqsann = Convert.ToDouble(jwsd.jwsz15);
					jwfzjgmbksmxbGridVO.jzhndmbsjkseqen = Convert.ToDouble(jwsd.jwsz16);
					jwfzjgmbksmxbGridVO.jzhndmbsjkseqyn = Convert.ToDouble(jwsd.jwsz17);
					jwfzjgmbksmxbGridVO.jzhndmbsjksebn = Convert.ToDouble(jwsd.jwsz18);
					jwfzjgmbksmxbGridVO.jzhndmbsjksexj = Convert.ToDouble(jwsd.jwsz19);
					jwfzjgmbksGridlb.Add(jwfzjgmbksmxbGridVO);
				}
				a108020YwbdJwsdnstzhsdMxbGrid.jwfzjgmbksmxbgridVO = jwfzjgmbksGridlb.ToArray();
				form108020.jwsdnstzhsdMxbGrid = a108020YwbdJwsdnstzhsdMxbGrid;
			}
			sBQysdsczzsNbbywbw.TaxCreditDeductionSubsection2 = form108020;
			filedRows = sbbd.Select("bdbh='A108030' and tb='1'");
			if (filedRows.Length > 0)
			{
				Form108030Grid a108030YwbdKndjzdmjwsdsMxbGrid = new Form108030Grid();
				List<KndjzdmjwsdsmxbRowVO> kndjzdmjwsdsGridlb = new List<KndjzdmjwsdsmxbRowVO>();
				List<Entity.JWSD> jwsdList = new BLL.JWSD().GetListArray();
				foreach (Entity.JWSD jwsd in jwsdList)
				{
					KndjzdmjwsdsmxbRowVO kndjzdmjwsdsmxbGridVO = new KndjzdmjwsdsmxbRowVO();
					kndjzdmjwsdsmxbGridVO.gjdq = countryCodes.Dm_gjhdqDm(jwsd.gj1).Trim();
					kndjzdmjwsdsmxbGridVO.qwnqwn = Convert.ToDouble(jwsd.kndj2);
					kndjzdmjwsdsmxbGridVO.qwnqsin = Convert.ToDouble(jwsd.kndj3);
					kndjzdmjwsdsmxbGridVO.qwnqsann = Convert.ToDouble(jwsd.kndj4);
					kndjzdmjwsdsmxbGridVO.qwnqln = Convert.ToDouble(jwsd.kndj5);
					kndjzdmjwsdsmxbGridVO.qwnqyn = Convert.ToDouble(jwsd.kndj6);
					kndjzdmjwsdsmxbGridVO.qwnxj = Convert.ToDouble(jwsd.kndj7);
					kndjzdmjwsdsmxbGridVO.bnqwn = Convert.ToDouble(jwsd.kndj8);
					kndjzdmjwsdsmxbGridVO.bnqsin = Convert.ToDouble(jwsd.kndj9);
					kndjzdmjwsdsmxbGridVO.bnqsann = Convert.ToDouble(jwsd.kndj10);
					kndjzdmjwsdsmxbGridVO.bnqln = Convert.ToDouble(jwsd.kndj11);
					kndjzdmjwsdsmxbGridVO.bnqyn = Convert.ToDouble(jwsd.kndj12);
					kndjzdmjwsdsmxbGridVO.bnxj = Convert.ToDouble(jwsd.kndj13);
					kndjzdmjwsdsmxbGridVO.jzqsin = Convert.ToDouble(jwsd.kndj14);
					kndjzdmjwsdsmxbGridVO.jzqsann = Convert.ToDouble(jwsd.kndj15);
					kndjzdmjwsdsmxbGridVO.jzqln = Convert.ToDouble(jwsd.kndj16);
					kndjzdmjwsdsmxbGridVO.jzqyn = Convert.ToDouble(jwsd.kndj17);
					kndjzdmjwsdsmxbGridVO.jbzn = Convert.ToDouble(jwsd.kndj18);
					kndjzdmjwsdsmxbGridVO.jzxj = Convert.ToDouble(jwsd.kndj19);
					kndjzdmjwsdsGridlb.Add(kndjzdmjwsdsmxbGridVO);
				}
				a108030YwbdKndjzdmjwsdsMxbGrid.kndjzdmjwsdsmxbgridVO = kndjzdmjwsdsGridlb.ToArray();
				form108030.kndjzdmjwsdsMxbGrid = a108030YwbdKndjzdmjwsdsMxbGrid;
			}
			sBQysdsczzsNbbywbw.TaxCreditDeductionSubsection3 = form108030;
			filedRows = sbbd.Select("bdbh='A109000' and tb='1'");
			if (filedRows.Length > 0)
			{
				KdqjyhznsqyndftVO kdqjyhznsqyndftFormVO = new KdqjyhznsqyndftVO();
				WriteReportFields(listtaxitem, kdqjyhznsqyndftFormVO, "kdqjyhznsqyndftqysdmxbVO");
				form109000.kdqjyhznsqyndftForm = kdqjyhznsqyndftFormVO;
			}
			sBQysdsczzsNbbywbw.OtherTaxSection = form109000;
			filedRows = sbbd.Select("bdbh='A109010' and tb='1'");
			if (filedRows.Length > 0)
			{
				Form109010Grid a109010YwbdQysdshznsfzjgfzjgGrid = new Form109010Grid();
				List<QysdshznsfzjgfzjgRowVO> fzjgGridlb = new List<QysdshznsfzjgfzjgRowVO>();
				// Hzfzjgsdsfpb returns the branch entries, and each one becomes one grid row in
				// list order.
				List<Entity.Hzfzjgsdsfpb> hzfzjgList = new BLL.Hzfzjgsdsfpb().GetListArray("");
				foreach (Entity.Hzfzjgsdsfpb hzfzjg in hzfzjgList)
				{
					QysdshznsfzjgfzjgRowVO qysdshznsfzjgfzjgGridlbVO = new QysdshznsfzjgfzjgRowVO();
					// fzjglxlb is "zjg" when v101 is "0" or "1", and "dlbm" otherwise, including
					// when v101 is null.
					if (model.v101 != null)
					{
						if (model.v101 == "0" || model.v101 == "1")
						{
							qysdshznsfzjgfzjgGridlbVO.fzjglxlb = "zjg";
						}
						else
						{
							if (model.v101 == "0" || model.v101 == "1")
							{
								qysdshznsfzjgfzjgGridlbVO.fzjglxlb = "fzjg";
							}
							else
							{
								qysdshznsfzjgfzjgGridlbVO.fzjglxlb = "dlbm";
							}
						}
					}
					else
					{
						qysdshznsfzjgfzjgGridlbVO.fzjglxlb = "dlbm";
					}
					// The branch name and taxpayer number are copied as stored.
					qysdshznsfzjgfzjgGridlbVO.fzjgmc = hzfzjg.Fzjgmc;
					qysdshznsfzjgfzjgGridlbVO.fzjgnsrsbh = hzfzjg.Fzjgnsrsbh;
					// These nullable amounts are read with .Value, so a row missing any of them
					// throws.
					qysdshznsfzjgfzjgGridlbVO.fzjgsrze = (double)hzfzjg.Yysr;
					qysdshznsfzjgfzjgGridlbVO.fzjggzze = (double)hzfzjg.Zgxc;
					qysdshznsfzjgfzjgGridlbVO.fzjgzcze = (double)hzfzjg.Zcze;
					qysdshznsfzjgfzjgGridlbVO.fpbl = (double)hzfzjg.Fpbl;
					qysdshznsfzjgfzjgGridlbVO.fpse = (double)hzfzjg.Fpsdse;
					fzjgGridlb.Add(qysdshznsfzjgfzjgGridlbVO);
				}
				a109010YwbdQysdshznsfzjgfzjgGrid.qysdshznsfzjgfzjgGridlb = fzjgGridlb.ToArray();
				form109010.qysdshznsfzjgfzjgGrid = a109010YwbdQysdshznsfzjgfzjgGrid;
				QysdshznsfzjgzjgVO qysdshznsfzjgzjgFromVO = new QysdshznsfzjgzjgVO();
				// The head-office form names the filing company itself. It uses the same v402 and
				// v401 that fill the taxpayer name and ID on the cover form.
				qysdshznsfzjgzjgFromVO.zjgmc = model.v402;
				qysdshznsfzjgzjgFromVO.zjgnsrsbh = model.v401;
				// The total tax payable is taken from the stored value of tax item 33490.
				decimal d = Convert.ToDecimal(new BLL.TaxItem().GetValueItem("33490"));
				// The three shares below are computed from the decimal d and cast to double only
				// afterwards. For example, 1000.01 × 0.25 is exactly 250.0025 before it is
				// rounded.
				qysdshznsfzjgzjgFromVO.ynsdse = (double)d;
				// Tax item 33490 is split 25% / 25% / 50%. Each share is rounded to 2 places with
				// midpoints rounded away from zero. For example, d = 1000.01 gives 250.0025 →
				// 250.00 for each quarter and 500.005 → 500.01 for the half. The rounded parts can
				// therefore add up to a cent more or less than d.
				qysdshznsfzjgzjgFromVO.zjgftsdse = Math.Round((double)(d * 0.25m), 2, MidpointRounding.AwayFromZero);
				qysdshznsfzjgzjgFromVO.zjgczjzfpsdse = Math.Round((double)(d * 0.25m), 2, MidpointRounding.AwayFromZero);
				qysdshznsfzjgzjgFromVO.fzjgftdsdse = Math.Round((double)(d * 0.5m), 2, MidpointRounding.AwayFromZero);
				form109010.qysdshznsfzjgzjgFrom = qysdshznsfzjgzjgFromVO;
			}
			sBQysdsczzsNbbywbw.OtherTaxSubsection = form109010;
			// BusinessData is set only after every section is in place, so the serializer sees the
			// finished object.
			hXZGSB10071Request.BusinessData = sBQysdsczzsNbbywbw;
			// ObjectToXmlSerializer turns the whole request into text in one go. The edits below
			// work on that text, not on the object, so they depend on the exact element names and
			// namespace text it produces.
			string xml = PublicMethod.ObjectToXmlSerializer(hXZGSB10071Request);
			string headerPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data\\Top2.xml");
			string footerPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data\\Footer.xml");
			string header = "";
			string footer = "";
			// Data\Top2.xml and Data\Footer.xml must exist. Opening either one throws if it is
			// missing, before anything is written or queued.
			using (FileStream fileStream = new FileStream(headerPath, FileMode.Open, FileAccess.Read))
			{
				// StreamReader detects a byte order mark at the start of the file and leaves it
				// out of the text. The footer is read the same way and is used unchanged.
				using (StreamReader streamReader = new StreamReader(fileStream))
				{
					// The header template has the placeholder "zgswksfj", which is replaced with
					// the tax office code of the current registration.
					header = streamReader.ReadToEnd().Replace("zgswksfj", CompanyInformation.Model.Instance.djvo.zgswskfjDm);
				}
			}
			using (FileStream fileStream = new FileStream(footerPath, FileMode.Open, FileAccess.Read))
			{
				using (StreamReader streamReader = new StreamReader(fileStream))
				{
					footer = streamReader.ReadToEnd();
				}
			}
			// XmlSerializer names the root after the request class. The tax authority expects a
			// taxML root with an xsi:type of HXZGSB10071Request, so the closing tag is renamed
			// first and the xsd namespace declaration is dropped.
			xml = xml.Replace("</HXZGSB10071Request", "</taxML").Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");
			// The opening root tag gets the type, the schemaLocation and the default namespace the
			// filing format requires. Without these the request cannot be checked against its
			// schema.
			xml = xml.Replace("<HXZGSB10071Request", "<taxML xsi:type=\"HXZGSB10071Request\" xsi:schemaLocation=\"http://www.chinatax.gov.cn/dataspec/ TaxMLBw_HXZG_SB_10071_Request_V1.0.xsd\" xmlns=\"http://www.chinatax.gov.cn/dataspec/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"");
			// Some classes carry a trailing "1" in their names to tell them apart from same-named
			// types. The serializer prints those names as element names, so the suffix is stripped
			// back to the names the schema expects.
			xml = xml.Replace("qyzygdjfhqkGridlbVo1", "qyzygdjfhqkGridlbVo").Replace("qyjcxxbForm1", "qyjcxxbForm").Replace("A000000Ywbd1", "A000000Ywbd").Replace("A000000YwbdQyzygdjfhqkGrid1", "A000000YwbdQyzygdjfhqkGrid");
			// Line breaks are removed so the body can be joined straight onto the header and
			// footer text, and so the whole declaration stays on one line in the '#'-separated
			// batch.
			xml = xml.Replace("\r", "").Replace("\n", "");
			// The header is joined before the byte-order-mark and receiver rewrites, so those
			// replacements apply to the header text as well as to the body.
			xml = header + xml;
			// The header file can end with a byte order mark, which would then sit between the
			// header and the taxML root. It is removed so the root follows the header directly.
			// Any "21300wsbs00" is also rewritten to the same value that slrxm is set to above.
			xml = xml.Replace("\ufeff<taxML", "<taxML").Replace("21300wsbs00", "21300xtbs00");
			// The footer is added after those rewrites, so its text stays exactly as it was read.
			xml += footer;
			// Each call overwrites Data\DataCz.xml, so the file holds only the latest declaration,
			// while declarationBody gains one entry per call.
			string outputPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data\\DataCz.xml");
			// UTF-8 is written without a byte order mark, so the file starts directly with the
			// header text.
			UTF8Encoding enc = new UTF8Encoding(false);
			using (StreamWriter streamWriter = new StreamWriter(outputPath, false, enc))
			{
				// WriteLine adds one line ending after the text, so the file copy ends with a line
				// break that the queued copy does not have.
				streamWriter.WriteLine(xml);
			}
			// Entries in serviceId and declarationBody are separated by '#' and are paired by
			// position. Each call must append to both, in the same order, or a service id ends up
			// matched with the wrong declaration.
			string rootName = "GT3/JMQYSDSCZZSNBSAVE/1.0";
			// Any exception earlier in the method stops it before these two appends, so a failed
			// build queues neither the service id nor the declaration.
			this.serviceId = this.serviceId + rootName + "#";
			this.declarationBody = this.declarationBody + xml + "#";
		}
	}
}
