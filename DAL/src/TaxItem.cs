/*
 * Reads and updates TaxItem rows, each an item code (XMCode) with a numeric ValueItem and an
 * optional formula in Gjgx, and evaluates arithmetic expressions written in those codes. The list
 * readers query through SqlHelper and map rows with ReaderBind or, for the wider column set,
 * ReaderBindAll, while the value getters return one item's ValueItem. Writes either run at once
 * or, through CreateUpdateSql, come back as SQL text for the caller to pass to ExecuteSqlTran or
 * the execute wrappers. For calculation, operation splits an expression into tokens, expands every
 * code that has a formula until none remain, then result swaps codes for their values and hands
 * the text to CustomEval.eval. Calculate is a separate evaluator that compiles the expression as
 * C# at run time.
 */
using System;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.CodeDom.Compiler;
using System.Data.OleDb;
using System.Collections.Generic;
using Utility;
using Entity;
namespace DAL
{
	/// <summary>
	/// 数据访问类:TaxItem
	/// </summary>
    public class TaxItem
    {
        /// <summary>
        /// The class keeps no fields, so the constructor has nothing to set up.
        /// </summary>
        public TaxItem()
		{
            
		}
        #region  BasicMethod

        /// <summary>
        /// 获取数据列表
        /// </summary>
        public List<Entity.TaxItem> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            // The join keeps only items whose SmClassCode equals some CodeClass.Code, and of those
            // only rows with Xsflag '0', ordered by TaxItem.OrderCode. ID, Xsflag and flag are
            // qualified with TaxItem, so those values are read from TaxItem.
            strSql.Append("select TaxItem.ID, XMCode,XMName,FormCode,ValueItem,TaxItem.Xsflag,smclasscode,Gjgx,Jsflag,TaxItem.flag from TaxItem,CodeClass where TaxItem.SmClassCode=CodeClass.Code and Xsflag='0' order by TaxItem.OrderCode ;");
            
            List<Entity.TaxItem> objs = new List<Entity.TaxItem>();
            IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString());
            // The using block disposes the reader once the loop ends, including when ReaderBind
            // throws partway through.
            using (dataReader)
            {
                while (dataReader.Read())
                {
                    objs.Add(ReaderBind(dataReader));
                }
            }
            return objs;
        }

        /// <summary>
        /// 获取某个项目的指标值
        /// </summary>
        public string GetValueItem(string xMCode)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            strSql.Append("ValueItem from TaxItem ");
            strSql.Append(" where XMCode=? ");
            
            // OleDb binds the ? placeholder by position, not by the @XMCode name. A null code is
            // sent as "". Convert.ToString turns both a missing row (null) and a NULL column into
            // "".
            object result = SqlHelper.ExecuteScalar(strSql.ToString(), new OleDbParameter("@XMCode", xMCode ?? ""));

            return Convert.ToString(result);
        }

        /// <summary>
        /// 获取某个项目的指标值
        /// </summary>
        public decimal GetValueItemOpenonceD(string xMCode)
        {
            // result stays 0 when no row matches, when the value is NULL, or when its text does
            // not parse as a decimal, because TryParse also writes 0 on failure.
            decimal result = 0;
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            strSql.Append("ValueItem from TaxItem ");
            strSql.Append(" where XMCode=? ");

            object obj =SqlHelper.ExecuteScalarOpenOnce(strSql.ToString(), new OleDbParameter("@XMCode", xMCode ?? ""));
            if (obj != null && obj != DBNull.Value)
            {
                decimal.TryParse(obj.ToString(),out result);
            }
            return result;
        }

        /// <summary>
        /// 获取某个项目的指标值
        /// </summary>
        public string GetValueItemOneOnce(string xMCode)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            strSql.Append("ValueItem from TaxItem ");
            strSql.Append(" where XMCode=? ");

            // Runs the same lookup as GetValueItem but through ExecuteScalarOpenOnce, and likewise
            // returns "" for no row or NULL.
            object result = SqlHelper.ExecuteScalarOpenOnce(strSql.ToString(), new OleDbParameter("@XMCode", xMCode ?? ""));

            return Convert.ToString(result);
        }

        /// <summary>
        /// 动态拼接多个项目代码的金额更新SQL语句
        /// </summary>
        public string CreateUpdateSql(decimal? result, string XMCode)
        {
            // Only builds the statement and does not run it, so several can be collected and
            // passed together to ExecuteSqlTran. A null result writes ValueItem as 0, and quotes
            // in the code are doubled.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update TaxItem set ");
            if (result == null)
            {
                result = 0;
            }
            // The decimal is embedded through its ToString text, which follows the current
            // culture's number format.
            strSql.Append("ValueItem=" + result);
           
            strSql.Append(" where XMCode='" + (XMCode ?? "").Replace("'", "''") + " ' ");
            return strSql.ToString();
        }

        /// <summary>
        /// 获取TaxItem数据列表
        /// </summary>
        /// <param name="where">freedom2 条件</param>
        /// <returns></returns>
        public DataTable GetList(string where)
        {
            DataTable dt = new DataTable();
            // Only items with freedom2 '0' are selected. A non-empty where adds a second equality
            // test on freedom2, with quotes doubled, and the first table of the returned DataSet
            // is handed back.
            string strSql = "select * from Taxitem where freedom2='0'";
            if (!string.IsNullOrEmpty(where))
            {
                strSql = strSql + " and freedom2='" + where.Replace("'", "''") + "'";
            }
            dt = SqlHelper.Query(strSql).Tables[0];
            return dt;
        }

        /// <summary>
        /// 直接执行SQLYSQQME
        /// </summary>
        public void ExecuteNonQueryOpenOnce(string cmdText)
        {
            // Forwards the text to SqlHelper unchanged. The caller must build the full statement,
            // e.g. with CreateUpdateSql.
            SqlHelper.ExecuteNonQueryOpenOnce(cmdText);
        }

        /// <summary>
        /// 直接执行SQLYSQQME
        /// </summary>
        public void ExecuteNonQuery(string cmdText)
        {
            SqlHelper.ExecuteNonQuery(cmdText);
        }

        /// <summary>
        /// 关闭数据库连接
        /// </summary>
        public void CloseConnection()
        {
            SqlHelper.CloseConnection();
        }

        /// <summary>
        /// 连接数据库 
        /// </summary>
        public void OpenConnection()
        {
            // OpenConnection and CloseConnection only forward to SqlHelper; this class holds no
            // connection of its own.
            SqlHelper.OpenConnection();
        }

        /// <summary>
        /// 执行Sql语句返回首行首列 只打开一次数据连接
        /// </summary>
        public object ExecuteScalarOpenOnce(string sqlstr, params OleDbParameter[] commandParameters)
        {
            // The parameters are forwarded in the order given, which under OleDb must match the
            // order of the ? placeholders.
            return SqlHelper.ExecuteScalarOpenOnce(sqlstr, commandParameters);
        }

        /// <summary>
        /// 通过页面级别和项目类别获取指标项目
        /// </summary>
        public List<Entity.TaxItem> GetListBySmClassCode(string ClassCode, string asstype)
        {
            // asstype is used as the Freedom2 value exactly as passed.
            var ds = asstype;
           
            StringBuilder strSql = new StringBuilder();

            // Returns the items of one SmClassCode whose Freedom2 equals asstype or is '0',
            // ordered by OrderCode. The two parameters are added in the order their placeholders
            // appear, as OleDb requires.
            strSql.Append("select ID, XMCode,XMName,FormCode,ValueItem,Xsflag,smclasscode,Gjgx,Freedom2,Jsflag,flag from TaxItem where SmClassCode=? and (Freedom2=?  or Freedom2='0')  order by OrderCode");
            
            List<Entity.TaxItem> objs = new List<Entity.TaxItem>();
            IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(),
                new OleDbParameter("@SmClassCode", ClassCode ?? ""),
                new OleDbParameter("@Freedom2", ds ?? ""));
            using (dataReader)
            {
                while (dataReader.Read())
                {
                    objs.Add(ReaderBind(dataReader));
                }
            }
            return objs;
        }

        /// <summary>
        /// 通过页面级别和搜索关键词获取指标项目
        /// </summary>
        public List<Entity.TaxItem> GetListByXmName(string XMName, string asstype)
        {
            // Here the Freedom2 value comes from CompanyInformation.GetAssytemtype(asstype), not
            // from asstype itself as in GetListBySmClassCode.
            var ds = new CompanyInformation().GetAssytemtype(asstype);
           
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append("select ID, XMCode,XMName,FormCode,ValueItem,Xsflag,smclasscode,Gjgx,Freedom2,Jsflag,flag from TaxItem where  (Freedom2=?  or Freedom2='0')  ");
            parameters.Add(new OleDbParameter("@Freedom2", ds ?? ""));
            // Search text containing 滞纳 skips the name search and returns only item 1191, still
            // within the Freedom2 filter. XMName must not be null, since Contains is called on it.
            if(XMName.Contains("滞纳"))
            {
                strSql.Append(" and XMcode = '1191' ");
            }
            else
            {
                strSql.Append(" and XMName like ? ");
                // Wrapping in % lets LIKE match the text anywhere in the name, so "abc" is sent as
                // "%abc%". The parameters follow placeholder order: Freedom2 first, then XMName.
                parameters.Add(new OleDbParameter("@XMName", "%" + XMName + "%"));
            }                
            strSql.Append(" order by OrderCode");
                       
            List<Entity.TaxItem> objs = new List<Entity.TaxItem>();
            IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), parameters.ToArray());
            using (dataReader)
            {
                while (dataReader.Read())
                {
                        objs.Add(ReaderBind(dataReader));
                }
            }
            return objs;
        }

        /// <summary>
        /// 获取所有数据列表
        /// </summary>
        public List<Entity.TaxItem> GetListArrayAll(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,XMCode,XMName,Xsflag,OrderCode,SmClassCode,ClassCode,FormCode,Gjgx,Nd,ValueItem,ValueReport,Tzflag,Jsflag,flag,Slflag,Note,Freedom1 ");
            strSql.Append(" FROM TaxItem ");

            // strWhere is appended as raw SQL. A null value throws on Trim, and a blank one
            // returns every item, with the highest flag values first.
            if (strWhere.Trim() != "")
            {
                strSql.Append("where " + strWhere);
            }

            strSql.Append(" order by flag desc;");
            
            List<Entity.TaxItem> objs = new List<Entity.TaxItem>();
            IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString());
            using (dataReader)
            {
                while (dataReader.Read())
                {
                    objs.Add(ReaderBindAll(dataReader));
                }
            }
            return objs;
        }

        /// <summary>
        ///使用特性绑定
        /// </summary>
        public Entity.TaxItem ReaderBind(IDataReader dataReader)
        {
            // The (int) and (decimal) casts unbox, so they throw InvalidCastException unless the
            // provider returns exactly Int32 for ID and Decimal for ValueItem. NULLs leave the
            // defaults. The other columns go through ToString, with NULL read as "". Columns a
            // query selects but this method does not read, such as Freedom2, are dropped.
            Entity.TaxItem obj = new Entity.TaxItem();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                obj.ID = (int)ojb;
            }
            ojb = dataReader["ValueItem"];
            if (ojb != null && ojb != DBNull.Value)
            {
                obj.ValueItem = (decimal)ojb;
            }
            obj.XMCode = dataReader["XMCode"].ToString();
            obj.Xsflag = dataReader["Xsflag"].ToString();
            obj.FormCode = dataReader["FormCode"].ToString();
            obj.XMName = dataReader["XMName"].ToString();
            obj.SmClassCode = dataReader["SmClassCode"].ToString();
            obj.XMCode = dataReader["XMCode"].ToString();
            obj.Gjgx = dataReader["Gjgx"].ToString();
            obj.Jsflag = dataReader["Jsflag"].ToString();
            obj.flag = dataReader["flag"].ToString();
            return obj;
        }

        /// <summary>
        /// 执行事务
        /// </summary>
        /// <param name="SQLStringList"></param>
        public void ExecuteSqlTran(List<string> SQLStringList)
        {
            SqlHelper.ExecuteSqlTran(SQLStringList);
        }

        /// <summary>
        ///使用特性绑定
        /// </summary>
        public Entity.TaxItem ReaderBindAll(IDataReader dataReader)
        {
            // Uses the same casts and NULL handling as ReaderBind and also reads OrderCode,
            // ClassCode, Nd, ValueReport, Tzflag, Slflag, Freedom1 and Note, matching the column
            // list of GetListArrayAll.
            Entity.TaxItem obj = new Entity.TaxItem();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                obj.ID = (int)ojb;
            }
            ojb = dataReader["ValueItem"];
            if (ojb != null && ojb != DBNull.Value)
            {
                obj.ValueItem = (decimal)ojb;
            }
            obj.XMCode = dataReader["XMCode"].ToString();
            obj.XMName = dataReader["XMName"].ToString();          
            obj.Xsflag = dataReader["Xsflag"].ToString();
            obj.OrderCode = dataReader["OrderCode"].ToString();
            obj.SmClassCode = dataReader["SmClassCode"].ToString();
            obj.ClassCode = dataReader["ClassCode"].ToString();
            obj.FormCode = dataReader["FormCode"].ToString();
            obj.Gjgx = dataReader["Gjgx"].ToString();
            obj.Nd = dataReader["Nd"].ToString();        
            obj.ValueReport = dataReader["ValueReport"].ToString();
            obj.Tzflag = dataReader["Tzflag"].ToString();
            obj.Jsflag = dataReader["Jsflag"].ToString();
            obj.flag = dataReader["flag"].ToString();
            obj.Slflag = dataReader["Slflag"].ToString();
            obj.Freedom1 = dataReader["Freedom1"].ToString();
            obj.Note = dataReader["Note"].ToString();
            return obj;
        }

        /// <summary>
        /// 更新项目的指标值
        /// </summary>
        /// <param name="xMCode">项目代码</param>
        /// <param name="valueItem">指标值</param>
        public void Update(string xMCode,decimal valueItem)
        {
            // Builds the same statement shape as CreateUpdateSql but runs it at once through
            // ExecuteNonQueryOpenOnce.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update TaxItem set ");           
            strSql.Append("ValueItem=" +  valueItem);
            strSql.Append(" where XMCode='" + (xMCode ?? "").Replace("'", "''") + " ' ");
           
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());           
        }

        /// <summary>
        /// 更新项目的显示标志和名称(预估用的)
        /// </summary>
        /// <param name="xMCode">项目代码</param>
        /// <param name="valueItem">指标值</param>
        /// <param name="xsflag">显示标志</param>
        /// <param name="XMName">项目名称</param>
        public void Update(string xMCode, decimal valueItem,string xsflag,string XMName)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update TaxItem set ");
            // xsflag is written as a quoted text literal, unlike the unquoted numbers in the
            // ValueItem updates.
            strSql.Append("xsflag='" + (xsflag ?? "").Replace("'", "''") + "',");
            strSql.Append("XMName='" + (XMName ?? "").Replace("'", "''") + "'");
            strSql.Append(" where XMCode='" + (xMCode ?? "").Replace("'", "''") + " ' ");

            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        #region 通用运算map
        /// <summary>   
        /// 字符串分解     
        /// </summary>  
        private string[] split(string str)
        {
            //正则表达式分隔 
            Regex r = new Regex("(?<=\\d|[()]|[[]|[]])(?=\\D|[()]|[[]|[]])|(?<=\\D|[()]|[[]|[]])(?=\\d|[()]|[[]|[]])");
            // Splits at each boundary between a digit and a non-digit and on both sides of ( ) [
            // ], so "1003*(1001+2)" becomes "1003","*","(","1001","+","2",")". A run of other
            // non-digits such as "+-" stays one token, and a code mixing letters and digits is cut
            // apart and cannot match an XMCode.
            return r.Split(str);
        }

        /// <summary>
        /// 算术表达式运算
        /// </summary>
        /// <param name="jsgs">算术表达式</param>
        /// <param name="table">指标项目列表</param>
        /// <returns></returns>
        public object operation(string jsgs, List<Entity.TaxItem> table)
        {
            // j_X only records whether some code was expanded in this pass; no other step uses its
            // value.
            string j_X = "";
            //字符串分解     
            string[] ary = split(jsgs);

            for (int i = 0; i < ary.Length; i++)
            {
                for (int j = 0; j < table.Count; j++)
                {
                    // Each token equal to an XMCode with a non-empty Gjgx is replaced by that
                    // formula in parentheses, which keeps precedence. If 1003 is "1001+1002", then
                    // "1003*2" becomes "(1001+1002)*2".
                    if (ary[i] == table[j].XMCode)
                    {
                        if (table[j].Gjgx != "")
                        {
                            j_X = ary[i] = "(" + table[j].Gjgx + ")";
                        }
                    }
                }
            }

            if (j_X != "")
            {
                // Re-splitting the joined text lets a formula hold codes that have formulas of
                // their own. Expansion repeats until a pass changes nothing, so formulas that
                // refer back to themselves recurse without end.
                return operation(string.Join("", ary), table);
            }
            else
            {
                return result(ary, table);
            }
        }

        /// <summary>
        /// 算术表达式结果计算
        /// </summary>
        /// <param name="ary">算术表达式分解</param>
        /// <param name="table">指标项目列表</param>
        /// <returns></returns>
        private object result(string[] ary, List<Entity.TaxItem> table)
        {
            // s1 holds the last bracket seen, so tokens after "[" and before the next "]" keep
            // their literal code text instead of becoming values.
            string s1 = "";
            string strResult = "";

            //数组赋值 
            for (int i = 0; i < ary.Length; i++)
            {
                for (int j = 0; j < table.Count; j++)
                {
                    // Square brackets become parentheses for the evaluator. This swap sits inside
                    // the table loop, so with an empty table no token is changed at all.
                    if (ary[i] == "[")
                    {
                        s1 = ary[i];
                        ary[i] = "(";
                    }
                    else if (ary[i] == "]")
                    {
                        s1 = ary[i];
                        ary[i] = ")";
                    }
                    else if (s1 == "[")
                    {
                        break;
                    }
                    else if (ary[i] == table[j].XMCode)
                    {
                        // Outside brackets a code becomes the string form of its ValueItem. With
                        // 1001=5, "(1001+[1002])" gives "(5+(1002))", since 1002 sits inside
                        // brackets.
                        ary[i] = Convert.ToString(table[j].ValueItem);
                        break;
                    }
                }
                strResult = strResult + ary[i];

            }

            // The substituted expression text is passed to CustomEval.eval, and its result is
            // returned unchanged.
            return CustomEval.eval(strResult);
        }
        #endregion

        /// <summary>
        /// C# 实现执行动态计算表达式
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        public object Calculate(string expression)
        {
            // Rewrites each "/" as "*1.0/" so division runs in double: "7/2" would give 3, but
            // "7*1.0/2" gives 3.5. The expression then becomes the body of a method Run in a class
            // Calc, which is compiled in memory and called through reflection.
            String className = "Calc";
            String funcName = "Run";

            //将表达式替换成double类型的除法运算
            expression = expression.Replace("/", "*1.0/");

            Microsoft.CSharp.CSharpCodeProvider objCSharpCodePrivoder = new Microsoft.CSharp.CSharpCodeProvider();
            CompilerParameters cp = new CompilerParameters();
            cp.GenerateExecutable = false; //指定不生成可执行的文件
            // The assembly is produced in memory only, and no executable is generated; the result
            // is read back through cr.CompiledAssembly.
            cp.GenerateInMemory = true; // 指示编译器在内存里生成
    

            StringBuilder classSouce = new StringBuilder();
            classSouce.Append("public   class   " + className + "\n");
            classSouce.Append("{\n");
            classSouce.Append("         public   object   " + funcName + "()\n");
            classSouce.Append("         {\n");
            // The expression is pasted into C# source, so it must be a valid C# expression. Its
            // literals decide the boxed result type, e.g. "1+2" returns an int and "7*1.0/2" a
            // double.
            classSouce.Append("                 return   " + expression + ";\n");
            classSouce.Append("         }\n");
            classSouce.Append("}");

            CompilerResults cr;

            cr = objCSharpCodePrivoder.CompileAssemblyFromSource(cp, classSouce.ToString());

            System.Reflection.Assembly objAssembly = cr.CompiledAssembly;//编译后的程序集
            object objInstance = objAssembly.CreateInstance(className);//设置类实例
            System.Reflection.MethodInfo objMI = objInstance.GetType().GetMethod(funcName);//设置方法
            // Run takes no arguments, so Invoke gets null, and the boxed value Run returns is
            // passed straight back.
            object obj = objMI.Invoke(objInstance, null);//执行方法

            GC.Collect();//垃圾回收
            return obj;
        }
        #endregion  BasicMethod
    }
}
