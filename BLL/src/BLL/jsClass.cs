using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace BLL
{
    /// <summary>
    /// 报表重算: works out every item whose value comes from a formula (TaxItem.Gjgx) over the other
    /// items, after the schedules have written their totals into TaxItem. Jsflag "0" keeps an item
    /// out of the recalculation.
    /// </summary>
    public class jsClass
    {
        private readonly DAL.TaxItem dal = new DAL.TaxItem();
        public jsClass()
        { }

        /// <summary>
        /// 计算公式(或单个指标)的值
        /// </summary>
        public object result(string gs)
        {
            return dal.operation(gs, dal.GetListArrayAll(""));
        }

        /// <summary>
        /// 重算全部公式指标, 写回 ValueItem
        /// </summary>
        public void Begin(ProgressBar p)
        {
            List<Entity.TaxItem> table = dal.GetListArrayAll("");
            List<Entity.TaxItem> items = table.FindAll(t => !string.IsNullOrEmpty(t.Gjgx) && t.Jsflag != "0");
            p.Minimum = 0;
            p.Maximum = items.Count;
            p.Value = 0;
            dal.OpenConnection();
            try
            {
                foreach (Entity.TaxItem item in items)
                {
                    decimal value;
                    try
                    {
                        value = Math.Round(Convert.ToDecimal(dal.operation(item.Gjgx, table)), 2, MidpointRounding.AwayFromZero);
                    }
                    catch (Exception)
                    {
                        value = 0;
                    }
                    item.ValueItem = value;
                    dal.ExecuteNonQueryOpenOnce(dal.CreateUpdateSql(value, item.XMCode));
                    p.Value++;
                }
            }
            finally
            {
                dal.CloseConnection();
            }
        }
    }
}
