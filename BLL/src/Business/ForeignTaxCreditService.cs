/*
 * Computes and stores the foreign income credit rows of the JWSDFDLDK table and pushes their
 * column sums into mapped tax items. Grid edits arrive as a DataTable. Update persists the
 * modified, deleted and added rows through the DAL object, createJwsd recalculates the derived
 * columns in memory, and chgAddSave writes every row back. jisuan repeats the same allocation and
 * credit arithmetic on rows loaded from the database and saves them. TaxItemUpdate and
 * TaxItemUpdateSecond sum columns named by mapping rows from the ysgxb table and apply all
 * resulting updates in one transaction, while ResetTaxItems zeroes those mapped items and empties
 * the table.
 */
using Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using Utility;

namespace BLL
{
    /// <summary>
    /// 境外所得抵免计算处理
    /// </summary>	
    public class JWSDFDLDK : Interfaces.ItaxItemUpdate
    {
        /// <summary>
        /// Data-access object behind every read and write in this class; each new instance,
        /// including the ones jisuan and chgAddSave create, gets its own.
        /// </summary>
        private readonly DAL.JWSDFDLDK dal = new DAL.JWSDFDLDK();

        public JWSDFDLDK()
        { }
        #region  BasicMethod

        /// <summary>
        /// 境外所得抵免计算处理接口
        /// </summary>
        public void Update(DataTable dt)
        {
            // Rows are handled by their RowState, and an Unchanged row falls through all three
            // branches. dt.AcceptChanges at the end commits every remaining state, so calling
            // Update again with the same table writes nothing.
            for (var i = 0; i < dt.Rows.Count; i++)
            {
                var row = dt.Rows[i];

                //更新数据
                if (row.RowState == DataRowState.Modified)
                {
                    // Modified rows map to an entity that carries the row's ID, so dal.Update
                    // works on the existing record. String columns are copied with ToString, which
                    // turns DBNull into an empty string. Each decimal column is set only when it
                    // holds a value, and otherwise the property keeps whatever the entity starts
                    // with.
                    var model = new Entity.JWSDFDLDK();
                    model.Dmfs = row["Dmfs"].ToString();
                    model.Contury = row["Contury"].ToString();
                    model.ND = row["ND"].ToString();
                    model.ZXMCode = row["ZXMCode"].ToString();
                    object obj = row["ID"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        // The direct cast needs the ID column to hold a boxed int; any other
                        // numeric type throws InvalidCastException here.
                        model.ID = (int)obj;
                    }
                    obj = row["Jwsd"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Jwsd = Convert.ToDecimal(obj);
                    }
                    obj = row["Jwyjndsdsse"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Jwyjndsdsse = Convert.ToDecimal(obj);
                    }
                    obj = row["Jwsdhswhssd"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Jwsdhswhssd = Convert.ToDecimal(obj);
                    }
                    obj = row["Mbyqndks"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Mbyqndks = Convert.ToDecimal(obj);
                    }
                    obj = row["Mssd"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Mssd = Convert.ToDecimal(obj);
                    }
                    obj = row["Mbkqjwsd"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Mbkqjwsd = Convert.ToDecimal(obj);
                    }
                    obj = row["Kmbjnks"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Kmbjnks = Convert.ToDecimal(obj);
                    }
                    obj = row["Jwynssde"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Jwynssde = Convert.ToDecimal(obj);
                    }
                    obj = row["Zgfdsl"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Zgfdsl = Convert.ToDecimal(obj);
                    }
                    obj = row["Jwsdynse"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Jwsdynse = Convert.ToDecimal(obj);
                    }
                    obj = row["Jwsdkdmse"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Jwsdkdmse = Convert.ToDecimal(obj);
                    }
                    obj = row["Jwsdskcxe"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Jwsdskcxe = Convert.ToDecimal(obj);
                    }
                    obj = row["Bnjwsddmse"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Bnjwsddmse = Convert.ToDecimal(obj);
                    }
                    obj = row["WCgjwsdskcxeye"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.WCgjwsdskcxeye = Convert.ToDecimal(obj);
                    }
                    obj = row["Cgjwsdskcxeye"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Cgjwsdskcxeye = Convert.ToDecimal(obj);
                    }
                    obj = row["Bnkdkyqndsdse"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Bnkdkyqndsdse = Convert.ToDecimal(obj);
                    }
                    obj = row["Yqndjwsdwdme"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Yqndjwsdwdme = Convert.ToDecimal(obj);
                    }
                    obj = row["Qwnjwsdyjskwdkye"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Qwnjwsdyjskwdkye = Convert.ToDecimal(obj);
                    }
                    obj = row["Dldke"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.Dldke = Convert.ToDecimal(obj);
                    }

                    // Modified rows are saved one at a time, as the loop reaches them.
                    dal.Update(model);
                }

                //删除数据
                if (row.RowState == DataRowState.Deleted)
                {
                    // Meeting a deleted row builds a view over every deleted row in the table and
                    // deletes each of those IDs. Values of a deleted row are read through the view
                    // because the row itself no longer exposes a current version to index.
                    var dv = new DataView(dt, "", "", DataViewRowState.Deleted);
                    var aa1 = 0;
                    foreach (var oj in dv)
                    {
                        var rowView = (DataRowView)oj;
                        // The ID is read from the row's original version and parsed from its text,
                        // so it must be a plain integer.
                        aa1 = Convert.ToInt32(rowView["ID"].ToString());
                        dal.Delete(aa1);
                    }
                }

                //增加数据
                if (row.RowState == DataRowState.Added)
                {
                    // Meeting an added row likewise walks a view of every added row in the table.
                    // No ID is copied into the entity for inserts.
                    var dv = new DataView(dt, "", "", DataViewRowState.Added);
                    foreach (var oj in dv)
                    {
                        var rowView = (DataRowView)oj;

                        var model = new Entity.JWSDFDLDK();
                        model.Dmfs = rowView["Dmfs"].ToString();
                        model.Contury = rowView["Contury"].ToString();
                        model.ND = rowView["ND"].ToString();
                        model.ZXMCode = rowView["ZXMCode"].ToString();
                        var obj = rowView["Jwsd"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Jwsd = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Jwyjndsdsse"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Jwyjndsdsse = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Jwsdhswhssd"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Jwsdhswhssd = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Mbyqndks"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Mbyqndks = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Mssd"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Mssd = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Mbkqjwsd"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Mbkqjwsd = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Kmbjnks"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Kmbjnks = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Jwynssde"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Jwynssde = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Zgfdsl"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Zgfdsl = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Jwsdynse"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Jwsdynse = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Jwsdkdmse"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Jwsdkdmse = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Jwsdskcxe"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Jwsdskcxe = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Bnjwsddmse"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Bnjwsddmse = Convert.ToDecimal(obj);
                        }
                        obj = rowView["WCgjwsdskcxeye"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.WCgjwsdskcxeye = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Cgjwsdskcxeye"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Cgjwsdskcxeye = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Bnkdkyqndsdse"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Bnkdkyqndsdse = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Yqndjwsdwdme"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Yqndjwsdwdme = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Qwnjwsdyjskwdkye"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Qwnjwsdyjskwdkye = Convert.ToDecimal(obj);
                        }
                        obj = rowView["Dldke"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.Dldke = Convert.ToDecimal(obj);
                        }

                        if (model != null)
                        {
                            dal.Add(model);
                            // AcceptChanges makes the row Unchanged, so when the outer loop later
                            // reaches it the Added branch is skipped and the row is not inserted a
                            // second time.
                            rowView.Row.AcceptChanges();
                        }
                        rowView.Row.AcceptChanges();
                    }


                }
            }
            // Commits the table: deleted rows leave it and modified or added rows become
            // Unchanged.
            dt.AcceptChanges();
        }

        /// <summary>
        /// 得到列表数据
        /// </summary>
        public List<Entity.JWSDFDLDK> GetListArray()
        {
            return dal.GetListArray();
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.JWSDFDLDK model)
        {
            dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.JWSDFDLDK model)
        {
            dal.Update(model);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {
            dal.Delete(ID);
        }

        /// <summary>
        /// 删除所有数据
        /// </summary>
        public void DeleteAll()
        {
            dal.DeleteAll();
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            // strWhere is handed to the DAL unchanged as the filter.
            return dal.GetList(strWhere);
        }

        /// <summary>
        /// 得到数据列表
        /// </summary>
        public List<Entity.JWSDFDLDK> GetListArray(string dmfs)
        {
            // Passes dmfs to the DAL's filtered list query.
            return dal.GetListArray(dmfs);
        }

        #endregion  BasicMethod

        /// <summary>
        /// 境外所得抵免计算处理
        /// </summary>
        public void jisuan(decimal sv)
        {
            // Rows come from a fresh instance's DAL, and their order decides which rows receive
            // the capped amount below. Loading happens before the try block, so a failure here
            // reaches the caller instead of the message box.
            var list = new JWSDFDLDK().GetListArray();
            try
            {
                var rowNumber = list.Count;
                // bb sums Mbkqjwsd over all rows, negatives included, while each row's Kmbjnks
                // starts as the positive part of its Mbkqjwsd.
                var bb = 0m;
                for (var i = 0; i < rowNumber; i++)
                {
                    bb += list[i].Mbkqjwsd;
                    if (list[i].Mbkqjwsd > 0)
                    {
                        list[i].Kmbjnks = list[i].Mbkqjwsd;
                    }

                    else
                    {
                        list[i].Kmbjnks = 0m;
                    }
                }

                // The total is capped at the absolute value of sv. A negative total zeroes every
                // Kmbjnks; otherwise it is handed out in list order. Example: Mbkqjwsd 100, -20,
                // 50 with sv 60 gives bb 130, capped to 60, so the first row takes 60 and the
                // others 0. With sv -200 the cap is 200, bb stays 130, and the rows end at 100, 0,
                // 30.
                if (bb > Math.Abs(sv))
                    bb = Math.Abs(sv);
                if (bb < 0)
                    for (var i = 0; i < rowNumber; i++)
                    {
                        list[i].Kmbjnks = 0;
                    }
                else
                {
                    var flag = true;
                    var temp = bb;
                    for (var i = 0; i < rowNumber; i++)
                    {
                        // While flag is true, a row whose share is below the remaining temp keeps
                        // it in full and reduces temp. The first row whose share is at least temp
                        // takes exactly temp, and every later row gets 0.
                        if (flag)
                        {
                            if (temp > list[i].Kmbjnks)
                            {
                                temp -= list[i].Kmbjnks;
                            }
                            else
                            {
                                list[i].Kmbjnks = temp;
                                flag = false;
                            }
                        }
                        else
                        {
                            list[i].Kmbjnks = 0; ;
                        }
                    }
                }





                for (var i = 0; i < rowNumber; i++)
                {
                    // A negative Mbkqjwsd leaves Kmbjnks at 0, so Jwynssde stays negative here,
                    // while createJwsd floors it at zero.
                    list[i].Jwynssde = list[i].Mbkqjwsd - list[i].Kmbjnks;
                    // The rate is the row's Zgfdsl, as in createJwsd.
                    list[i].Jwsdynse = list[i].Jwynssde * list[i].Zgfdsl;
                    // Bnjwsddmse is the smaller of Jwsdkdmse and the stored Jwsdskcxe; unlike
                    // createJwsd, this method does not set Jwsdskcxe from the new Jwsdynse.
                    if (list[i].Jwsdkdmse > list[i].Jwsdskcxe)
                    {
                        list[i].Bnjwsddmse = list[i].Jwsdskcxe;
                    }
                    else
                    {
                        list[i].Bnjwsddmse = list[i].Jwsdkdmse;
                    }

                    //列示可以抵免的科目
                    if (list[i].Dmfs.Trim() == "直接抵免")
                    {
                        // Example: Jwsdskcxe 50 and Jwsdkdmse 80 give Bnjwsddmse 50,
                        // WCgjwsdskcxeye 0 and Cgjwsdskcxeye 30.
                        list[i].WCgjwsdskcxeye = list[i].Jwsdskcxe - list[i].Bnjwsddmse;
                        var tt = list[i].Jwsdkdmse - list[i].Jwsdskcxe;
                        if (tt >= 0)
                        {

                            list[i].Cgjwsdskcxeye = tt;
                        }
                        else
                        {
                            list[i].Cgjwsdskcxeye = 0;
                        }
                        // The amount of prior years' credit used this year is the smaller of this
                        // year's unused limit and the prior-year unused balance Qwnjwsdyjskwdkye.
                        if (list[i].WCgjwsdskcxeye > list[i].Qwnjwsdyjskwdkye)
                        {
                            list[i].Bnkdkyqndsdse = list[i].Qwnjwsdyjskwdkye;
                        }
                        else
                        {
                            list[i].Bnkdkyqndsdse = list[i].WCgjwsdskcxeye;
                        }
                    }
                    else
                    {
                        // Rows with any other Dmfs keep their stored WCgjwsdskcxeye and get no
                        // excess and no prior-year amount.
                        list[i].Cgjwsdskcxeye = 0;
                        list[i].Bnkdkyqndsdse = 0;
                    }

                }



                // Each row is written back through the entity Update of a new instance, between
                // OpenConnection and CloseConnection calls on TaxItem objects.
                new TaxItem().OpenConnection();
                foreach (var model in list)
                {
                    new JWSDFDLDK().Update(model);
                }
                new TaxItem().CloseConnection();
            }
            catch
            {
                // Any exception raised after loading is shown in a message box and not rethrown,
                // so the method returns normally.
                System.Windows.Forms.MessageBox.Show("回写有误！", "协同软件", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 境外所得抵免 境外所得不含境内应纳税所得信息columnValue
        /// </summary>
        public DataTable createJwsd(DataTable dt, decimal sv)
        {
            // tempJx holds each row's Jwsdhswhssd minus Mbyqndks minus Mssd. Cells are parsed from
            // their text, so a DBNull cell becomes an empty string and Convert.ToDecimal throws
            // FormatException.
            var n = dt.Rows.Count;
            var tempJx = new decimal[n];
            for (var i = 0; i < n; i++)
            {
                tempJx[i] = Convert.ToDecimal(dt.Rows[i]["Jwsdhswhssd"].ToString()) - Convert.ToDecimal(dt.Rows[i]["Mbyqndks"].ToString()) - Convert.ToDecimal(dt.Rows[i]["Mssd"].ToString());
            }

            var tempJxs = new decimal[n];
            var bb = 0m;
            for (var i = 0; i < n; i++) bb += tempJx[i];
            // Same capped allocation as jisuan, here into tempJxs: the total of tempJx, capped at
            // the absolute value of sv, is spread over the positive tempJx values in row order.
            // Example: one row with tempJx 700 and sv 500 caps bb at 500, so tempJxs becomes 500.
            if (bb > Math.Abs(sv)) bb = Math.Abs(sv);
            if (bb < 0)
                for (var i = 0; i < n; i++)
                {
                    tempJxs[i] = 0;
                }
            else
            {
                for (var i = 0; i < n; i++)
                {
                    if (tempJx[i] > 0)
                    {
                        tempJxs[i] = tempJx[i];
                    }
                    else
                    {
                        tempJxs[i] = 0;
                    }
                }
                var m = true;
                var temp = bb;
                for (var i = 0; i < n; i++)
                {
                    // While m is true, a row below the remaining temp keeps its full amount; the
                    // first row at or above temp takes temp, and all later rows get 0.
                    if (m)
                    {
                        if (temp > tempJxs[i])
                        {
                            temp -= tempJxs[i];
                        }
                        else
                        {
                            tempJxs[i] = temp;
                            m = false;
                        }
                    }
                    else
                    {
                        tempJxs[i] = 0; ;
                    }
                }
            }
            // dt.Select() supplies the rows to write, while t indexes tempJx, tempJxs and dt.Rows
            // together. Each row reads back its own values only when Select lists the rows in
            // dt.Rows order.
            var rws = dt.Select();
            //计算DataTable中列的值
            var t = 0;
            foreach (var row in rws)
            {
                //境外所得-直接抵免
                if (row["Dmfs"].ToString().Equals("直接抵免"))
                {
                    // Each later line reads back through dt.Rows[t] the value written a line
                    // before, so the order of these assignments is the order of the calculation.
                    row["Mbkqjwsd"] = tempJx[t];
                    row["Kmbjnks"] = tempJxs[t];

                    // tempJxs never exceeds a positive tempJx, so the floor at zero only applies
                    // when tempJx itself is negative.
                    if (tempJx[t] - tempJxs[t] >= 0)
                    {
                        row["Jwynssde"] = tempJx[t] - tempJxs[t];
                    }
                    else
                    {
                        row["Jwynssde"] = 0;
                    }
                    // Continuing the one-row example: Jwynssde 200 at Zgfdsl 0.25 gives Jwsdynse
                    // 50, which the next lines copy into Jwsdskcxe. With Jwsdkdmse 80, Bnjwsddmse
                    // is 50, WCgjwsdskcxeye 0 and Cgjwsdskcxeye 30.
                    row["Jwsdynse"] = Convert.ToDecimal(dt.Rows[t]["Jwynssde"].ToString()) * Convert.ToDecimal(dt.Rows[t]["Zgfdsl"].ToString());
                    // Jwsdkdmse is written back as its own parsed value, so a text or empty cell
                    // fails here before the comparisons that use it.
                    row["Jwsdkdmse"] = Convert.ToDecimal(dt.Rows[t]["Jwsdkdmse"].ToString());
                    row["Jwsdskcxe"] = Convert.ToDecimal(dt.Rows[t]["Jwsdynse"].ToString());

                    if (Convert.ToDecimal(dt.Rows[t]["Jwsdkdmse"].ToString()) > Convert.ToDecimal(dt.Rows[t]["Jwsdskcxe"].ToString()))
                    {
                        row["Bnjwsddmse"] = Convert.ToDecimal(dt.Rows[t]["Jwsdskcxe"].ToString());
                    }
                    else
                    {
                        row["Bnjwsddmse"] = Convert.ToDecimal(dt.Rows[t]["Jwsdkdmse"].ToString());
                    }
                    row["WCgjwsdskcxeye"] = Convert.ToDecimal(dt.Rows[t]["Jwsdskcxe"].ToString()) - Convert.ToDecimal(dt.Rows[t]["Bnjwsddmse"].ToString());
                    if (Convert.ToDecimal(dt.Rows[t]["Jwsdkdmse"].ToString()) - Convert.ToDecimal(dt.Rows[t]["Jwsdskcxe"].ToString()) >= 0)
                    {
                        row["Cgjwsdskcxeye"] = Convert.ToDecimal(dt.Rows[t]["Jwsdkdmse"].ToString()) - Convert.ToDecimal(dt.Rows[t]["Jwsdskcxe"].ToString());
                    }
                    else
                    {
                        row["Cgjwsdskcxeye"] = 0;
                    }
                    // Qwnjwsdyjskwdkye is likewise rewritten as its parsed value; in the example,
                    // with 20 here, Bnkdkyqndsdse becomes the unused limit 0.
                    row["Qwnjwsdyjskwdkye"] = Convert.ToDecimal(dt.Rows[t]["Qwnjwsdyjskwdkye"].ToString()); ;
                    // The direct path caps the prior-year credit by the unused limit
                    // WCgjwsdskcxeye, as jisuan does.
                    if (Convert.ToDecimal(dt.Rows[t]["WCgjwsdskcxeye"].ToString()) > Convert.ToDecimal(dt.Rows[t]["Qwnjwsdyjskwdkye"].ToString()))
                    {
                        row["Bnkdkyqndsdse"] = Convert.ToDecimal(dt.Rows[t]["Qwnjwsdyjskwdkye"].ToString()); ;
                    }
                    else
                    {
                        row["Bnkdkyqndsdse"] = Convert.ToDecimal(dt.Rows[t]["WCgjwsdskcxeye"].ToString()); ;
                    }

                }
                else
                {
                    //间接抵免
                    row["Mbkqjwsd"] = tempJx[t];
                    // Indirect rows get the same taxable amount, tax and limit arithmetic, but
                    // keep their stored WCgjwsdskcxeye and get zero excess and zero prior-year
                    // credit, as in the non-direct branch of jisuan.
                    row["Kmbjnks"] = tempJxs[t];

                    if (tempJx[t] - tempJxs[t] >= 0)
                    {
                        row["Jwynssde"] = tempJx[t] - tempJxs[t];
                    }
                    else
                    {
                        row["Jwynssde"] = 0;
                    }
                    row["Jwsdynse"] = Convert.ToDecimal(dt.Rows[t]["Jwynssde"].ToString()) * Convert.ToDecimal(dt.Rows[t]["Zgfdsl"].ToString());
                    row["Jwsdkdmse"] = Convert.ToDecimal(dt.Rows[t]["Jwsdkdmse"].ToString());
                    row["Jwsdskcxe"] = Convert.ToDecimal(dt.Rows[t]["Jwsdynse"].ToString());
                    if (Convert.ToDecimal(dt.Rows[t]["Jwsdkdmse"].ToString()) > Convert.ToDecimal(dt.Rows[t]["Jwsdskcxe"].ToString()))
                    {
                        row["Bnjwsddmse"] = Convert.ToDecimal(dt.Rows[t]["Jwsdskcxe"].ToString());
                    }
                    else
                    {
                        row["Bnjwsddmse"] = Convert.ToDecimal(dt.Rows[t]["Jwsdkdmse"].ToString());
                    }
                    row["WCgjwsdskcxeye"] = Convert.ToDecimal(dt.Rows[t]["WCgjwsdskcxeye"].ToString());
                    row["Cgjwsdskcxeye"] = 0;
                    row["Qwnjwsdyjskwdkye"] = Convert.ToDecimal(dt.Rows[t]["Qwnjwsdyjskwdkye"].ToString());
                    row["Bnkdkyqndsdse"] = 0;
                }
                // t advances once per row in both branches, keeping the arrays and dt.Rows in step
                // with rws.
                t++;
            }
            // The same table is returned with its cells changed in place. Changing cells of an
            // Unchanged row marks it Modified, so a later Update(DataTable) would save it.
            return dt;
        }

        /// <summary>
        /// 境外所得抵免计算处理保存
        /// </summary>
        public void chgAddSave(DataTable dt)
        {
            // One entity instance serves every row. Every property is reassigned before each
            // Update, so no value carries over from the previous row.
            var model = new Entity.JWSDFDLDK();
            var list = new List<Entity.JWSDFDLDK>();
            var bll = new JWSDFDLDK();
            foreach (DataRow row in dt.Rows)
            {
                // Every column must hold a value: Convert.ToInt32 and Convert.ToDecimal throw
                // InvalidCastException on DBNull, whereas Convert.ToString returns an empty
                // string.
                model.ID = Convert.ToInt32(row["ID"]);
                model.Dmfs = Convert.ToString(row["Dmfs"]);
                model.Contury = Convert.ToString(row["Contury"]);
                model.Jwsd = Convert.ToDecimal(row["Jwsd"]);
                model.Jwyjndsdsse = Convert.ToDecimal(row["Jwyjndsdsse"]);
                model.Jwsdhswhssd = Convert.ToDecimal(row["Jwsdhswhssd"]);
                model.Mbyqndks = Convert.ToDecimal(row["Mbyqndks"]);
                model.Mssd = Convert.ToDecimal(row["Mssd"]);
                model.Mbkqjwsd = Convert.ToDecimal(row["Mbkqjwsd"]);
                model.Kmbjnks = Convert.ToDecimal(row["Kmbjnks"]);
                model.Jwynssde = Convert.ToDecimal(row["Jwynssde"]);
                model.Zgfdsl = Convert.ToDecimal(row["Zgfdsl"]);
                model.Jwsdynse = Convert.ToDecimal(row["Jwsdynse"]);
                model.Jwsdkdmse = Convert.ToDecimal(row["Jwsdkdmse"]);
                model.Jwsdskcxe = Convert.ToDecimal(row["Jwsdskcxe"]);
                model.Bnjwsddmse = Convert.ToDecimal(row["Bnjwsddmse"]);
                model.WCgjwsdskcxeye = Convert.ToDecimal(row["WCgjwsdskcxeye"]);
                model.Cgjwsdskcxeye = Convert.ToDecimal(row["Cgjwsdskcxeye"]);
                model.Bnkdkyqndsdse = Convert.ToDecimal(row["Bnkdkyqndsdse"]);
                model.Yqndjwsdwdme = Convert.ToDecimal(row["Yqndjwsdwdme"]);
                model.Qwnjwsdyjskwdkye = Convert.ToDecimal(row["Qwnjwsdyjskwdkye"]);
                model.Dldke = Convert.ToDecimal(row["Dldke"]);
                model.ND = Convert.ToString(row["ND"]);
                model.ZXMCode = Convert.ToString(row["ZXMCode"]);
                // Each row is saved separately through a fresh instance's entity Update.
                bll.Update(model);
            }
        }

        /// <summary>
        /// 境外所得抵免计算处理数据从新初始化
        /// </summary>
        public void ResetTaxItems()
        {
            // Mapping rows whose ssb is JWSDFDLDK name the items to reset: each zbxmh is passed
            // with 0 to CreateUpdateSql, and the statements run on one connection opened before
            // the loop.
            var o = new DAL.ysgxb();
            const string where = "ssb='JWSDFDLDK'";
            var tax = new TaxItem();
            var list = o.GetListArray(where);
            tax.OpenConnection();
            foreach (var model in list)
            {
                var sql = tax.CreateUpdateSql(0, model.zbxmh);
                tax.ExecuteNonQueryOpenOnce(sql);
            }
            tax.CloseConnection();

            // The table's own rows are removed only after the mapped items have been reset.
            dal.DeleteAll();
        }

        /// <summary>
        /// 境外所得抵免计算结果：更新境外所得抵免计算表的数据
        /// </summary>
        public void TaxItemUpdate()
        {
            // The mapping rows for this table drive the sums. Each gives the column zdmc and the
            // table ssb to total, and its flag picks the Dmfs filter.
            var o = new DAL.ysgxb();
            const string where = "ssb='JWSDFDLDK'";
            var list = o.GetListArray(where);
            var s = new List<string>();
            using (var conn = new OleDbConnection(SqlHelper.ConnectionString))
            {
                conn.Open();
                // All sums are read inside the transaction, and the updates are applied only
                // afterwards. A failure in any update rolls back the whole batch, and the error is
                // passed on to the caller.
                var trans = conn.BeginTransaction();
                var cmd = conn.CreateCommand();
                cmd.Transaction = trans;
                cmd.Connection = conn;
                foreach (var model in list)
                {
                    // zjdm_close sums direct-credit rows, jjdm_close sums indirect-credit rows and
                    // dmtotal_close sums all rows; mapping rows with any other flag are skipped.
                    if (model.flag == "zjdm_close")
                    {
                        cmd.CommandText = "select  sum(" + model.zdmc + ") from " + model.ssb + " where Dmfs='直接抵免' ";
                        var h = cmd.ExecuteScalar();
                        // SUM over no rows or only nulls yields DBNull, which is replaced by the
                        // text 0, so every matching mapping row still produces an update
                        // statement.
                        if (h != DBNull.Value && h != null)
                        {
                            var sql = dal.CreateUpdateSql(model, h);
                            s.Add(sql);
                        }
                        else
                        {
                            h = "0";
                            var sql = dal.CreateUpdateSql(model, h);
                            s.Add(sql);
                        }
                    }
                    else if (model.flag == "jjdm_close")
                    {
                        cmd.CommandText = "select  sum(" + model.zdmc + " )from " + model.ssb + " where Dmfs='间接抵免' ";
                        var h = cmd.ExecuteScalar();
                        if (h != DBNull.Value && h != null)
                        {
                            var sql = dal.CreateUpdateSql(model, h);
                            s.Add(sql);
                        }
                        else
                        {
                            h = "0";
                            var sql = dal.CreateUpdateSql(model, h);
                            s.Add(sql);
                        }
                    }
                    else if (model.flag == "dmtotal_close")
                    {
                        cmd.CommandText = "select  sum(" + model.zdmc + " )from " + model.ssb;
                        var h = cmd.ExecuteScalar();
                        if (h != DBNull.Value && h != null)
                        {
                            var sql = dal.CreateUpdateSql(model, h);
                            s.Add(sql);
                        }
                        else
                        {
                            h = "0";
                            var sql = dal.CreateUpdateSql(model, h);
                            s.Add(sql);
                        }
                    }
                }

                try
                {
                    foreach (var item in s)
                    {
                        cmd.CommandText = item;
                        cmd.ExecuteNonQuery();
                    }
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
                // The command and the transaction are disposed after Commit, and the using block
                // disposes the connection as well.
                cmd.Dispose();
                trans.Dispose();
                conn.Dispose();
            }
        }


        /// <summary>
        /// 境外所得抵免计算结果：更新境外所得抵免计算表的数据（账内严格作用）
        /// </summary>
        public void TaxItemUpdateSecond()
        {
            // Same read-then-apply flow as TaxItemUpdate but driven by the flags jjdm, zjdm and
            // dmtotal, so each mapping row is handled by at most one of the two methods.
            var o = new DAL.ysgxb();
            const string where = "ssb='JWSDFDLDK'";
            var list = o.GetListArray(where);
            var s = new List<string>();
            using (var conn = new OleDbConnection(SqlHelper.ConnectionString))
            {
                conn.Open();
                // The sums are read inside the same transaction as the updates, through one
                // command whose text is replaced for each query.
                var trans = conn.BeginTransaction();
                var cmd = conn.CreateCommand();
                cmd.Transaction = trans;
                cmd.Connection = conn;
                foreach (var model in list)
                {
                    if (model.flag == "jjdm")
                    {
                        cmd.CommandText = "select  sum(" + model.zdmc + ") from " + model.ssb + " where Dmfs='间接抵免' ";
                        var h = cmd.ExecuteScalar();
                        // An empty or all-null sum becomes the text 0 before the update statement
                        // is built, so the mapped item is written as zero, not skipped.
                        if (h != DBNull.Value && h != null)
                        {
                            var sql = dal.CreateUpdateSql(model, h);
                            s.Add(sql);
                        }
                        else
                        {
                            h = "0";
                            var sql = dal.CreateUpdateSql(model, h);
                            s.Add(sql);
                        }
                    }
                    else if (model.flag == "zjdm")
                    {
                        cmd.CommandText = "select  sum(" + model.zdmc + " )from " + model.ssb + " where Dmfs='直接抵免' ";
                        var h = cmd.ExecuteScalar();
                        if (h != DBNull.Value && h != null)
                        {
                            var sql = dal.CreateUpdateSql(model, h);
                            s.Add(sql);
                        }
                        else
                        {
                            h = "0";
                            var sql = dal.CreateUpdateSql(model, h);
                            s.Add(sql);
                        }
                    }
                    else if (model.flag == "dmtotal")
                    {
                        cmd.CommandText = "select  sum(" + model.zdmc + " )from " + model.ssb + "  ";
                        var h = cmd.ExecuteScalar();
                        if (h != DBNull.Value && h != null)
                        {
                            var sql = dal.CreateUpdateSql(model, h);
                            s.Add(sql);
                        }
                        else
                        {
                            h = "0";
                            var sql = dal.CreateUpdateSql(model, h);
                            s.Add(sql);
                        }
                    }
                }

                // The updates run as a single batch, so if any of them fails they are all rolled
                // back, and the error is passed on to the caller.
                try
                {
                    foreach (var item in s)
                    {
                        cmd.CommandText = item;
                        cmd.ExecuteNonQuery();
                    }
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
                cmd.Dispose();
                trans.Dispose();
                conn.Dispose();
            }
        }

    }
}
