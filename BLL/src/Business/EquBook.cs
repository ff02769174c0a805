/*
 * Business layer for EquBook rows and an implementation of ItaxItemUpdate. Reads go through the
 * DAL object in dal, and DataTableToList turns rows into entities. ImportExcelM lets the user pick
 * an .xls file and reads its EquBook sheet through Jet OLE DB under the table's column names. It
 * keeps only rows that have a class name, fills each row's EquClCode from the equclass table,
 * replaces nulls with 0 and bulk-copies the result into EquBook. TaxItemUpdate first zeroes the
 * taxitem rows in the code range mapped to equbook, then sums EquBook columns per ysgxb mapping
 * and runs the resulting update statements together.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel; 

using Utility;
using System.Data.SqlClient;
using System.Data.OleDb;
using Entity;
using DAL;
using Microsoft;



namespace BLL
{
    /// <summary> 
    /// EquBook
    /// </summary>
    /// 
    public class EquBook:Interfaces.ItaxItemUpdate
    {

        private readonly DAL.EquBook dal = new DAL.EquBook();
        public ProgressBar probar;
        #region
        public BackgroundWorker ImportWorker = new BackgroundWorker();
        #endregion

        #region 读取列表
        /// <summary>
        /// 读取列表对象
        /// </summary>
        public List<Entity.EquBook> GetListArray()
        {
            DataSet ds = dal.GetList();
            return DataTableToList(ds.Tables[0]);
        }

        /// <summary>
        /// 读取excel数据
        /// </summary>
        /// <returns></returns>
        public DataSet GetExcelData()
        {
            return dal.GetExcelData();
        }

        /// <summary>
        /// Returns an empty list, never null, for an empty table; rows the DAL turns into null are
        /// dropped.
        /// </summary>
        public List<Entity.EquBook> DataTableToList(DataTable dt)
        {
            List<Entity.EquBook> modelList = new List<Entity.EquBook>();
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                Entity.EquBook model;
                for (int n = 0; n < rowsCount; n++)
                {
                    model = dal.DataRowToModel(dt.Rows[n]);
                    if (model != null)
                    {
                        modelList.Add(model);
                    }
                }
            }
            return modelList;
        }

        #endregion
        /// <summary>
        /// 导入excel 数据
        /// </summary>
        public void ImportExcelM()
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = " *.xls|*.xls";
            openFileDialog.Title = "导入";
            openFileDialog.FilterIndex = 2;
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                string input = openFileDialog.FileName;
                // Adds the extension only when ".xls" appears nowhere in the path, so "book"
                // becomes "book.xls" while "book.xlsx" is kept as is.
                if (input.IndexOf(".xls") < 0)
                {
                    input = input + ".xls";
                }
                DataView dv = new DataView(); ;
                DataTable dtTmp = new DataTable();
                DataTable dt = new DataTable();
                // HDR=Yes takes the sheet's first row as column names, and IMEX=1 reads mixed-type
                // columns as text.
                string strHeaderOledb = "Provider=Microsoft.Jet.OLEDB.4.0;"
                + "Data Source=" + input + " ;" + "Extended Properties='Excel 8.0;HDR=Yes;IMEX=1';";
                // Opening and at once disposing a connection makes a missing or unreadable file
                // throw before the query runs.
                using (OleDbConnection myHeaderConnection = new OleDbConnection(strHeaderOledb))
                {
                    myHeaderConnection.Open();
                }
                OleDbDataAdapter Adap = null;
                // Sheet columns are picked by their header text and renamed to EquBook column
                // names; the code columns start empty and the last four amounts start at 0. The
                // A1:L4000 range caps the import at 3999 data rows.
                string strSql = "select  资产名称 as  EquName ,资产所属类别名称 as EquClName,'' as EquCode,'' as EquClCode,资产原值账载金额 as EquZz,资产原值计税基础 as	EquJs,资产本年计提、摊消期间数 as	EquBNJs, 会计折旧摊销年限 as EquAcN,税收折旧、摊销年限 as	EquTaN,净残值率 as	EquJcz,0 as EquNzjl,0 as EquAcM,0 as	EquTaM,0 as EquTz from [EquBook$A1:L4000]";
                Adap = new OleDbDataAdapter(strSql, strHeaderOledb);
                dt = new DataTable();
                dt.TableName = "equbook";
                Adap.Fill(dt);//将数据库查询的数据填充到表中
                dv = new DataView(dt);
                // Drops rows with no class name, which also removes empty rows inside the 4000-row
                // range.
                dv.RowFilter = "EquClName<>'' and EquClName is not null";
                dtTmp = dv.ToTable();
                DataTable dt1 = new DataTable();
                string strSql1 = "select EquClCode,EquClName from equclass";
                // All classes are read once, so each sheet row can be matched by name in memory.
                dt1 = SqlHelper.Query(strSql1).Tables[0];
                // 添加EquClCode值
                foreach (DataRow dr1 in dtTmp.Rows)
                {
                    string name = dr1["EquClName"].ToString().Trim();
                    // Quotes in the name are doubled for the Select filter; when several classes
                    // share a name the last one wins, and when none matches EquClCode stays empty.
                    DataRow[] drarray = dt1.Select("EquClName='" + name.Replace("'", "''") + "'");
                    foreach (DataRow dr2 in drarray)
                    {
                        dr1["EquClCode"] = dr2["EquClCode"].ToString();
                    }
                    // Each numeric column that came back null is set to 0 before the bulk copy.
                    object x;
                    x = dr1["EquBNJs"];
                    if (x == DBNull.Value || x == null)
                    {
                        dr1["EquBNJs"] = 0;
                    }
                    x = dr1["EquZz"];
                    if (x == DBNull.Value || x == null)
                    {
                        dr1["EquZz"] = 0;
                    }
                    x = dr1["EquJs"];
                    if (x == DBNull.Value || x == null)
                    {
                        dr1["EquJs"] = 0;
                    }
                    x = dr1["EquAcN"];
                    if (x == DBNull.Value || x == null)
                    {
                        dr1["EquAcN"] = 0;
                    }
                    x = dr1["EquTaN"];
                    if (x == DBNull.Value || x == null)
                    {
                        dr1["EquTaN"] = 0;
                    }
                    x = dr1["EquJcz"];
                    if (x == DBNull.Value || x == null)
                    {
                        dr1["EquJcz"] = 0;
                    }
                    x = dr1["EquNzjl"];
                    if (x == DBNull.Value || x == null)
                    {
                        dr1["EquNzjl"] = 0;
                    }
                    x = dr1["EquAcM"];
                    if (x == DBNull.Value || x == null)
                    {
                        dr1["EquAcM"] = 0;
                    }
                    x = dr1["EquTaM"];
                    if (x == DBNull.Value || x == null)
                    {
                        dr1["EquTaM"] = 0;
                    }
                    x = dr1["EquTz"];
                    if (x == DBNull.Value || x == null)
                    {
                        dr1["EquTz"] = 0;
                    }
                }
                // Marks every edited row as unchanged before the table is handed to
                // SqlBulkCopyImport.
                dtTmp.AcceptChanges();
                //插入或保存数据表
                SqlHelper.SqlBulkCopyImport("EquBook", dtTmp);
            }
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.EquBook model)
        {
            dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.EquBook model)
        {
            dal.Update(model);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int id)
        {

            dal.Delete(id);
        }


        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList()
        {
            return dal.GetList();
        }


        /// <summary>
        /// 导入固定资产明细并更新税费稳定
        /// </summary>
        public void TaxItemUpdate()
        {
            DAL.ysgxb ysgxbdal = new DAL.ysgxb();
            string strsql = "ssb='EquBook'";
            List<Entity.ysgxb> ysgxblist = ysgxbdal.GetListArray(strsql);//固定资产明细表
            // The sums are taken over the whole EquBook list, read through a new instance.
            DataTable dttaxitem = new EquBook().GetList().Tables[0];//固定资产明细表数据源
            //更新数据
            //此次更新是可以的更新只更新数据表中有的
            List<string> strList = new List<string>();
            new TaxItem().OpenConnection();
            // Uses the Access functions DMax and DMin to zero every taxitem whose xmcode lies
            // between the smallest and largest zbxmh mapped to equbook, including codes in between
            // that have no mapping. It is a call separate from the later ExecuteSqlTran, so an
            // item that gets no sum stays at 0.
            string strsql3 = "update taxitem set valueitem=0 where xmcode <= DMax('[zbxmh]','ysgxb','[ssb] = ''equbook''') and  xmcode >= DMin('[zbxmh]','ysgxb','[ssb] = ''equbook''')";
            //清除taxitem数据
            SqlHelper.ExecuteNonQueryOpenOnce(strsql3);
            foreach (Entity.ysgxb n in ysgxblist)
            {
                object obj;
                // The flag's form picks the filter: longer than four characters matches EquClCode
                // exactly, "%" takes the whole table, and exactly four matches codes that begin
                // with it, so "0101" also sums "010123". Flags of other lengths add nothing, and a
                // null flag throws.
                if (n.flag.Length > 4)
                {
                    obj = dttaxitem.Compute(" sum(" + n.zdmc + ")", "EquClCode='" + n.flag + "' ");
                    // Compute returns DBNull when no row matches; a sum of 0 is still written.
                    if ((obj != System.DBNull.Value) && (obj != null))
                    {
                        string updatesql = dal.CreateUpdateSql(n, obj);
                        strList.Add(updatesql);

                    }
                }
                else if (n.flag == "%")
                {
                    obj = dttaxitem.Compute("sum(" + n.zdmc + ")", "");
                    if ((obj != System.DBNull.Value) && (obj != null))
                    {
                        string updatesql = dal.CreateUpdateSql(n, obj);
                        strList.Add(updatesql);

                    }
                }
                else if (n.flag.Length == 4)
                {
                    obj = dttaxitem.Compute("sum(" + n.zdmc + ")", "EquClCode like '" + n.flag + "%'");
                    if ((obj != System.DBNull.Value) && (obj != null))
                    {
                        string updatesql = dal.CreateUpdateSql(n, obj);
                        strList.Add(updatesql);

                    }
                }
            }
            new TaxItem().CloseConnection();
            // The statements are built during the loop but run only here, together through
            // dal.ExecuteSqlTran, after the TaxItem connection is closed.
            dal.ExecuteSqlTran(strList);

        }

    }
}
