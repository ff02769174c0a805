using System;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 境外所得定率抵免明细 (direct and indirect credit at a fixed rate)
    /// </summary>
    public class JWSDDLDK
    {
        private readonly DAL.JWSDDLDK dal = new DAL.JWSDDLDK();
        public JWSDDLDK()
        { }

        public void Add(Entity.JWSDDLDK model)
        {
            dal.Add(model);
        }

        public void Update(Entity.JWSDDLDK model)
        {
            dal.Update(model);
        }

        public void Delete(int ID)
        {
            dal.Delete(ID);
        }

        public void DeleteAll()
        {
            dal.DeleteAll();
        }

        public List<Entity.JWSDDLDK> GetListArray()
        {
            return dal.GetListArray();
        }

        /// <summary>
        /// 按抵免方式(直接抵免/间接抵免)取明细
        /// </summary>
        public List<Entity.JWSDDLDK> GetListArray(string dmfs)
        {
            return dal.GetListArray(dmfs);
        }

        /// <summary>
        /// 境外所得定率抵免计算: the loss the domestic side may offset (|sv|, capped at the rows' total) goes
        /// to the rows in order; what stays is taxable abroad, taxed at the row's rate (Zgfdsl), and the
        /// credit is that income times the fixed credit rate (Dldkl).
        /// </summary>
        public void jisuan(decimal sv)
        {
            List<Entity.JWSDDLDK> list = dal.GetListArray();
            decimal pool = 0;
            foreach (Entity.JWSDDLDK m in list)
            {
                pool += m.Mbkqjwsd;
            }
            pool = pool < 0 ? 0 : Math.Min(pool, Math.Abs(sv));
            foreach (Entity.JWSDDLDK m in list)
            {
                m.Kmbjnks = m.Mbkqjwsd > 0 ? Math.Min(m.Mbkqjwsd, pool) : 0;
                pool -= m.Kmbjnks;
                m.Jwynssde = m.Mbkqjwsd - m.Kmbjnks;
                m.Jwsdynse = m.Jwynssde * m.Zgfdsl;
                m.Dldke = m.Jwynssde * Convert.ToDecimal(m.Dldkl);
                dal.Update(m);
            }
        }

        /// <summary>
        /// 明细表合计写入申报指标
        /// </summary>
        public void TaxItemUpdate()
        {
            new TaxItem().UpdateFromSchedule("JWSDDLDK", "Dmfs");
        }
    }
}
