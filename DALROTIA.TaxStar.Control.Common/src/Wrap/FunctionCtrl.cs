/*
 * Base user control that answers service addresses, operator details and code tables from
 * appSettings. Code tables come from one DataSet XML file, read on the first table request into a
 * static cache that every instance shares for the rest of the process. Callers receive copies, so
 * changing a returned table never alters the cache. Missing settings yield empty strings, except
 * in getSWJGScop, which yields null.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.Control.Common.Wrap
{
	/// <summary>
	/// 功能控件基类：服务地址、操作员信息、代码表均取自程序的配置文件(appSettings)
	/// </summary>
	public class FunctionCtrl : UserControl
	{
		private static DataSet _codeTables;

		/// <summary>
		/// 取得配置中名为key的地址，如ServiceHostUrl
		/// </summary>
		public string getURI(string key)
		{
			return ConfigurationManager.AppSettings[key] ?? "";
		}

		/// <summary>
		/// 界面打印模板所在的地址(配置项ControlUrl)
		/// </summary>
		public string getControlURL(string controlName)
		{
			return getURI("ControlUrl");
		}

		/// <summary>
		/// 当前税务人员信息(SWJG_DM,SWJG_MC,SWBM_DM,SWRYBH,SWRYMC)，一行
		/// </summary>
		public DataTable getUserInfo()
		{
			string[] names = { "SWJG_DM", "SWJG_MC", "SWBM_DM", "SWRYBH", "SWRYMC" };
			DataTable dt = new DataTable("USERINFO");
			DataRow row = dt.NewRow();
			foreach (string name in names)
			{
				dt.Columns.Add(name);
				// Each configured field fills one column of the single row; an absent key becomes
				// "".
				row[name] = ConfigurationManager.AppSettings[name] ?? "";
			}
			dt.Rows.Add(row);
			return dt;
		}

		/// <summary>
		/// 取得服务器时间
		/// </summary>
		public DateTime GetServerTime()
		{
			return DateTime.Now;
		}

		public DateTime getSystemTime()
		{
			return GetServerTime();
		}

		/// <summary>
		/// 取得主管税务机关范围
		/// </summary>
		public string GetSWJGScope()
		{
			return getUserInfo().Rows[0]["SWJG_DM"].ToString();
		}

		/// <summary>
		/// 本人可查的其他税务机关范围(行过滤条件，配置项SWJGScope)，没有配置时返回null
		/// </summary>
		public string getSWJGScop(bool includeSubordinate)
		{
			return ConfigurationManager.AppSettings["SWJGScope"];
		}

		/// <summary>
		/// 按名字取代码表；代码表存于配置项CodeTableFile指向的DataSet XML文件，没有的表返回空表
		/// </summary>
		public DataSet getCodeTable(ArrayList al)
		{
			DataSet ds = new DataSet();
			foreach (object name in al)
			{
				// Repeating a name makes Tables.Add throw, since table names in a DataSet must be
				// unique.
				ds.Tables.Add(getCodeTable(name.ToString()));
			}
			return ds;
		}

		public DataSet GetCodeTable(ArrayList al)
		{
			return getCodeTable(al);
		}

		public DataTable getCodeTable(string tableName)
		{
			if (_codeTables == null)
			{
				DataSet ds = new DataSet();
				string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["CodeTableFile"] ?? "CodeTable.xml");
				// A missing file still leaves an empty DataSet cached, so every table comes back
				// empty until the process restarts.
				if (File.Exists(file))
				{
					ds.ReadXml(file);
				}
				_codeTables = ds;
			}
			// A copy is returned because a DataTable may belong to only one DataSet; handing out
			// the cached table itself would make Tables.Add in the list overload throw.
			return _codeTables.Tables.Contains(tableName) ? _codeTables.Tables[tableName].Copy() : new DataTable(tableName);
		}
	}
}
