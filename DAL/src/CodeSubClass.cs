/*
 * Returns, as a string, the Parent value of the CodeSubClass row whose Code equals the given code.
 */
using System;
using System.Text;
using System.Data.OleDb;
using Utility;
namespace DAL
{
    //CodeSubClass
     public   class CodeSubClass
    {
         public CodeSubClass()
		{}
         #region  BasicMethod

         #region  ExtensionMethod
         public string Getparent(string code)
         { 
            StringBuilder strSql=new StringBuilder();
			
			strSql.Append("select  ");
			strSql.Append("Parent from CodeSubClass ");
			strSql.Append(" where Code=? ");
			// A null code is sent as an empty string, and Convert.ToString turns a null result
			// into an empty string.
			object obj = SqlHelper.ExecuteScalar(strSql.ToString(), new OleDbParameter("@Code", code ?? ""));
			return Convert.ToString(obj);
         }
         #endregion

        #endregion
    }
}
