/*
 * Forwards add, update, delete and list calls for Waqzfszqrsr records to the data layer and adds
 * two batch steps. chgAddSave writes each row of an edited DataTable back through Update.
 * TaxItemUpdate reads the mapping rows for this table, fetches each mapped column value and sends
 * it to TaxItem under a declaration item code, between OpenConnection and CloseConnection.
 */
using System;
using System.Collections.Generic;
using System.Data;   
using System.Data.OleDb;

namespace BLL
{   
    /// <summary>
    /// VatReturnManager
    /// </summary>
    public class Waqzfszqrsr
    {
        private readonly DAL.Waqzfszqrsr dal=new DAL.Waqzfszqrsr();
        public Waqzfszqrsr()
        {}

        public void Add(Entity.Waqzfszqrsr model)
        {
           dal.Add(model);
        }
        public void Update(Entity.Waqzfszqrsr model)
        {
            dal.Update(model);
        }
        public void Delete(int ID )
        {            
            dal.Delete(ID);
        }
        public void DeleteAll()
        {            
            dal.DeleteAll();
        }
       
        public DataSet GetList()
        {
            return dal.GetList();
        }       	
        
        public List<Entity.Waqzfszqrsr> GetListArray()
        {
            return dal.GetListArray();
        }

        //保存明细表
        public void chgAddSave(DataTable dt)
        {
            // One model object is reused: each row overwrites the listed fields before its Update.
            Entity.Waqzfszqrsr model = new Entity.Waqzfszqrsr();
            Waqzfszqrsr bll = new Waqzfszqrsr();
            foreach (DataRow dr in dt.Rows)
            {
                // Convert throws on a DBNull cell, which ends the loop with earlier rows already
                // updated.
                model .ID=Convert.ToInt32(dr["ID"]);
                model.htje = Convert.ToDecimal(dr["htje"]);
                model.zzjeBn = Convert.ToDecimal(dr["zzjeBn"]);
                model.zzjeLj = Convert.ToDecimal(dr["zzjeLj"]);
                model.ssjeBn = Convert.ToDecimal(dr["ssjeBn"]);
                model.ssjeLj = Convert.ToDecimal(dr["ssjeLj"]);

                model.nstzje = Convert.ToDecimal(dr["nstzje"]);
                bll.Update(model);
            }
        }

        public void TaxItemUpdate()
        {
            DAL.ysgxb bll_ysgxb = new DAL.ysgxb();
            // Only mapping rows whose ssb names this table are loaded; ssb then serves as the
            // table name in the query below.
            string strWH = " ssb='Waqzfszqrsr'";
            List<Entity.ysgxb> listEnty = bll_ysgxb.GetListArray(strWH);
            new TaxItem().OpenConnection();
            string strSql;
            object ob;
            decimal dm;
            string strSBcode;
            foreach (Entity.ysgxb eny in listEnty)
            {
                if (eny.flag == "1005")//文化事业建设费=合计  取得合计项目
                {
                    continue;
                }
                //取得明细表值
                strSql = "select " + eny.zdmc + " from " + eny.ssb + " where ClassCode=?";
                ob = Utility.SqlHelper.ExecuteScalar(strSql, new OleDbParameter("@ClassCode", (object)eny.flag ?? DBNull.Value));
                if (ob == null || ob == DBNull.Value)  //取得值为空时,也不能更新税款库中,会出现错误
                {
                    continue;
                }
                 dm = Convert.ToDecimal(ob);
                // A code of "*" marks a row whose value is read but not sent.
                if (eny.zbxmh == "*")
                {
                    continue;
                }
                strSBcode = eny.zbxmh ;//申报项目号
                if (eny.zbxmh == "0") //为0的代表是返回,申报项目号,要按返回情况取得
                {
                    // The sign picks the item code and the sent amount stays non-negative: 250
                    // goes as 13280 with 250, while -250 goes as 13270 with 250 and 0 as 13270
                    // with 0.
                    if (dm > 0)
                    {
                        strSBcode = "13280";
                    }
                    else
                    {
                        strSBcode = "13270";
                        dm = 0 - dm;
                    }
                }
                new TaxItem().Update(strSBcode, dm.ToString());
            }
            new TaxItem().CloseConnection();
        }

    }
}
