/*
 * Validates the branch allocation grid before it is saved. It reads the DataTable behind the
 * "dgGridData" grid and runs three checks in order on a sorted copy: no taxpayer ID may repeat,
 * the taxpayer's own ID must be in the list, and the allocation ratio on the 合计 (total) row must
 * round to 1.00. The first check that fails throws an ApplicationException carrying its message,
 * so the later checks do not run.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
    /// <summary>
    /// 《多营业地区总机构汇总缴纳所得税纳税人分支机构就地预缴企业所得税分配表（2012年版）》的表内关系检查器
    /// </summary>
    public class GatherPaytaxBranchAllotment2012Checker : ReportChecker
    {
        private IUIControlContainer _container;
        private string _zjgbz="";
        private string _fjgbz="";
        private string _swdjzhm = "";
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="zjzlzl">征期种类代码</param>
        /// <param name="container">报表所在的容器</param>
        /// <param name="zjgbz">总机构标志</param>
        /// <param name="fjgbz">分机构标志</param>
        /// <param name="swdjzhm">本纳税人识别号</param>
        public GatherPaytaxBranchAllotment2012Checker(string zjzlzl, IUIControlContainer container, string zjgbz, string fjgbz,string swdjzhm)
            : base(zjzlzl)
        {
            this._container = container;
            this._zjgbz = zjgbz;
            this._fjgbz = fjgbz;
            this._swdjzhm = swdjzhm;
        }

        /// <summary>
        /// 检查表内关系
        /// </summary>
        /// <remarks>按顺序检查：
        /// ①分支机构列表中的纳税人识别号不能重复
        /// ②分支机构列表中必须包含本纳税人
        /// ③分支机构的分配比例之和必须为1
        /// </remarks>
        public override void CheckValuesRelation()
        {
            //①分支机构列表中的纳税人识别号不能重复
            System.Data.DataTable dt = ((DataGrid)(_container.GetUIControlWithName("dgGridData"))).DataSource.Table;
            // Works on a copy, so the sort and row filters below apply to a separate table and not
            // to the one bound to the grid.
            System.Data.DataView dv = new System.Data.DataView(dt.Copy());
            // Sorting by NSRSBH puts equal IDs next to each other, so comparing each row only with
            // the one before it finds every repeat; with IDs A, B, B the third row matches
            // samNsrsbh "B" and throws.
            dv.Sort = "NSRSBH";
            string samNsrsbh = "";
            for (int i = 0; i < dv.Count; i++)
            {
                // The totals row is recognised by "合计" in column 0 and skipped, so its ID never
                // takes part in the comparison.
                if (dv[i][0].ToString() != "合计")
                {
                    if (dv[i]["NSRSBH"].ToString() == samNsrsbh)
                    {
                        throw new ApplicationException("序号为【" + dv[i]["XH"].ToString() + "】" + "纳税人识别号重复");
                    }
                    samNsrsbh = dv[i]["NSRSBH"].ToString();
                }
            }
            //②分支机构列表中必须包含本纳税人
            dv.RowFilter = "NSRSBH='" + this._swdjzhm + "'";
            if (dv.Count == 0)
            {
                throw new ApplicationException("分支机构列表中必须包含本纳税人");
            }
            // "1=1" clears the own-ID filter so the ratio loop sees every row again, while the
            // sort stays in place.
            dv.RowFilter = "1=1";
            //③分支机构的分配比例之和必须为1
            decimal sum=0M;
            for (int i = 0; i < dv.Count; i++)
            {
                // The ratio sum is read from the totals row rather than added up here; if there is
                // no totals row, sum stays 0 and the check fails, and text that is not a number
                // makes decimal.Parse throw.
                if (dv[i][0].ToString() == "合计")
                {
                    sum=decimal.Parse(dv[i]["fpbl"].ToString());
                    break;
                }
            }
            // The comparison is made on the value formatted to two decimals, so 0.999 becomes
            // "1.00" and passes, while 0.99 stays "0.99" and fails.
            if (sum.ToString("0.00") != "1.00")
            {
                throw new ApplicationException("分支机构的分配比例之和必须等于1");
            }
        }

        /// <summary>
        /// 根据名称获取相应控件
        /// </summary>
        /// <param name="name">控件名称</param>
        /// <returns>获取相应控件</returns>
        private IUIControlWithValue getControl(string name)
        {
            return this._container.GetUIControlWithName(name);
        }

        /// <summary>
        /// 获取文本框中的数值，一般用于数值比较
        /// </summary>
        /// <param name="o">文本框</param>
        /// <returns>文本框中的数值</returns>
        private double getValue(object o)
        {
            TextBoxJE t = (TextBoxJE)o;
            return Convert.ToDouble(t.Text=="" ? "0" : t.Text);
        }

 
    }
}
