/*
 * Holds helpers for the invoicing flow. One checks that a URL answers an HTTP request and another
 * checks that company information exists. GetStep rewrites the progress file StepFile.xml. It
 * reads the file, sums valueitem from Taxitem or Taxitemhd while excluding a fixed list of xmcode
 * values, and picks which of five step rows is current from that total, the requested step and the
 * count of hidden codeclass rows. It then writes the file back.
 */
using System;
using System.Data;
using System.Net;
using Entity;
using Utility;

namespace BLL
{
    public class WebTool
    {
        /// <summary>
        /// 判断web服务是否能用
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public bool IsWebServiceAvaiable(string url)
        {
            try
            {
                // For a non-HTTP scheme the cast yields null and the next call throws, which the
                // general catch turns into false.
                HttpWebRequest req = WebRequest.Create(url) as HttpWebRequest;
                // The response is disposed on return so the connection is released; any response
                // at all counts as available.
                using (req.GetResponse() as HttpWebResponse)
                {
                    return true;
                }
            }
            catch (WebException webEx)
            {
                // An HTTP error status such as 404 or 500 arrives as a ProtocolError exception and
                // still ends in false.
                if (webEx.Status == WebExceptionStatus.ProtocolError)
                {
                }
            }
            catch (Exception)
            {
            }

            return false;
        }

        /// <summary>
        /// 判断开票单位信息是否设置
        /// </summary>
        /// <returns></returns>
        public bool IsCompany()
        {
            bool re = false;
            // The result depends only on whether GetModel returns a record, not on its contents.
            Entity.CompanyInformation model = new BLL.CompanyInformation().GetModel();
            if (model != null)
            {
                re = true;
            }
            return re;
        }

        /// <summary>
        /// 设置开票流程
        /// </summary>
        /// <param name="step">当前的步骤号</param>
        /// <returns></returns>
        public void GetStep( int step)
        {
            // The file sits in the application base directory; ReadXml throws if it is absent.
            string filename = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StepFile.xml");
            DataSet ds = new DataSet();
            ds.ReadXml(filename);
            // Total stays 0 when no company record exists, and then neither branch below runs.
            decimal total = 0;
            //判断税控盘是否授权
            Entity.CompanyInformation models = new BLL.CompanyInformation().GetModel();
            if (models != null)
            {
                string table = "Taxitem";
                // hdfs values "2" and "3" switch the sum to the Taxitemhd table.
                if (models.hdfs == "2" || models.hdfs == "3")
                {
                    table = "Taxitemhd";
                }
                string sql = "select sum(valueitem) from " + table + "  where xmcode not in('12410','14090','32510','32390','32270','32150','32030','31910','31560','01757','10370') ";
                object obj = SqlHelper.ExecuteScalar(sql);
                // An empty sum comes back as DBNull and is treated as 0.
                total = obj == null || obj == DBNull.Value ? 0 : Convert.ToDecimal(obj);
            }
            // The bounds are strict: a total of 10 goes to the second branch, while 10.5 or -1
            // goes to this one.
            if (models!=null&&(total > 10 || total < 0))
            {
                //根据当前步骤 判断下一步骤 里如果小于 当前步骤 设置成已完成
                if (step == 4)
                {
                    // Each Select assumes a matching row exists; a missing one makes dr0[0] throw
                    // IndexOutOfRangeException.
                    DataRow[] dr0 = ds.Tables[0].Select("name=1");
                    dr0[0]["State"] = "2";
                    dr0 = ds.Tables[0].Select("name=2");
                    dr0[0]["State"] = "2";
                    dr0 = ds.Tables[0].Select("name=3");
                    dr0[0]["State"] = "2";
                    dr0 = ds.Tables[0].Select("name=4");
                    dr0[0]["State"] = "1";
                }
                else if (step == 5)
                {
                    DataRow[] dr0 = ds.Tables[0].Select("name=1");
                    dr0[0]["State"] = "2";
                    dr0 = ds.Tables[0].Select("name=2");
                    dr0[0]["State"] = "2";
                    dr0 = ds.Tables[0].Select("name=3");
                    dr0[0]["State"] = "2";
                    dr0 = ds.Tables[0].Select("name=4");
                    dr0[0]["State"] = "2";
                    dr0 = ds.Tables[0].Select("name=5");
                    dr0[0]["State"] = "1";
                }
                else
                {
                    DataRow[] dr0 = ds.Tables[0].Select("name=1");
                    dr0[0]["State"] = "2";
                    dr0 = ds.Tables[0].Select("name=2");
                    dr0[0]["State"] = "2";
                    dr0 = ds.Tables[0].Select("name=3");
                    dr0[0]["State"] = "1";
                    dr0 = ds.Tables[0].Select("name=4");
                    dr0[0]["State"] = "0";
                    dr0 = ds.Tables[0].Select("name=5");
                    dr0[0]["State"] = "0";
                }
            }
            else if (models != null)
            {
                //根据当前步骤 判断下一步骤 里如果小于 当前步骤 设置成已完成
                if (step == 1)
                {
                    DataRow[] dr0 = ds.Tables[0].Select("name=1");
                    dr0[0]["State"] = "2";
                    dr0 = ds.Tables[0].Select("name=2");
                    dr0[0]["State"] = "1";
                    dr0 = ds.Tables[0].Select("name=3");
                    dr0[0]["State"] = "0";
                    dr0 = ds.Tables[0].Select("name=4");
                    dr0[0]["State"] = "0";
                    dr0 = ds.Tables[0].Select("name=5");
                    dr0[0]["State"] = "0";
                }
                else
                {
                    //判断编码表中是否有未显示的分类
                    string sql = "select count(*) from codeclass  where xsflag=0";
                    // COUNT(*) always returns a number, so the null check only guards against an
                    // empty result object.
                    object obj = SqlHelper.ExecuteScalar(sql);
                    decimal count0 = obj == null ? 0 : Convert.ToDecimal(obj);
                    // Hidden classes keep step 2 current; with none, the flow falls back to step
                    // 1.
                    if (count0 > 0)
                    {
                        DataRow[] dr0 = ds.Tables[0].Select("name=1");
                        dr0[0]["State"] = "2";
                        dr0 = ds.Tables[0].Select("name=2");
                        dr0[0]["State"] = "1";
                        dr0 = ds.Tables[0].Select("name=3");
                        dr0[0]["State"] = "0";
                        dr0 = ds.Tables[0].Select("name=4");
                        dr0[0]["State"] = "0";
                        dr0 = ds.Tables[0].Select("name=5");
                        dr0[0]["State"] = "0";
                    }
                    else
                    {
                        DataRow[] dr0 = ds.Tables[0].Select("name=1");
                        dr0[0]["State"] = "1";
                        dr0 = ds.Tables[0].Select("name=2");
                        dr0[0]["State"] = "0";
                        dr0 = ds.Tables[0].Select("name=3");
                        dr0[0]["State"] = "0";
                        dr0 = ds.Tables[0].Select("name=4");
                        dr0[0]["State"] = "0";
                        dr0 = ds.Tables[0].Select("name=5");
                        dr0[0]["State"] = "0";

                    }
                }
            }
            // The file is rewritten even when no branch ran, so a missing company record writes
            // the loaded data back unchanged.
            ds.WriteXml(filename);
        }
    }
}
