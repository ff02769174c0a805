/*
 * Reads and updates rows of the TaxItemhd table through SqlHelper, binding values to positional
 * OLE DB "?" markers and mapping rows into Entity.TaxItemhd with ReaderBind or, for
 * GetListArrayAll, ReaderBindAll. The lookups by name and by SmClassCode keep rows whose Freedom2
 * equals the code returned by CompanyInformation.GetAssytemtype, or '0'. Formulas are evaluated
 * along operation, then result, then CustomEval.eval: operation keeps replacing item codes with
 * their Gjgx formulas, and result swaps the remaining codes for ValueItem numbers. Writes either
 * run at once or come back as SQL text from CreateUpdateSql, to be run later through
 * ExecuteSqlTran or ExecuteNonQueryOpenOnce.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Data.SqlClient;
using Utility;
using Entity;
using System.Data.OleDb;
using Microsoft.CSharp;
using System.Text.RegularExpressions;
using System.CodeDom.Compiler;
using System.Reflection;
namespace DAL
{
    /// <summary>
    /// 表名: TaxItemhd 数据访问类
    /// 描述： 指标表头
    /// </summary>
    public class TaxItemhd
    {
        public TaxItemhd()
        { }


        /// <summary>
        /// Zeroes ValueItem on every row of the table, because the statement has no where clause.
        /// </summary>
        public void UpdateValueItem()
        {
            string sql = "update TaxItemhd set  ValueItem=0 ";
            SqlHelper.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// 根据指标名称查询指标运算表体对象
        /// Freedom2:
        /// 0:不控制
        /// 1:市场监督管理局
        /// 2:全民所有制
        /// 3:企业集团
        /// </summary>
        /// <param name="XMName">指标名称</param>
        /// <param name="asstype">隶属关系 企业类型ID,0代表所有类型，用-连接，如当前是2,那么会查询type等于2或等于0 的</param>
        /// <returns>运算符表体对象集合</returns>
        public List<Entity.TaxItemhd> GetListByXmName(string XMName, string asstype)
        {
            // companytype is the Freedom2 value to match; a null result is bound as an empty
            // string, so only rows with Freedom2 '' or '0' come back.
            string companytype = new CompanyInformation().GetAssytemtype(asstype);
            // OLE DB markers are positional, so parameters must be added in the order their ?
            // marks appear in strSql: Freedom2 first, then the optional name pattern.
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID, XMCode,XMName,FormCode,ValueItem,Xsflag,smclasscode,Gjgx,Freedom2,Jsflag,Nd from TaxItemhd where  (Freedom2=?  or Freedom2='0')  ");
            parameters.Add(new OleDbParameter("@Freedom2", (object)companytype ?? ""));
            // XMName must not be null, or Contains throws before any query runs. Any name
            // containing 滞纳 ignores the rest of the text, filters on the fixed XMcode '1191' and
            // adds no second parameter.
            if (XMName.Contains("滞纳"))
            {
                strSql.Append(" and XMcode = '1191' ");
            }
            else
            {
                strSql.Append(" and XMName like ? ");
                // Wraps the name in % for a substring match, e.g. "增值" becomes "%增值%".
                parameters.Add(new OleDbParameter("@XMName", "%" + XMName + "%"));
            }
            strSql.Append(" order by OrderCode");

            List<Entity.TaxItemhd> list = new List<Entity.TaxItemhd>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), parameters.ToArray()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            }
            return list;
        }


        /// <summary>
        /// 得到汇总数据
        /// </summary>
        /// <returns>返回指标表头实体的集合</returns>
        public List<Entity.TaxItemhd> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            // The inner join drops items with no CodeClass row for their SmClassCode, and an item
            // appears once per matching CodeClass row; only Xsflag '0' rows are kept.
            strSql.Append("select TaxItemhd.ID,Nd, XMCode,XMName,FormCode,ValueItem,TaxItemhd.Xsflag,smclasscode,Gjgx,Jsflag from TaxItemhd,CodeClass where TaxItemhd.SmClassCode=CodeClass.Code and Xsflag='0' order by TaxItemhd.OrderCode ;");
            List<Entity.TaxItemhd> list = new List<Entity.TaxItemhd>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
               {
                while (dataReader.Read())
                {                    
                    list.Add(ReaderBind(dataReader));
                }
            }
            return list;
        }

        /// <summary>
        /// 查询年度指标
        /// </summary>
        /// <returns></returns>
        public List<Entity.TaxItemhd> GetListArraynd()
        {
            StringBuilder strSql = new StringBuilder();
            // Every column of rows whose Nd is neither NULL nor empty; ReaderBind picks the
            // columns it needs by name.
            strSql.Append("select * from TaxItemhd where Nd<>''and Nd is not null  ;");
            List<Entity.TaxItemhd> list = new List<Entity.TaxItemhd>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            }
            return list;
        }


        /// <summary>
        /// 根据nd获得指标值
        /// </summary>
        /// <returns></returns>
        public string GetValueItemnd(string nd)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("select  ");
            strSql.Append("ValueItem from TaxItemhd ");
            strSql.Append(" where Nd=? ");

            // If the scalar comes back null or DBNull, Convert.ToString yields an empty string, so
            // callers get "" rather than null.
            object cd = SqlHelper.ExecuteScalar(strSql.ToString(), new OleDbParameter("@Nd", (object)nd ?? ""));
            return Convert.ToString(cd);
        }


        /// <summary>
        /// 获得指标的值
        /// </summary>
        /// <returns></returns>
        public string GetValueItem(string xMCode)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("select  ");
            strSql.Append("ValueItem from TaxItemhd ");
            strSql.Append(" where XMCode=? ");

            object cd = SqlHelper.ExecuteScalar(strSql.ToString(), new OleDbParameter("@XMCode", (object)xMCode ?? ""));
            return Convert.ToString(cd);
        }
        /// <summary>
        /// 获得指标的值(链接只开关一次)
        /// </summary>
        /// <returns></returns>
        public string GetValueItemOneOnce(string xMCode)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("select  ");
            strSql.Append("ValueItem from TaxItemhd ");
            strSql.Append(" where XMCode=? ");

            object cd = SqlHelper.ExecuteScalarOpenOnce(strSql.ToString(), new OleDbParameter("@XMCode", (object)xMCode ?? ""));
            return Convert.ToString(cd);
        }

        /// <summary>
        /// Builds, but does not run, an update of ValueItem for one code. Single quotes in XMCode
        /// are doubled, null becomes empty, and the code is quoted with a trailing space like the
        /// xMCode + " " parameter in Update and Updategjgx. Example: result 12.5 and XMCode "A'1"
        /// give "update TaxItemhd set ValueItem=12.5 where XMCode='A''1 ' ".
        /// </summary>
        public string CreateUpdateSql(decimal result, string XMCode)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("update TaxItemhd set ");
            strSql.Append("ValueItem=" + result);
            strSql.Append(" where XMCode='" + (XMCode ?? "").Replace("'", "''") + " ' ");
            return strSql.ToString();
        }

        public void Updategjgx(string xMCode, string gjgx)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update TaxItemhd set ");
            strSql.Append("Gjgx=?");
            strSql.Append(" where XMCode=? ");
            // Parameters follow the ? order, Gjgx then XMCode. A null gjgx is stored as an empty
            // string, which operation treats as having no formula.
            SqlHelper.ExecuteNonQuery(strSql.ToString(), new OleDbParameter("@Gjgx", (object)gjgx ?? ""), new OleDbParameter("@XMCode", xMCode + " "));
        }

        public void ExecuteNonQueryOpenOnce(string cmdText)
        {
            SqlHelper.ExecuteNonQueryOpenOnce(cmdText);
        }


        /// <summary>
        /// 将连接关闭启用计数
        /// </summary>
        /// <returns></returns>
        public void CloseConnection()
        {
            SqlHelper.CloseConnection();
        }

        /// <summary>
        /// 将连接打开，设置计数为1
        /// </summary>
        /// <returns></returns>
        public void OpenConnection()
        {
            SqlHelper.OpenConnection();
        }


        /// <summary>
        ///只开关一次连接
        /// </summary>
        public object ExecuteScalarOpenOnce(string sqlstr, params OleDbParameter[] commandParameters)
        {
            // A null parameter array is replaced by an empty one before it reaches SqlHelper.
            return SqlHelper.ExecuteScalarOpenOnce(sqlstr, commandParameters ?? new OleDbParameter[0]);
        }

        /// <summary>
        /// 根据类型代码获得
        /// </summary>
        /// <returns></returns>
        public List<Entity.TaxItemhd> GetListBySmClassCode(string ClassCode, string asstype)
        {
            // Same Freedom2 rule as GetListByXmName; parameters bind in ? order, SmClassCode then
            // Freedom2, with nulls sent as empty strings.
            string companytype = new CompanyInformation().GetAssytemtype(asstype);
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,Nd, XMCode,XMName,FormCode,ValueItem,Xsflag,smclasscode,Gjgx,Freedom2,Jsflag from TaxItemhd where SmClassCode=? and (Freedom2=?  or Freedom2='0')  order by OrderCode asc");
            List<Entity.TaxItemhd> list = new List<Entity.TaxItemhd>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), new OleDbParameter("@SmClassCode", (object)ClassCode ?? ""), new OleDbParameter("@Freedom2", (object)companytype ?? "")))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            }
            return list;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.TaxItemhd> GetListArrayAll(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,XMCode,XMName,Xsflag,OrderCode,SmClassCode,ClassCode,FormCode,Gjgx,Nd,ValueItem,ValueReport,Tzflag,Jsflag,flag,Slflag,Note,Nd ");
            strSql.Append(" FROM TaxItemhd ");
            // strWhere must not be null, because Trim would throw; blank text means no filter, and
            // anything else is appended as-is after where.
            if (strWhere.Trim() != "")
            {
                strSql.Append("where " + strWhere);
            }
            strSql.Append(" order by flag desc;");
            List<Entity.TaxItemhd> list = new List<Entity.TaxItemhd>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    // ReaderBindAll is needed here because this select carries OrderCode,
                    // ClassCode, ValueReport and other columns that ReaderBind skips.
                    list.Add(ReaderBindAll(dataReader));
                }
            }
            return list;
        }

        /// <summary>
        /// 返回数据库读到的实体
        /// </summary>
        /// <param name="dataReader">数据库读到的IDataReader</param>
        /// <returns>指标表头实体</returns>
        public Entity.TaxItemhd ReaderBind(IDataReader dataReader)
        {
            // Every query feeding this must select ID, ValueItem, XMCode, Xsflag, FormCode,
            // XMName, SmClassCode, Gjgx, Jsflag and Nd, or the column lookup fails. ID and
            // ValueItem are unboxed directly, so they must come back as int and decimal; NULL
            // leaves them unset. String columns go through ToString, so NULL becomes "", and a
            // NULL Gjgx reaches operation as an empty formula.
            Entity.TaxItemhd model = new Entity.TaxItemhd();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ID = (int?)ojb;
            }
            ojb = dataReader["ValueItem"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ValueItem = (decimal)ojb;
            }
            model.XMCode = dataReader["XMCode"].ToString();
            model.Xsflag = dataReader["Xsflag"].ToString();
            model.FormCode = dataReader["FormCode"].ToString();
            model.XMName = dataReader["XMName"].ToString();
            model.SmClassCode = dataReader["SmClassCode"].ToString();
            model.XMCode = dataReader["XMCode"].ToString();
            model.Gjgx = dataReader["Gjgx"].ToString();
            model.Jsflag = dataReader["Jsflag"].ToString();
            model.Nd = dataReader["Nd"].ToString();
            return model;
        }

        /// <summary>
        /// 批量编辑表数据
        /// </summary>
        public void ExecuteSqlTran(List<string> SQLStringList)
        {
            // Hands a batch of statements, such as those from CreateUpdateSql, to
            // SqlHelper.ExecuteSqlTran.
            SqlHelper.ExecuteSqlTran(SQLStringList);
        }


        /// <summary>
        /// 返回全部字段的model
        /// </summary>
        /// <param name="dataReader"></param>
        /// <returns></returns>
        public Entity.TaxItemhd ReaderBindAll(IDataReader dataReader)
        {
            // Follows the same unboxing rules as ReaderBind for ID and ValueItem; all other fields
            // are read as strings, with NULL becoming "".
            Entity.TaxItemhd model = new Entity.TaxItemhd();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ID = (int?)ojb;
            }
            ojb = dataReader["ValueItem"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ValueItem = (decimal)ojb;
            }
            model.XMCode = dataReader["XMCode"].ToString();
            model.XMName = dataReader["XMName"].ToString();
            model.Xsflag = dataReader["Xsflag"].ToString();
            model.OrderCode = dataReader["OrderCode"].ToString();
            model.SmClassCode = dataReader["SmClassCode"].ToString();
            model.ClassCode = dataReader["ClassCode"].ToString();
            model.FormCode = dataReader["FormCode"].ToString();
            model.Gjgx = dataReader["Gjgx"].ToString();
            model.Nd = dataReader["Nd"].ToString();
            model.ValueReport = dataReader["ValueReport"].ToString();
            model.Tzflag = dataReader["Tzflag"].ToString();
            model.Jsflag = dataReader["Jsflag"].ToString();
            model.flag = dataReader["flag"].ToString();
            model.Slflag = dataReader["Slflag"].ToString();
            model.Note = dataReader["Note"].ToString();
            return model;
        }

        /// <summary>
        /// 更新指标对应数值
        /// </summary>
        /// <param name="xMCode"></param>
        /// <param name="valueItem"></param>
        public void Update(string xMCode, decimal valueItem)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update TaxItemhd set ");
            // valueItem goes into the SQL text as a number, while xMCode is bound with a trailing
            // space, as in CreateUpdateSql.
            strSql.Append("ValueItem=" + valueItem);
            strSql.Append(" where XMCode=? ");
            SqlHelper.ExecuteNonQuery(strSql.ToString(), new OleDbParameter("@XMCode", xMCode + " "));
        }

        #region  运算表达式转换
        //[XM1830]= 40
        //[XM1830]-[XM1840]
        /// <summary>
        /// 切分字符串 - 数字 符号 数字 -符号
        /// </summary>
        /// <param name="str">原字符串</param>
        /// <returns>拆分后的数组</returns>
        private string[] split(string str)
        {
            // Splits at zero-width points between a digit and a non-digit and on both sides of
            // each bracket or parenthesis. Other runs of non-digits stay whole. Example:
            // "(1840+5)*2" gives "(", "1840", "+", "5", ")", "*", "2"; "[XM1830]" gives "[", "XM",
            // "1830", "]", so a code that mixes letters and digits never forms a single token.
            Regex regex = new Regex(@"(?<=\d|[()]|[[]|[]])(?=\D|[()]|[[]|[]])|(?<=\D|[()]|[[]|[]])(?=\d|[()]|[[]|[]])");
            return regex.Split(str);
        }

        /// <summary>
        /// Expands formulas recursively: each token equal to an item's XMCode with a non-empty Gjgx
        /// becomes "(" + Gjgx + ")", and if any replacement happened the joined string is split and
        /// scanned again. Formulas must not lead back to themselves, or the recursion never ends.
        /// Example: with 1830 having Gjgx "1840+5" and 1840 having none, "1830*2" becomes
        /// "(1840+5)*2", which then goes to result.
        /// </summary>
        public object operation(string jsgs,List<Entity.TaxItemhd> table)
        {
            string gs = "";

            string[] ary = split(jsgs);
            #region 检查是否有公式，有公式代入公式继续进行递归
            for (int i = 0; i < ary.Length; i++)
            {
                for (int j = 0; j < table.Count; j++)
                {
                    // Any token equal to a code counts, including a plain number that matches a
                    // numeric XMCode.
                    if (ary[i] == table[j].XMCode)
                    {
                        if (table[j].Gjgx != "")
                        {
                            gs = ary[i] = "(" + table[j].Gjgx + ")";
                        }
                    }
                }
            }
            #endregion
            #region 进行递归运算 已经没有公式，没有切分
            if (gs != "")
            {
                return operation(string.Join("", ary), table);
            }
            else
            {
                return result(ary, table);
            }
            #endregion
        }

        /// <summary>
        /// 进行最终的计算
        /// </summary>
        /// <param name="ary"></param>
        /// <returns></returns>
        private object result(string[] ary,List<Entity.TaxItemhd> table)
        {
            // temp remembers the last bracket seen. After "[", tokens up to "]" are copied
            // verbatim instead of being replaced by item values, and both brackets become
            // parentheses.
            string temp = "";
            string JDState = "";
            //没有公式的情况下，进行替换
            for (int i = 0; i < ary.Length; i++)
            {
                for (int j = 0; j < table.Count; j++)
                {
                    // The bracket checks sit inside the loop over table, so with an empty table no
                    // token is rewritten and brackets stay as they are.
                    if (ary[i] == "[")
                    {
                        temp = ary[i];
                        ary[i] = "(";
                    }
                    else if (ary[i] == "]")
                    {
                        temp = ary[i];
                        ary[i] = ")";
                    }
                    else if (temp == "[")
                    {
                        // 取消了[]之间的int类型运算返回值为0问题
                        break;
                    }
                    else if (ary[i] == table[j].XMCode)
                    {
                        // Replaces the code with its ValueItem text and stops searching, e.g. 1840
                        // with ValueItem 10 turns "(1840+5)*2" into "(10+5)*2".
                        ary[i] = Convert.ToString(table[j].ValueItem);
                        break;
                    }
                }
                JDState += ary[i];

            }
            return CustomEval.eval(JDState);

        }


        /// <summary>
        /// 动态编译代码，对一个字符串表达式进行运算
        /// </summary>
        /// <param name="expression">一个字符串表达式</param>
        /// <returns></returns>
        public object Calculate(string expression)
        {
            string ClassName = "Calc";
            string FunctionName = "Run";
            // Makes each division floating-point, so "7/2" becomes "7*1.0/2" and yields 3.5
            // instead of 3.
            expression = expression.Replace("/", "*1.0/");
            CodeDomProvider codeProvider = new CSharpCodeProvider();
            CompilerParameters paramters = new System.CodeDom.Compiler.CompilerParameters();
            paramters.GenerateExecutable = false;
            paramters.GenerateInMemory = true;
            // The expression becomes the body of Run in a generated class Calc, which is compiled
            // in memory with CSharpCodeProvider and then invoked through reflection.
            System.Text.StringBuilder code = new System.Text.StringBuilder();
            //构成完整的类代码
            code.Append("public   class   " + ClassName + "\n");
            code.Append("{\n");
            code.Append("         public   object   " + FunctionName + "()\n");
            code.Append("         {\n");
            code.Append("                 return   " + expression + ";\n");
            code.Append("         }\n");
            code.Append("}");

            CompilerResults result = codeProvider.CompileAssemblyFromSource(paramters, code.ToString());
            Assembly assem;

            try
            {
                assem = result.CompiledAssembly;
            }
            catch { throw; }

            Object runer = assem.CreateInstance(ClassName);
            MethodInfo runMethod = runer.GetType().GetMethod(FunctionName);

            object ret = runMethod.Invoke(runer, null);
            GC.Collect();
            return ret;

        }

        #endregion
    }
}
