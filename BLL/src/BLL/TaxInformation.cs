/*
 * Holds the single tax-information record through DAL.TaxInformation, returns its year, and copies
 * its columns into TaxItem cells. Update inserts the record when none exists and otherwise
 * overwrites the stored one.
 */
using System;
using BLL.Interfaces;
namespace BLL
{
	/// <summary>
	/// TaxInformation
	/// </summary>
	public class TaxInformation:ItaxItemUpdate
    {
        private readonly DAL.TaxInformation dal = new DAL.TaxInformation();
		public TaxInformation()
		{}

        /// <summary>
        /// Other classes use this text to set their year ranges, and an empty string means no year
        /// is set.
        /// </summary>
        public string GetYear()
        {
            return dal.GetYear();
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.TaxInformation model)
        {
            if (model == null)
            {
                throw new ArgumentNullException();
            }
            dal.Add(model);
        }
        /// <summary>
        /// 统一更新方法
        /// </summary>
        public void Update(Entity.TaxInformation model)
        {
            if (model == null)
            {
                throw new ArgumentNullException();
            }
            // The table holds one record: when it exists, the stored ID is copied into the model
            // so the update replaces that record instead of needing the caller to know its ID.
            if (dal.Exists())
            {
                Entity.TaxInformation TaxInformationModel = GetModel();
                model.ID = TaxInformationModel.ID;
                dal.Update(model);
            }
            else
            {
                dal.Add(model);
            }
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.TaxInformation GetModel()
        {           
            return  dal.GetModel();
        }

        

        //将常用信息的值填入
        public void TaxItemUpdate()
        {
            DAL.ysgxb ysbll = new DAL.ysgxb();

            string strWhere2 = "ssb='TaxInformation'";

            System.Collections.Generic.List<Entity.ysgxb> lstYsModel = ysbll.GetListArray(strWhere2);

            foreach (Entity.ysgxb ysmodel in lstYsModel)
            {
                // ExecuteScalar returns the mapped column from the first row of the table.
                string sqlstr = "select  " + ysmodel.zdmc + " from " + ysmodel.ssb + " ";
                object objtjr = Utility.SqlHelper.ExecuteScalar(sqlstr);

                if (objtjr != DBNull.Value && objtjr != null)
                {
                    if (ysmodel.zdmc == "Period")
                    {
                        // A Period value keeps only its first four characters after trimming, so
                        // "123456" becomes "1234"; text shorter than four characters throws
                        // ArgumentOutOfRangeException.
                        new TaxItem().Update(ysmodel.zbxmh, objtjr.ToString().Trim().Substring(0, 4));
                    }
                    else
                    {
                        new TaxItem().Update(ysmodel.zbxmh, objtjr.ToString());
                    }

                }
                else
                {
                    // When there is no record or the column is empty, the cell is set to "0".
                    new TaxItem().Update(ysmodel.zbxmh, "0");
                }
            }
        }
	}
}
