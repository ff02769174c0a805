using System;
using System.Collections.Generic;

namespace AppUI.TaxItem
{
    /// <summary>
    /// 数据采集 of a company whose tax is assessed (核定征收): the lines of the B return for the company's
    /// hdfs (classes from CodeClasshd, lines from TaxItemhd by class).
    /// </summary>
    public class CollectInfohd : LineBook<Entity.TaxItemhd>
    {
        private readonly BLL.TaxItemhd bll = new BLL.TaxItemhd();
        /// <summary>Every line of the return: the formulas are worked out over all of them, the other method's lines included.</summary>
        private readonly List<Entity.TaxItemhd> items;

        public CollectInfohd() : base("RatepayingBBook", "核定征收申报表", "dgvhd")
        {
            Entity.CompanyInformation company = new BLL.CompanyInformation().GetModel();
            items = bll.GetListArrayAll("");
            foreach (Entity.CodeClasshd code in new BLL.CodeClasshd().GetListArrByLevel("1", company.hdfs))
            {
                AddClass(code.Name);
                foreach (Entity.TaxItemhd line in bll.GetListBySmClassCode(code.Code, Convert.ToString(company.AccSystem)))
                {
                    Entity.TaxItemhd item = items.Find(t => t.XMCode == line.XMCode);
                    AddLine(item, item.Nd, item.XMName, item.ValueItem);
                }
            }
        }

        protected override bool IsFormula(Entity.TaxItemhd item)
        {
            return !string.IsNullOrEmpty(item.Gjgx) && item.Jsflag != "0";
        }

        protected override void SetValue(Entity.TaxItemhd item, decimal value)
        {
            item.ValueItem = value;
        }

        protected override decimal Evaluate(Entity.TaxItemhd item)
        {
            return bll.GetGsvalue(items, item.Gjgx);
        }

        protected override void Store(Entity.TaxItemhd item)
        {
            bll.Update(item.XMCode, item.ValueItem);
        }
    }
}
