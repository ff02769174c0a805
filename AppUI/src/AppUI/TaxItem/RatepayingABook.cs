using System;
using System.Collections.Generic;

namespace AppUI.TaxItem
{
    /// <summary>
    /// 数据采集 of the A return's main table (A100000), as RatepayingBBook is for the B return: its
    /// sections from CodeClass (level 0), the lines of each from TaxItem by class.
    /// </summary>
    public class RatepayingABook : LineBook<Entity.TaxItem>
    {
        private readonly BLL.TaxItem bll = new BLL.TaxItem();
        /// <summary>Every item of the return: the formulas are worked out over all of them, the schedules' totals included.</summary>
        private readonly List<Entity.TaxItem> items;

        public RatepayingABook() : base("RatepayingABook", "企业所得税年度纳税申报表（A类）", "dgv")
        {
            Entity.CompanyInformation company = new BLL.CompanyInformation().GetModel();
            string type = new BLL.CompanyInformation().GetComType(company.v201.ToString());
            // The return is worked out first, as the home panel's 报表查验 does, so the lines shown (and stored on closing) are current.
            new BLL.jsClass().Begin(new System.Windows.Forms.ProgressBar());
            items = bll.GetListArrayAll("");
            foreach (Entity.CodeClass code in new BLL.CodeClass().GetListArrByLevel("0"))
            {
                AddClass(code.Name);
                foreach (Entity.TaxItem line in bll.GetListBySmClassCode(code.Code, type))
                {
                    Entity.TaxItem item = items.Find(t => t.XMCode == line.XMCode);
                    AddLine(item, item.Nd, item.XMName, item.ValueItem);
                }
            }
        }

        protected override bool IsFormula(Entity.TaxItem item)
        {
            return !string.IsNullOrEmpty(item.Gjgx) && item.Jsflag != "0";
        }

        protected override void SetValue(Entity.TaxItem item, decimal value)
        {
            item.ValueItem = value;
        }

        protected override decimal Evaluate(Entity.TaxItem item)
        {
            return bll.GetGsvalue(items, item.Gjgx);
        }

        protected override void Store(Entity.TaxItem item)
        {
            bll.Update(item.XMCode, Convert.ToString(item.ValueItem));
        }
    }
}
