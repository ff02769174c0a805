/*
 * Maps a form subtype code to a new ITaxFilingCalculator instance through one string switch. Each
 * call builds a fresh calculator, and the factory keeps no state between calls. Some calculators
 * receive the TaxCansultantForReportInfo argument and the rest ignore it. Any unlisted code
 * returns null, so callers must test the result before calling GetTempTaxFilingInfoItemCollection.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxFilingCalculator;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    public class TaxFilingCalculatorFactory
    {
        #region TaxFilingCalculatorFactory Constructors
        /// <summary>
        /// Parameterless and without fields, so one factory instance can serve any number of
        /// lookups.
        /// </summary>
        public TaxFilingCalculatorFactory()
        {
        }
        #endregion
        #region Methods
        /// <summary>
        /// 根据征管子类代码获得对应的calculator
        /// </summary>
        /// <param name="zlzjzldm"></param>
        /// <returns></returns>
        public ITaxFilingCalculator GetTaxFilingCalculator(string zlzjzldm, TaxCansultantForReportInfo taxCansultantForReportInfo)
        {
            // Matching is exact and case-sensitive, so "23b7" falls to default, and a null
            // zlzjzldm also reaches default rather than throwing; e.g. "2336" yields
            // LandIncrementTaxReportTaxFilingCalculator, which reads SB_SB_TDZZSNSSBB2.
            switch (zlzjzldm)
            {
                    
                    //城镇土地使用税纳税申报表
                    //DALROTIA.TaxStar.ZG.Control.CKQY.SBSR.SR_2301.DZ2301SBSR
                    //DALROTIA.TaxStar.SBZS.Interface.Report.TaxReturn
                case "2301":
                    // Calculators created without taxCansultantForReportInfo, like this one,
                    // cannot see the collection-mode codes it carries.
                    return new TaxReturnTaxFilingCalculator();
                #region 在表单中不存在的表单
                case "2309":
                    return new TDZZSTaxReturnTaxFilingCalculator();
                #endregion
                //房地产企业土地增值税纳税申报表
                //DALROTIA.TaxStar.ZG.Control.CKQY.SBSR.SR_2306.DZ2306SBSR
                //DALROTIA.TaxStar.SBZS.Interface.Report.FDCTaxReturn
                case "2306":
                    return new FDCTaxReturnTaxFilingCalculator();
                
                //原外商投资企业所得税季度预缴纳税申报表
                //DALROTIA.TaxStar.ZG.Control.CKQY.SBSR.SR_2307.DZ2307SBSR
                //DALROTIA.TaxStar.SBZS.Interface.Report.TaxReturnForConstruction
                case "2307":
                    return new TaxReturnForConstructionTaxFilingCalculator();
                #region 现在没有这个表单
                //添加企业所得税征管4季度预缴  有软件产品的企业(36条)
                //挡获取的预缴税种代码来判断企业预缴所得税
                //边征边管的建筑业        
                case "2308":
                    return new JAIncomeTaxForEnterprisesPrepayCalculator();
                #endregion
                //DALROTIA.TaxStar.ZG.Control.CKQY.SBSR.SR_2320.DZ2320SBSR
                //DALROTIA.TaxStar.SBZS.Interface.Report.AnnualTaxReturn
                //添加企业所得税年度纳税申报C类数据接口的服务类20111012
                case "2320":
                    return new AnnualTaxReturnTaxFilingCalculator();
                #region 现在没有这个表单
                //个人所得税承包经营所得年度纳税申报（适用查账征收）
                //个体工商业户经营所得（查账征收）表
                //DALROTIA.TaxStar.ZG.Control.SBSR.SR_2332.DZ2332SBSR
                //DALROTIA.TaxStar.SBZS.Interface.Report.IndividualIncomeTaxContractorTaxFilingCalculator
                case "2332":
                    // Forwards taxCansultantForReportInfo, as do the cases for 2366, 2399, 2315,
                    // 2317, 23B5, 23B7 and 2389; every other case drops it.
                    return new IndividualIncomeTaxContractorTaxFilingCalculator(taxCansultantForReportInfo);
                #endregion
                #region 不实现合伙申报
                //前台的合伙收益个税纳税申报只是信息收集  征管核心td
                case "2334":
                    return new PartnershipIncomeTaxCollectFilingCalculator();
                #endregion
                //DALROTIA.TaxStar.ZG.Control.SBSR.SR_2335.DZ2335SBSR
                //DALROTIA.TaxStar.SBZS.Interface.Report.GlebeValueAddedTaxReturn
                case "2335":
                    return new GlebeValueAddedTaxReturnFilingCalculator();
                #region 第十批添加代征土地增值税
                //estate on the land value-added tax
                //土地增值税纳税申报(代理加油站)
                //DALROTIA.TaxStar.ZG.Control.CKQY.SBSR.SR_2336.DZ2336SBSR
                //DALROTIA.TaxStar.SBZS.Interface.Report.LandIncrementTaxReport
                case"2336":
                    return new LandIncrementTaxReportTaxFilingCalculator();
                #endregion

                #region 不实现代征代扣申报
                //代征代扣代缴行纪手续费或佣金个人所得税纳税申报表
                //DALROTIA.TaxStar.ZG.Control.DZCK.DZSBSR.SR_2337.DZ2337SBSR
                //DALROTIA.TaxStar.SBZS.Interface.Report.CheckOffCollectingTax
                case "2337":
                    return new CheckOffCollectingTax();
                #endregion
                #region 现在没有这个表单
                //个人股票期权代扣代缴个人所得税纳税报告表
                //DALROTIA.TaxStar.ZG.Control.SBSR.SR_2338.DZ2338SBSR
                //DALROTIA.TaxStar.SBZS.Interface.Report.WithholdingIncomeTaxReturnCollect
                case "2338":
                    // "2338" yields the calculator that merges SB_SB_GRSDSKJSKBGB_MX rows by
                    // period, item code and rate; its output can hold several items, where the
                    // single-row calculators return exactly one.
                    return new WithholdingIncomeTaxReturnCollectTaxFilingCalculator();
                #endregion
                #region 代征代缴营运费个人所得税代征纳税申报

                case "2339":   //表单代码
                    return new AgencyTaxOfTransportationIncomeReportFilingCalculator();
                #endregion
                case "2356":
                    return new EndowmentInsuranceExpensesReturn();
                case "2357":
                    return new UnemploymentInsuranceExpensesReturn();
                case "2366":
                    return new IncomeTaxForEnterprisesTaxReturn(taxCansultantForReportInfo);
                case "2384":
                    return new TobaccoLeafTaxReturnTaxFilingCalculator();
                case "2386":
                    return new IndividualIncomeTaxReturnTaxFilingCalculator();
                case "2387":
                    // "2387" yields one item per SB_SB_GRSDSYFSBB_MX row, so the number of items
                    // returned follows the size of the detail table.
                    return new IndividualIncomeTaxMonthlyReturn();
                case "2388":
                    return new IndividualIncomeTaxAnnualReturnTaxFilingCalculator();
                case "2390":
                    // "2390" yields a single item built from row 0 of SB_SB_GTGSHSDSNDSBB,
                    // whatever other rows that table holds.
                    return new IndividualIndustrialAnnualReturn();
                case "2391":
                    return new IndividualIncomeTaxDeclareListTaxFilingCalculator();
                case "2398":
                    return new WithholdingIncomeTaxRetureTaxFilingCalculator();
                case "2399":
                    return new IncomeTaxForEnterprisesPrepayTaxReturn(taxCansultantForReportInfo);
                // Case order does not affect matching, so 2393 and 2394 can follow 2399; C#
                // rejects duplicate case labels at compile time, so each code maps to exactly one
                // calculator.
                case "2393":
                    return new TransportationIndustryTurnovertaxReturn();
                case "2394":
                    return new RegularlyFixedSoleProprietorsReturnTaxFilingCalculator();

                #region 包含ABC三个表单
                // 2315 and 2317 map to different classes from 23B5 and 23B7 below, so the code
                // chosen decides which table layout is read.
                case "2315":
                    return new MonthAndQuarterTaxReturnTypeA(taxCansultantForReportInfo);
                case "2317":
                    return new MonthAndQuarterTaxReturnTypeBCalculator(taxCansultantForReportInfo);
                #endregion
                //201201版增加ABC三张数据的服务类
                case "23B5":
                    return new MonthAndQuarterTaxReturnTypeA2012(taxCansultantForReportInfo);
                case "23B7":
                    // "23B7" needs a non-null taxCansultantForReportInfo with a non-null
                    // taxPaymentFoundationMode; the calculator stores it unchecked and
                    // dereferences it only inside GetTempTaxFilingInfoItemCollection, so a null
                    // shows up as a NullReferenceException at that later call, not here.
                    return new MonthAndQuarterTaxReturnTypeB2012Calculator(taxCansultantForReportInfo);

                #region 不实现S109
                //企业所得税月(季)度预缴纳税申报表（A类)

                //企业所得税月(季)度预缴纳税申报表

                //跨地区经营汇总纳税企业所得税月（季）度分月预缴纳税申报表（一）

                //跨地区经营汇总纳税企业所得税月（季）度分月预缴纳税申报表（二）

                //SR_2395  201306sbdzjh
                case "2395":
                    return new EnterprisesTaxWithHoldingTaxFilingCalculator();
                #endregion
                #region 不实现S109
                //替代纳税情况登记表
                //DALROTIA.TaxStar.ZG.Control.CKQY.SBSR.SR_2318.DZ2318SBSR
                case "2318":
                    return new SubstituteTaxReturnCalculator();
                #endregion
                //DALROTIA.TaxStar.ZG.Control.SBSR.SR_23A0.DZ23A0SBSR
                //DALROTIA.TaxStar.SBZS.Interface.Report.AnnualTaxReturnNew
                case "23A0":
                    return new AnnualTaxReturnNewTaxFilingCalculator();
                #region 现在没有这个表单
                //非居民企业纳税申报表(适用票据法或核定征收企业所得税的非居民企业)（A表）
                //DALROTIA.TaxStar.ZG.Control.SBSR.SR_2320.DZ2320SBSR
                case "2801":
                    return new RealEstateTransactionsTaxReportTaxFilingCalculator();
                #endregion
                #region 不实现代征代扣申报
                //代征城镇土地使用税（代理公路养路费）
                //DALROTIA.TaxStar.ZG.Control.CKQY.SBSR.SR_2336.DZ2336SBSR
                //DALROTIA.TaxStar.SBZS.Interface.Report.FarmlandUseTaxReport
                case"2802":
                    return new FarmlandUseTaxReportTaxFilingCalculator();
                #endregion
                //非居民企业股息、红利等权益性投资所得企业所得税源泉扣缴报告表
                //DALROTIA.TaxStar.ZG.Control.SBSR.SR_23XM.DZ23XMSBSR
                //DALROTIA.TaxStar.SBZS.Interface.Report.StockWithholdingIncomeTaxRetureTaxFilingCalculator
                case "23XM":
                    return new StockWithholdingIncomeTaxRetureTaxFilingCalculator();
                //非居民企业股权转让所得企业所得税源泉扣缴报告表
                //DALROTIA.TaxStar.ZG.Control.SBSR.SR_23XX.DZ23XXSBSR
                //DALROTIA.TaxStar.SBZS.Interface.Report.StockClearingIncomeTaxRetureTaxFilingCalculator
                case "23XX":
                    return new StockClearingIncomeTaxRetureTaxFilingCalculator();
                #region 不知道对应的刑天表单
                //经营所得个人所得税年度纳税申报表（A）
                //DALROTIA.TaxStar.ZG.Control.SBSR.SR_2332.DZ2332SBSR
                //添加个人所得税年度纳税申报表A类数据处理的服务类
                //DALROTIA.TaxStar.SBZS.Interface.Report.IndividualIncomeTaxContractorOrLesseeAnnualReturn
                case"2383":   
                    return new IndividualIncomeTaxContractorOrLesseeAnnualReturn();
                #endregion
                //添加个人所得税月（季）度纳税申报（G5）2011/8/22
                //SR_G5.DZG5SBSR
                case "23G5":
                    return new IndividualIncomeTaxATaxFilingCalculator();
                //添加个人所得税月（季）度纳税申报（G6）2011/8/22
                //SR_G6.DZG6SBSR
                case "23G6":
                    return new IndividualIncomeTaxBTaxFilingCalculator();

                //GR_G3SR.DZG3SBSR
                case "23G3":
                    return new WithholdingIncomeTaxNewTaxFilingCalculator();

                //代缴代扣个人所得税年度纳税申报ABC 
                // DALROTIA.TaxStar.ZG.Control.SBSR.DEDKSB.DZG4SBSR)
                case "23G4":
                    return new TdhyIndividualIncomeTaxAnnualCalculator();
                #region 还不知道这个表单是否实现
                //个体工商户生产经营所得个人所得税月（季）度纳税申报表（ABC）
                //DALROTIA.TaxStar.ZG.Control.SBSR.SR_2389.DZ2389SBSR
                //添加个体工商户生产经营所得个人所得税月（季）度纳税申报报表数据处理的服务类
                //DALROTIA.TaxStar.SBZS.Interface.Report.IndividualIndustrialMonthlyReturn
                case "2389":
                    // 2389 forwards the info object, while 23G7, 23G8 and 23G9 below build their
                    // calculators without it.
                    return new IndividualIndustrialMonthlyReturn(taxCansultantForReportInfo);
                #endregion
                //个体工商户生产经营所得个人所得税A
                //SR_G7.DZG73SBSR
                //DALROTIA.TaxStar.SBZS.Interface.Report.IndividualIndustrialIncomTaxATaxFilingCalculator
                case "23G7":
                    return new IndividualIndustrialIncomTaxATaxFilingCalculator();
                //个体工商户生产经营所得个人所得税B表数据处理的服务类
                //SR_G8.DZG8SBSR
                //DALROTIA.TaxStar.SBZS.Interface.Report.IndividualIndustrialIncomTaxBTaxFilingCalculator
                case "23G8":
                    return new IndividualIndustrialIncomTaxBTaxFilingCalculator();
                //个体工商户生产经营所得个人所得税年度ABC申报表数据处理的服务类
                //SR_G7.DZG9SBSR
                //DALROTIA.TaxStar.ZG.Control.SBSR.IndividualIndustrialIncomTaxQuarter.DZG9SBSR
                //DALROTIA.TaxStar.SBZS.Interface.Report.IndividualIndustrialIncomTaxTaxFilingCalculator
                case "23G9":
                    return new IndividualIndustrialIncomTaxTaxFilingCalculator();
                #region 不实现S109
                //跨地区经营汇总纳税企业所得税月（季）度分月预缴纳税申报表（三）
                //DALROTIA.TaxStar.SBZS.Interface.Report.ReSourceTaxReturnOneTaxFilingCalculator
                case "23H1":
                    return new ReSourceTaxReturnOneTaxFilingCalculator();
                #endregion
                #region 不实现S109
                //企业所得税月(季)度预缴和年度纳税申报（B类)税号
                //DALROTIA.TaxStar.SBZS.Interface.Report.ReSourceTaxReturnTowTaxFilingCalculator
                case "23H2":
                    return new ReSourceTaxReturnTowTaxFilingCalculator();
                #endregion
                //201401版上收的内容  这个
                case "23Q1":
                    return new IncomeTaxInfoATaxFilingCalculator2014();
                // An unmapped code returns null rather than throwing, so the failure appears where
                // the caller uses the result; supporting another form means adding a case here
                // that returns its calculator.
                default:
                    return null;
                
            }
        }
        #endregion
    }
}
