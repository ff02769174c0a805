/*
 * Wraps one data-access object for the software and integrated-circuit relief schedule, and the
 * update, delete, list and flag methods pass their arguments straight to it. TaxItemUpdate adds
 * the only logic. It reads the mapping rows for this schedule and fetches each mapped cell. It
 * writes that value to the cell's own target line, then uses the stored entity's Xm, Xmlx and
 * Xvalues to choose which single relief line receives the value. SetZero does that write and
 * zeroes the other relief codes, with a fresh TaxItem for every single update.
 */
using System;
using System.Data;
using System.Collections.Generic;

using Entity;
using DAL;
using Utility;

namespace BLL
{

    public class Rjjcdlqyyhmxb
    {
        /// <summary>
        /// The single data-access instance shared by every forwarding method; it is created with
        /// the object and never replaced.
        /// </summary>
        private readonly DAL.Rjjcdlqyyhmxb dal = new DAL.Rjjcdlqyyhmxb();
        public Rjjcdlqyyhmxb()
        { }

        /// <summary>
        /// 主动修改基本信息修改方法
        /// </summary>
        /// <param name="classcode"></param>
        /// <param name="xvalue"></param>
        public void UpdateJbxx(string classcode, string xvalue)
        {
            dal.UpdateJbxx(  classcode,  xvalue);
        }

        /// <summary>
        /// 修改集成电路线宽标识
        /// </summary>
        /// <param name="xvalue"></param>
        public void UpdateXsFlag(string xvalue)
        {
            dal.UpdateXsFlag(xvalue);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.Rjjcdlqyyhmxb model)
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
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        public List<int> AllCells(string XsFlag)
        {
            return dal.AllCells(XsFlag);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.Rjjcdlqyyhmxb GetEntity()
        {

            return dal.GetEntity();
        }
        public System.Collections.Generic.List<Entity.Rjjcdlqyyhmxb> GetListArray(string XsFlag)
        {
            return dal.GetListArray(XsFlag);
        }

        /// <summary>
        /// Mapping rows are processed in list order, and each matched row rewrites the whole relief
        /// group. So when several rows find values, the last row that reaches a branch decides the
        /// final relief lines. A row that finds no value resets them all to 0.
        /// </summary>
        public void TaxItemUpdate()
        {
            DAL.ysgxb daltaxmap = new DAL.ysgxb();
            string strWhere0 = "ssb='Rjjcdlqyyhmxb'";
            // The entity is fetched once before the loop, so every mapping row is routed by the
            // same Xm, Xmlx and Xvalues. It must be non-null whenever any cell yields a value,
            // because the branches read its fields.
            Entity.Rjjcdlqyyhmxb entity = this.GetEntity();
            System.Collections.Generic.List<Entity.ysgxb> tableList = daltaxmap.GetListArray(strWhere0);
            string strsql;
            string[] TaxItems;
            object obj;
            string GetCode;//最终结果指标代码
            decimal result;
            foreach (Entity.ysgxb itemModle in tableList)
            {
                strsql = "select " + itemModle.zdmc +
                    " from " + itemModle.ssb +
                    "  where hc=" + itemModle.flag;
                // These are all the relief lines the schedule can feed; only one of them keeps a
                // value and the rest are zeroed.
                TaxItems = new string[] {
                        "31160",
                        "31171",
                        "31172",
                        "31181",
                        "31182",
                        "31190",
                        "31200",
                        "31210",
                        "31220",
                        "31201",
                        "31202"};

                // Each mapping row reads one cell: field zdmc from the row whose hc equals flag,
                // inserted unquoted so flag must be numeric text.
                obj = Utility.SqlHelper.ExecuteScalar(strsql);
                if ((obj != null) && (obj != DBNull.Value))
                {

                    GetCode = string.Empty;//赋空值
                    // The cell must be convertible to decimal, or Convert.ToDecimal throws and
                    // stops the remaining mapping rows.
                    result = Convert.ToDecimal(obj);
                    // The mapped line itself always receives the value before any relief line is
                    // chosen.
                    new TaxItem().Update(itemModle.zbxmh, result.ToString());//更新自己
                    // Branches are tested in order and the first match wins; if none match, the
                    // relief lines are left unchanged.
                    if (entity.Xm == "一、集成电路生产企业" && entity.Xvalues == "二免三减半")
                    {
                        GetCode = "31160";
                        // This test ignores Xmlx, so a production enterprise on 二免三减半 always lands
                        // on 31160 whatever its line-width or investment type. With result 1200,
                        // 31160 becomes "1200" and the other ten codes become "0".
                        SetZero(TaxItems, GetCode, result);

                    }
                    else if (entity.Xm == "一、集成电路生产企业" && entity.Xmlx == "线宽小于0.25微米" && entity.Xvalues == "五免五减半")
                    {
                        GetCode = "31171";
                        SetZero(TaxItems, GetCode, result);
                    }
                    else if (entity.Xm == "一、集成电路生产企业" && entity.Xmlx == "线宽小于0.25微米" && entity.Xvalues == "15%税率")
                    {
                        GetCode = "31172";
                        SetZero(TaxItems, GetCode, result);
                    }
                    else if (entity.Xm == "一、集成电路生产企业" && entity.Xmlx == "投资额超过80亿元" && entity.Xvalues == "五免五减半")
                    {
                        GetCode = "31181";
                        SetZero(TaxItems, GetCode, result);
                    }
                    else if (entity.Xm == "一、集成电路生产企业" && entity.Xmlx == "投资额超过80亿元" && entity.Xvalues == "15%税率")
                    {
                        GetCode = "31182";
                        SetZero(TaxItems, GetCode, result);
                    }
                    else if (entity.Xm == "二、集成电路设计企业" && entity.Xmlx == "新办符合条件")
                    {
                        // This is tested before the 10% rate branch, so a design enterprise with
                        // Xmlx 新办符合条件 goes to 31190 even when Xvalues is 10%税率.
                        GetCode = "31190";
                        SetZero(TaxItems, GetCode, result);
                    }
                    else if (entity.Xm == "二、集成电路设计企业" && entity.Xvalues == "10%税率")
                    {
                        GetCode = "31200";
                        SetZero(TaxItems, GetCode, result);
                    }
                    else if ((entity.Xm == "三、软件企业_一般软件" || entity.Xm == "三、软件企业_嵌入式或信息系统集成软件")
                        && entity.Xvalues == "二免三减半")
                    {
                        GetCode = "31210";
                        SetZero(TaxItems, GetCode, result);
                    }
                    else if ((entity.Xm == "三、软件企业_一般软件" || entity.Xm == "三、软件企业_嵌入式或信息系统集成软件")
                      && entity.Xvalues == "10%税率")
                    {
                        GetCode = "31220";
                        SetZero(TaxItems, GetCode, result);
                    }
                    else if (entity.Xm == "四、集成电路封装测试企业")
                    {
                        GetCode = "31201";
                        SetZero(TaxItems, GetCode, result);
                    }
                    else if (entity.Xm.Contains("五、集成电路关键专用"))
                    {
                        // Contains matches the phrase anywhere in Xm, not only as an exact name,
                        // and Xm must be non-null to reach this call.
                        GetCode = "31202";
                        SetZero(TaxItems, GetCode, result);
                    }
                }
                else
                {
                    // No value found: the mapped line and every relief line are reset to 0.
                    new TaxItem().Update(itemModle.zbxmh, "0");//更新自己
                    // TaxItems is the eleven-code array built at the top of this iteration, so
                    // every relief line is zeroed along with the mapped line.
                    foreach (string code in TaxItems)
                    {
                        new TaxItem().Update(code, "0");//所有置为0
                    }
                }
            }
        }
        /// <summary>
        /// 更新指定项目的值，其余项目置为0
        /// </summary>
        /// <param name="array">数组</param>
        /// <param name="xmcode">那一项</param>
        /// <param name="result">需要计算的值</param>
        private static void SetZero(string[] array, string xmcode, decimal result)
        {
            // The chosen code is written first, then every other entry of the array is zeroed. For
            // xmcode "31200" and result 350.5, 31200 gets "350.5" and the remaining ten codes get
            // "0". A code absent from the array is still written, and then all eleven array codes
            // are zeroed.
            new TaxItem().Update(xmcode, result.ToString());//更新自己
            foreach (string str in array)
            {
                if (str != xmcode)
                {
                    new TaxItem().Update(str, "0");//其余全为0
                }
            }
        }
    }
}
