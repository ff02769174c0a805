/*
 * Business layer for the jwsd schedule: it forwards record storage and queries to DAL.JWSD,
 * recalculates the derived columns of every row, and pushes column totals into report items.
 * CalculateTaxFields reads report-item values through jsClass and TaxItem. It walks the rows in
 * list order, spending a deduction pool that is shared across rows, and then writes each row back
 * through Update. WriteTaxItem turns the stored columns into report values. TaxItemUpdate runs the
 * two in that order.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.OleDb;
using Utility;
namespace BLL
{
    /// <summary>
    /// TaxRecordService
    /// </summary>
    public class JWSD
    {
        /// <summary>
        /// Data-access object that Exists, Add, Update, Delete, GetModel, GetListArray, GetList and
        /// GetListAndGjdm forward to without extra checks.
        /// </summary>
        private readonly DAL.JWSD dal = new DAL.JWSD();
        public JWSD()
        { }
        #region BasicMethod

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(int ID)
        {
            return dal.Exists(ID);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public bool Add(Entity.JWSD model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(Entity.JWSD model)
        {
            return dal.Update(model);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int ID)
        {

            return dal.Delete(ID);
        }
        #endregion  BasicMethod
        #region  ExtensionMethod
        public Entity.JWSD GetModel(int ID)
        {
            return dal.GetModel(ID);
        }
        public List<Entity.JWSD> GetListArray()
        {
            return dal.GetListArray("");
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataTable GetList(string strWhere)
        {
            // Only the first table of the DataSet returned by the DAL is handed back.
            return dal.GetList(strWhere).Tables[0];
        }

        public void TaxItemUpdate()
        {
            // Must run first: WriteTaxItem sums columns straight from the database, so the
            // recalculated rows have to be saved before the totals are taken.
            CalculateTaxFields();
            WriteTaxItem();

        }

        public DataSet GetListAndGjdm(string strWhere)
        {
            return dal.GetListAndGjdm(strWhere);
        }

        
        #endregion  ExtensionMethod

        #region 附表保存
        /// <summary>
        /// 附表算式计算后写入报表项目
        /// </summary>
        public void WriteTaxItem()
        {
            // Each mapping row links a column (zdmc) of a source table (ssb) to a report item
            // number (zbxmh); the filter keeps only mappings whose source table is jwsd.
            DAL.ysgxb bll = new DAL.ysgxb();
            string @where = "ssb='jwsd'";
            List<Entity.ysgxb> lit = bll.GetListArray(@where);
            TaxItem tax = new TaxItem();
            // One connection is opened for the whole loop; the updates go through
            // ExecuteNonQueryOpenOnce between this call and CloseConnection after the loop.
            tax.OpenConnection();
            foreach (Entity.ysgxb listAb in lit)
            {
                // Column and table names come from the mapping row, giving one total per mapping;
                // a row with zdmc X and ssb jwsd yields select sum(X) from jwsd.
                string valueSql = "select sum(" + listAb.zdmc +
                                  ") from " + listAb.ssb;

                object value = SqlHelper.ExecuteScalar(valueSql);
                // SUM yields DBNull when the table has no rows or the column is all null; that
                // case falls to the else branch, which writes 0 so the report item does not keep
                // an old value.
                if (value != DBNull.Value && value != null)
                {
                    decimal valueDecimal = Convert.ToDecimal(value);
                    //报表项目值写入
                    string updateSql = tax.CreateUpdateSql(valueDecimal,
                        listAb.zbxmh);
                    tax.ExecuteNonQueryOpenOnce(updateSql);
                }
                else
                {
                    //项目无数据，需要更新数据为0
                    string updateValue0Sql = tax.CreateUpdateSql(0,
                        listAb.zbxmh);
                    tax.ExecuteNonQueryOpenOnce(updateValue0Sql);
                }

            }
            tax.CloseConnection();
        }

        /// <summary>
        /// 进位税调附表计算
        /// </summary>
        public void CalculateTaxFields()
        {
            // Company record whose IsHighTechnology flag selects the tax rate applied to each row
            // below.
            Entity.CompanyInformation HighTech = new BLL.CompanyInformation().GetModel();
            jsClass jsclass = new BLL.jsClass();
            BLL.TaxItem blltaxitem = new BLL.TaxItem();
            // All rows are loaded into memory once; every calculation below edits these objects,
            // and nothing is stored until the save loop after the calculation.
            System.ComponentModel.BindingList<Entity.JWSD> jwsd = new System.ComponentModel.BindingList<Entity.JWSD>(new JWSD().GetListArray());
            // With no rows the calculation is skipped, but the save step after it still runs, over
            // an empty list.
            if (jwsd.Count > 0)
            {
                object jwjsfze = jsclass.result("10130-10140+10150-10160-10170");//计算金额、费用-职工奖励及福利
                // Stays 0 when the evaluated result is null, and TryParse also leaves 0 when it is
                // not a number. When negative, its magnitude is a pool spent row by row on
                // jwsddmmx6 further down.
                decimal _jwjsfze = new decimal(0);
                if (jwjsfze != null)
                {
                    decimal.TryParse(jwjsfze.ToString(), out _jwjsfze);//转换为小数
                }

                decimal jwsd18=new decimal(0);//计算 本期转亏损额 汇总
                // Totals only the positive jwsd18 values of the whole stored table, not of the
                // current row, read before any row is recalculated; jwfz3js receives it as
                // jwsd18abs.
                string sql = "select sum(jwsd18) from jwsd where jwsd18>0";
                object objectjwsd18 = SqlHelper.ExecuteScalar(sql);
                if (objectjwsd18 != DBNull.Value && objectjwsd18 != null)
                {
                    decimal.TryParse(objectjwsd18.ToString(), out jwsd18);//转换为小数
                }
                for (int i = 0; i < jwsd.Count; i++)
                {
                    // Runs first because it sets jwsz3 and jwsz12, which jwsz5 and jwsz18 below
                    // read.
                    jwfz3js(jsclass, blltaxitem, jwsd, jwsd18, i);

                    //以前年度亏损额
                    if (jwsd[i].jwsd18.GetValueOrDefault() > 0 )
                    {
                        // jwsz4 is set only when a positive jwsd18 exceeds jwsz11, and is then the
                        // excess capped at jwsz2: jwsd18 100, jwsz11 30, jwsz2 50 gives min(70,
                        // 50) = 50. In every other case, a null operand included, the stored jwsz4
                        // is kept.
                        if (jwsd[i].jwsd18 - jwsd[i].jwsz11 > 0)
                        {
                            if ((jwsd[i].jwsd18 - jwsd[i].jwsz11) <= jwsd[i].jwsz2)
                            {
                                jwsd[i].jwsz4 = jwsd[i].jwsd18 - jwsd[i].jwsz11;
                            }
                            else
                            {
                                jwsd[i].jwsz4 = jwsd[i].jwsz2;
                            }
                        }
                    } 
                    //以前年度可结转弥补期限内尚未弥补亏损额（已剔除实际允许弥补后的亏损额）
                    jwsd[i].jwsz5 = jwsd[i].jwsz2 + jwsd[i].jwsz3 - jwsd[i].jwsz4;

                    decimal clje = 0;//处理的金额
                    decimal _jwjsfze4USE;
                    // The row's jwsd18 is spent in order on jwsz6 through jwsz10: each bucket
                    // takes its full amount while enough remains, otherwise it takes what is left.
                    // clje collects the spending, so jwsd18 100 with buckets 30, 50, 40 gives 30 +
                    // 50 + 20 = 100 in jwsz13.
                    _jwjsfze4USE = jwsd[i].jwsd18.GetValueOrDefault();

                    if (jwsd[i].jwsd18.GetValueOrDefault() > 0 )
                    {
                        if (_jwjsfze4USE - jwsd[i].jwsz6 >= 0)
                        {
                            clje = clje + jwsd[i].jwsz6.GetValueOrDefault();
                            _jwjsfze4USE = _jwjsfze4USE - jwsd[i].jwsz6.GetValueOrDefault();
                        }
                        else
                        {
                            clje = clje + _jwjsfze4USE;
                            _jwjsfze4USE = 0;
                        }
                        if (_jwjsfze4USE - jwsd[i].jwsz7 >= 0)
                        {
                            clje = clje + jwsd[i].jwsz7.GetValueOrDefault();
                            _jwjsfze4USE = _jwjsfze4USE - jwsd[i].jwsz7.GetValueOrDefault();
                        }
                        else
                        {
                            clje = clje + _jwjsfze4USE;
                            _jwjsfze4USE = 0;
                        }
                        if (_jwjsfze4USE - jwsd[i].jwsz8 >= 0)
                        {
                            clje = clje + jwsd[i].jwsz8.GetValueOrDefault();
                            _jwjsfze4USE = _jwjsfze4USE - jwsd[i].jwsz8.GetValueOrDefault();
                        }
                        else
                        {
                            clje = clje + _jwjsfze4USE;
                            _jwjsfze4USE = 0;
                        }
                        if (_jwjsfze4USE - jwsd[i].jwsz9 >= 0)
                        {
                            clje = clje + jwsd[i].jwsz9.GetValueOrDefault();
                            _jwjsfze4USE = _jwjsfze4USE - jwsd[i].jwsz9.GetValueOrDefault();
                        }
                        else
                        {
                            clje = clje + _jwjsfze4USE;
                            _jwjsfze4USE = 0;
                        }
                        if (_jwjsfze4USE - jwsd[i].jwsz10 >= 0)
                        {
                            clje = clje + jwsd[i].jwsz10.GetValueOrDefault();
                            _jwjsfze4USE = _jwjsfze4USE - jwsd[i].jwsz10.GetValueOrDefault();
                        }
                        else
                        {
                            clje = clje + _jwjsfze4USE;
                            _jwjsfze4USE = 0;
                        }
                        jwsd[i].jwsz13 = clje;
                    }
                    else
                    {
                        // A zero, null or negative jwsd18 spends nothing.
                        jwsd[i].jwsz13 = 0;
                    }

                    //之七
                    if (jwsd[i].jwsd18.GetValueOrDefault() <= 0)
                    {
                        // jwsz14 to jwsz17 hold the part of the running totals jwsz7, jwsz7+jwsz8,
                        // up to jwsz7..jwsz10, that a positive jwsd18 fails to cover; jwsz6 is not
                        // in these sums. Without a positive jwsd18 each equals its own bucket.
                        // jwsd18 60, jwsz7 50, jwsz8 40 give jwsz14 0 and jwsz15 |60-50-40| = 30.
                        jwsd[i].jwsz14 = jwsd[i].jwsz7;
                    }
                    else
                    {
                        if (jwsd[i].jwsd18 - jwsd[i].jwsz7 >= 0)
                        {
                            jwsd[i].jwsz14 =0;
                        }
                        else
                        {
                            jwsd[i].jwsz14 =Math.Abs(jwsd[i].jwsd18.Value - jwsd[i].jwsz7.Value);
                        }
                    }
                    if (jwsd[i].jwsd18.GetValueOrDefault() <= 0)
                    {
                        jwsd[i].jwsz15 = jwsd[i].jwsz8;
                    }
                    else
                    {
                        if (jwsd[i].jwsd18 - jwsd[i].jwsz7 -
                            jwsd[i].jwsz8 >= 0)
                        {
                            jwsd[i].jwsz15 = 0;
                        }
                        else
                        {
                            jwsd[i].jwsz15 =
                                Math.Abs(jwsd[i].jwsd18.Value - jwsd[i].jwsz7.Value -
                                         jwsd[i].jwsz8.Value);
                        }
                    }
                    if (jwsd[i].jwsd18.GetValueOrDefault() <= 0)
                    {
                        jwsd[i].jwsz16 = jwsd[i].jwsz9;
                    }
                    else
                    {
                        if (jwsd[i].jwsd18 - jwsd[i].jwsz7 -
                            jwsd[i].jwsz8 - jwsd[i].jwsz9 >= 0)
                        {
                            jwsd[i].jwsz16 = 0;
                        }
                        else
                        {
                            jwsd[i].jwsz16 =
                                Math.Abs(jwsd[i].jwsd18.Value - jwsd[i].jwsz7.Value -
                                         jwsd[i].jwsz8.Value - jwsd[i].jwsz9.Value);
                        }
                    }
                    if (jwsd[i].jwsd18.GetValueOrDefault() <= 0)
                    {
                        jwsd[i].jwsz17 = jwsd[i].jwsz10;
                    }
                    else
                    {
                        if (jwsd[i].jwsd18 - jwsd[i].jwsz7 -
                            jwsd[i].jwsz8 - jwsd[i].jwsz9 -
                            jwsd[i].jwsz10 >= 0)
                        {
                            jwsd[i].jwsz17 =0;
                        }
                        else
                        {
                            jwsd[i].jwsz17 =
                                Math.Abs(jwsd[i].jwsd18.Value - jwsd[i].jwsz7.Value -
                                         jwsd[i].jwsz8.Value - jwsd[i].jwsz9.Value -
                                         jwsd[i].jwsz10.Value);
                        }
                    }

                    //以前年度弥补亏损可扣减金额
                    jwsd[i].jwsz18 = jwsd[i].jwsz12;

                    // jwsz18 has just been copied from jwsz12, so the jwfz3js result feeds this
                    // total; a null in any term makes it null.
                    jwsd[i].jwsz19 = jwsd[i].jwsz14 + jwsd[i].jwsz15 + jwsd[i].jwsz16 + jwsd[i].jwsz17 + jwsd[i].jwsz18;


                    decimal jwddmm18z;
                    // jwsddmmx13 here is the value loaded with the row, as it is recomputed only
                    // at the end of the row. It is spent greedily over kndj2 to kndj6 into kndj8
                    // to kndj12: 70 against kndj2 40 and kndj3 50 gives kndj8 40, kndj9 30, and
                    // later slots 0 when their kndj is positive.
                    jwddmm18z= jwsd[i].jwsddmmx13.GetValueOrDefault();
                    if (jwddmm18z <= 0)
                    {
                        // A zero, negative or null amount clears all allocation slots and their
                        // total.
                        jwsd[i].kndj8 = jwsd[i].kndj9 = jwsd[i].kndj10 = jwsd[i].kndj11 = jwsd[i].kndj12 = jwsd[i].kndj13 = 0;
                    }
                    else
                    {
                        if ((jwddmm18z - jwsd[i].kndj2) >= 0)
                        {
                            jwsd[i].kndj8 = jwsd[i].kndj2;
                            jwddmm18z = jwddmm18z - jwsd[i].kndj2.GetValueOrDefault();
                        }
                        else
                        {
                            jwsd[i].kndj8 = jwddmm18z;
                            jwddmm18z = 0;
                        }
                        if ((jwddmm18z - jwsd[i].kndj3) >= 0)
                        {
                            jwsd[i].kndj9 = jwsd[i].kndj3;
                            jwddmm18z = jwddmm18z - jwsd[i].kndj3.GetValueOrDefault();
                        }
                        else
                        {
                            jwsd[i].kndj9 = jwddmm18z;
                            jwddmm18z = 0;
                        }
                        if ((jwddmm18z - jwsd[i].kndj4) >= 0)
                        {
                            jwsd[i].kndj10 = jwsd[i].kndj4;
                            jwddmm18z = jwddmm18z - jwsd[i].kndj4.GetValueOrDefault();
                        }
                        else
                        {
                            jwsd[i].kndj10 = jwddmm18z;
                            jwddmm18z = 0;
                        }
                        if ((jwddmm18z - jwsd[i].kndj5) >= 0)
                        {
                            jwsd[i].kndj11 = jwsd[i].kndj5;
                            jwddmm18z = jwddmm18z - jwsd[i].kndj5.GetValueOrDefault();
                        }
                        else
                        {
                            jwsd[i].kndj11 = jwddmm18z;
                            jwddmm18z = 0;
                        }
                        if ((jwddmm18z - jwsd[i].kndj6) >= 0)
                        {
                            jwsd[i].kndj12 = jwsd[i].kndj6;
                            jwddmm18z = jwddmm18z - jwsd[i].kndj6.GetValueOrDefault();
                        }
                        else
                        {
                            jwsd[i].kndj12 = jwddmm18z;
                        }
                    }
                    jwsd[i].kndj13 = jwsd[i].kndj8 + jwsd[i].kndj9 + jwsd[i].kndj10 + jwsd[i].kndj11 + jwsd[i].kndj12;
                    // kndj14 to kndj17 are what remains of kndj3 to kndj6 after allocation; kndj2
                    // has no remainder column.
                    jwsd[i].kndj14 = jwsd[i].kndj3 - jwsd[i].kndj9;
                    jwsd[i].kndj15 = jwsd[i].kndj4 - jwsd[i].kndj10;
                    jwsd[i].kndj16 = jwsd[i].kndj5 - jwsd[i].kndj11;
                    jwsd[i].kndj17 = jwsd[i].kndj6 - jwsd[i].kndj12;
                    // This pass uses jwsddmmx10 and jwsddmmx12 as loaded; kndj18 and kndj19 are
                    // recomputed once those fields are refreshed. A null jwsddmmx13 makes the
                    // comparison false and gives 0.
                    if (jwsd[i].jwsddmmx13 <= 0)
                    {
                        jwsd[i].kndj18 = jwsd[i].jwsddmmx10 - jwsd[i].jwsddmmx12;
                    }
                    else
                    {
                      jwsd[i].kndj18 = new decimal(0);
                    }
                    jwsd[i].kndj19 = jwsd[i].kndj14 + jwsd[i].kndj15 + jwsd[i].kndj16 + jwsd[i].kndj17 + jwsd[i].kndj18;

                    // Deductions already taken, jwsz4 plus jwsz13, reduce jwsddmmx3 to jwsddmmx5.
                    jwsd[i].jwsddmmx4 = jwsd[i].jwsz4 + jwsd[i].jwsz13;
                    jwsd[i].jwsddmmx5 = jwsd[i].jwsddmmx3 - jwsd[i].jwsddmmx4;

                    //股权投资当年可抵扣所得
                    if (_jwjsfze >= 0)
                    {
                        // A non-negative pool gives 0. Otherwise rows draw on the negative
                        // _jwjsfze in list order, each up to its jwsddmmx5, and the pool moves
                        // toward zero: pool -100 with jwsddmmx5 60 then 70 gives 60 and 40, and
                        // later rows get 0.
                        jwsd[i].jwsddmmx6 = 0;
                    }
                    else
                    {
                        if (jwsd[i].jwsddmmx5 <= 0)
                        {
                            jwsd[i].jwsddmmx6 = 0;
                        }
                        else
                        {

                            if (Math.Abs(_jwjsfze) - jwsd[i].jwsddmmx5.Value > 0)
                            {
                                jwsd[i].jwsddmmx6 = jwsd[i].jwsddmmx5.Value;
                                _jwjsfze = jwsd[i].jwsddmmx5.Value + _jwjsfze;
                            }
                            else
                            {
                                jwsd[i].jwsddmmx6 = Math.Abs(_jwjsfze);
                                _jwjsfze = 0;
                            }
                        }
                    }
                    jwsd[i].jwsddmmx7 = jwsd[i].jwsddmmx5 - jwsd[i].jwsddmmx6;
                    // IsHighTechnology equal to "0" selects 0.15, and any other value, null
                    // included, selects 0.25; the chosen rate is also written to report item 32740
                    // on each row.
                    if (HighTech.IsHighTechnology == "0")
                    {
                        jwsd[i].jwsddmmx8 = new decimal(0.15);
                       blltaxitem.Update("32740", "0.15");//报表的税率刷新
                    }
                    else
                    {
                        jwsd[i].jwsddmmx8 = new decimal(0.25);
                        blltaxitem.Update("32740", "0.25");//报表的税率刷新
                    }

                    // Tax is jwsddmmx7 times the rate, floored at 0; a null product stays null
                    // because GetValueOrDefault treats it as 0.
                    jwsd[i].jwsddmmx9 = jwsd[i].jwsddmmx7 * jwsd[i].jwsddmmx8;
                    if (jwsd[i].jwsddmmx9.GetValueOrDefault() <0)
                    {
                        jwsd[i].jwsddmmx9 = 0;
                    }

                    jwsd[i].jwsddmmx10 = jwsd[i].xj13;
                    jwsd[i].jwsddmmx11 = jwsd[i].jwsddmmx9;
                    // jwsddmmx12 is the smaller of xj13 and jwsddmmx9; if either is null the
                    // comparison is false and jwsddmmx9 is used.
                    if (jwsd[i].xj13 <= jwsd[i].jwsddmmx9)
                    {
                        jwsd[i].jwsddmmx12 = jwsd[i].xj13;
                    }
                    else
                    {
                        jwsd[i].jwsddmmx12 = jwsd[i].jwsddmmx9;
                    }
                    // Recomputes kndj18 and kndj19 with the refreshed jwsddmmx10 and jwsddmmx12,
                    // still against the loaded jwsddmmx13, which is overwritten only on the next
                    // line.
                    if (jwsd[i].jwsddmmx13 <= 0)
                    {
                        jwsd[i].kndj18 = jwsd[i].jwsddmmx10 - jwsd[i].jwsddmmx12;
                    }
                    else
                    {
                        jwsd[i].kndj18 = 0;
                    }
                    jwsd[i].kndj19 = jwsd[i].kndj14 + jwsd[i].kndj15 + jwsd[i].kndj16 + jwsd[i].kndj17 + jwsd[i].kndj18;
                    jwsd[i].jwsddmmx13 = jwsd[i].jwsddmmx11 - jwsd[i].jwsddmmx12;
                    jwsd[i].jwsddmmx14 = jwsd[i].kndj13;
                    jwsd[i].jwsddmmx19 = jwsd[i].jwsddmmx12 + jwsd[i].jwsddmmx14 + jwsd[i].axj18;
                }
            }
            // Every row, changed or not, is written back through a new JWSD instance, between
            // OpenConnection and CloseConnection calls on TaxItem objects.
            new BLL.TaxItem().OpenConnection();
            foreach (Entity.JWSD jwsdmodel in jwsd)
            {
                JWSD jwbll = new JWSD();
                jwbll.Update(jwsdmodel);
            }
            new BLL.TaxItem().CloseConnection();
        }

        /// <summary>
        /// Sets jwsz3 and jwsz12 of row i. s1 adds item 10190 to report item 33020, and s adds
        /// 10190 to jwsd18abs, the table-wide total of positive jwsd18. Both report items are read
        /// again on each call.
        /// </summary>
        private static void jwfz3js( jsClass jsclass,TaxItem blltaxitem,BindingList<Entity.JWSD> jwsd ,decimal jwsd18abs,int i)
        {
            decimal djzs = Convert.ToDecimal(jsclass.result("10190").ToString());//10190为 减: 期初未分配利润
            decimal s;
            s = djzs + jwsd18abs;
            decimal s1;
            decimal temp01 = 0;
            temp01 = Convert.ToDecimal(blltaxitem.GetValueItem("33020"));
            s1 = djzs + temp01;
            decimal YLKJDGR;
            // When s1 is non-negative, a negative jwsd18 puts its magnitude in jwsz3 and clears
            // jwsz12; otherwise jwsz3 becomes 0 and jwsz12 keeps its stored value.
            if (s1 >=0)//可分配利润大于0
            {
                if (jwsd[i].jwsd18.GetValueOrDefault() < 0)
                {
                    jwsd[i].jwsz3 = Math.Abs(jwsd[i].jwsd18.Value);
                    jwsd[i].jwsz12 = new decimal(0);
                   
                }
                else
                {
                    jwsd[i].jwsz3 = new decimal(0);
                }
            }
            else
            {
                // With s1 negative, a non-negative or null jwsd18 clears both fields.
                if (jwsd[i].jwsd18.GetValueOrDefault() >= 0)
                {
                    jwsd[i].jwsz3 = new decimal(0);
                    jwsd[i].jwsz12 = new decimal(0);
                }
                else
                {
                    // s caps jwsz3 and the excess goes to jwsz12: 10190 at -50 and jwsd18abs 80
                    // give s 30, so jwsd18 -40 yields jwsz3 30 and jwsz12 10.
                    YLKJDGR = Math.Abs(jwsd[i].jwsd18.Value);
                    if (s - YLKJDGR >= 0)
                    {
                        jwsd[i].jwsz3 = YLKJDGR;
                        jwsd[i].jwsz12 = new decimal(0);
                    }
                    else
                    {
                        jwsd[i].jwsz3 = s;
                        jwsd[i].jwsz12 = YLKJDGR - s;
                    }
                }
            }
        }
        #endregion
    }
}
