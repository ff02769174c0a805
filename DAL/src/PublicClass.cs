/*
 * Gives code inside the DAL assembly access to SqlHelper's open, close and execute calls.
 */
using Utility;
using System.Data.OleDb;
using Entity;
namespace DAL
{
    /// <summary>
    /// 公共类
    /// </summary>
    class PublicClass
    {
        /// <summary>
        /// 局部模块/程序用：打开数据库
        /// </summary>
        public void OpenConnection()
        {
            SqlHelper.OpenConnection();
        }

        /// <summary>
        /// 局部模块/程序用：关闭数据库
        /// </summary>
        public void CloseConnection()
        {
            SqlHelper.CloseConnection();
        }
        /// <summary>
        /// 局部模块/程序用：执行SQL语句
        /// </summary>
        public void CloseConnection(string sqlstr)
        {
            // This overload only runs sqlstr through ExecuteNonQueryOpenOnce and calls no close
            // method itself.
            SqlHelper.ExecuteNonQueryOpenOnce(sqlstr);
        }

    }
}
