/*
 * Business layer for QyczNstzmxb rows: Add, Update and the list getters hand straight through to
 * the DAL object in dal. chgAddSave writes an edited DataTable back row by row, turning amount
 * cells into decimals with ToAmount. TaxItemUpdate reads the ysgxb mapping rows whose ssb is
 * 'QyczNstzmxb', fetches one value per mapping by ClassCode and passes it to TaxItem.Update, all
 * between an OpenConnection and a CloseConnection call.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Utility;
using System.Data.SqlClient;
using System.Data.OleDb;
using Entity;
using DAL;

namespace BLL
{
    /// <summary>
    /// EnterpriseTaxAdjustmentManager
    /// </summary>
    public class QyczNstzmxb
    {
        private readonly DAL.QyczNstzmxb dal = new DAL.QyczNstzmxb();
        public QyczNstzmxb()
        { }
        #region 增加、修改
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.QyczNstzmxb model)
        {
            dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.QyczNstzmxb model)
        {
            dal.Update(model);
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
        /// <summary>
        /// 获得全部数据列表
        /// </summary>
        public DataSet GetAllList()
        {
            return GetList("");
        }
        /// <summary>
        ///  获得数据列表list形式
        /// </summary>
        public List<Entity.QyczNstzmxb> GetListArray()
        {
            return dal.GetListArray();
        }

        #endregion
        /// <summary>
        /// 导入更新，此方法重新修改为数据列表存储到数据库中
        /// </summary>
        /// <param name="dt"></param>
        public void chgAddSave(DataTable dt)
        {

            // One model object is reused for every row; ID and all seven amounts are overwritten
            // on each pass before Update sees it.
            Entity.QyczNstzmxb model = new Entity.QyczNstzmxb();
            QyczNstzmxb bll = new QyczNstzmxb();
            foreach (DataRow dr in dt.Rows)
            {
                // ID must hold a number: Convert.ToInt32 throws on DBNull or non-numeric text,
                // which stops the loop with the earlier rows already updated.
                model.ID = Convert.ToInt32(dr["ID"]);
                // Reads each value through ToString before converting; an empty cell counts as zero.
                model.ybZzje = ToAmount(dr["ybZzje"]);
                model.ybSsje = ToAmount(dr["ybSsje"]);
                model.ybNstzje = ToAmount(dr["ybNstzje"]);
                model.tsZzje = ToAmount(dr["tsZzje"]);
                model.tsSsje = ToAmount(dr["tsSsje"]);
                model.tsNstzje = ToAmount(dr["tsNstzje"]);
                model.nstzje = ToAmount(dr["nstzje"]);
                bll.Update(model);
            }
        }

        /// <summary>
        /// DBNull and blank or whitespace text give 0m, "12.50" gives 12.50m, non-numeric text
        /// throws FormatException, and a null value throws on ToString.
        /// </summary>
        internal static decimal ToAmount(object value)
        {
            string s = value.ToString();
            return s.Trim().Length == 0 ? 0m : Convert.ToDecimal(s);
        }

        /// <summary>
        /// 导入更新税费
        /// </summary>
        public void TaxItemUpdate()
        {
            DAL.ysgxb ysgxbdal = new DAL.ysgxb();
            string strsql = " ssb='QyczNstzmxb'";//纳税调整表关系
            List<Entity.ysgxb> ysgxblist = ysgxbdal.GetListArray(strsql);
            //更新数据
            new TaxItem().OpenConnection();
            foreach (Entity.ysgxb n in ysgxblist)
            {
                // Column and table come from the mapping row; ClassCode is bound as a positional
                // OLE DB parameter, with a null flag sent as an empty string.
                string sqlselect = "select " + n.zdmc + " from " + n.ssb + " where ClassCode=?";
                object obj = SqlHelper.ExecuteScalar(sqlselect, new OleDbParameter[] { new OleDbParameter("?", n.flag ?? string.Empty) });
                // ExecuteScalar yields the first column of the first row; with no row or a NULL
                // value the tax item is left as it was.
                if ((obj != System.DBNull.Value) && (obj != null))
                {
                    decimal z = Convert.ToDecimal(obj);
                    // Mappings whose zbxmh is "*" are read but never written to TaxItem.
                    if (n.zbxmh != "*")
                    {
                        string zbxmh = n.zbxmh;
                        new TaxItem().Update(zbxmh, z.ToString());
                    }
                }
            }
            new TaxItem().CloseConnection();
        }

    }
}
