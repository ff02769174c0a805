/*
 * Holds per-key postpone-day settings loaded once from a DataTable and shared by all callers.
 * Build must run first; until then GetInstance throws CustomDefaultException 1001. After that,
 * GetConfigurationData looks a key up in the Hashtable.
 */
using System;
using System.Collections;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;
namespace DALROTIA.TaxStar.SBZS.Common.Configurations
{
	/// <summary>
	/// PostponeDaysConfiguration 的摘要说明。
	/// </summary>
	public class PostponeDaysConfiguration
	{
		private int _days;
		private DateTime _startDate;
		//计入滞纳税金的天数
		public int Days
		{
			get{return _days;}
		}
		//从哪一号开始起
		public DateTime StartDate
		{
			get{return _startDate;}
		}
		public PostponeDaysConfiguration(int days,DateTime startDate)
		{
			_days = days;
			_startDate = startDate;
		}
		public int GetDays(int orignalDay)
		{			
			// Days counts only from StartDate's day of month on: with StartDate day 15 and Days 3,
			// GetDays(10) gives 0 and GetDays(15) gives 3.
			return (orignalDay < StartDate.Day)?0:Days;
		}		
	}
	/// <summary>
	/// BreauConfiguration 的摘要说明。
	/// </summary>
	public class BreauConfiguration
	{
		#region 配置数据 HashTable
		private Hashtable configData = new Hashtable();
		#endregion
		private BreauConfiguration(){}
		#region 工厂类实例化配置文件
		private static object syncObject = new Object();
		private static BreauConfiguration breauConfiguration = null;		
		#endregion
		//单态模式获取实例
		public static BreauConfiguration GetInstance()
		{
            if (breauConfiguration == null) throw new CustomDefaultException("1001：配置信息错误");                
			return breauConfiguration;
		}
		//获取配置数据
		public PostponeDaysConfiguration GetConfigurationData(string key)
		{			
			// An unknown key gets Days 0 and a DateTime.MaxValue start, so GetDays on it returns 0
			// for every day.
			return (configData[key]==null)? new PostponeDaysConfiguration(0,DateTime.MaxValue):(PostponeDaysConfiguration)configData[key];
		}

        //建立工厂实例化配置实例
        public static void Build(DataTable dt)
		{
			//双重锁为了处理多线程
			if (breauConfiguration == null)
			{
				lock (syncObject)
				{
					if (breauConfiguration == null)
					{
						BreauConfiguration config = new BreauConfiguration();
                        if (dt != null)
                        {
                            for (int i = 0; i < dt.Rows.Count;i++ )
                            {
                                DateTime qsrq = DateTime.MinValue;
                                // Without a QSRQ column the start stays DateTime.MinValue, whose
                                // day is 1, so GetDays always returns Days.
                                if (dt.Columns.Contains("QSRQ"))
                                    qsrq = DateTime.Parse(dt.Rows[i]["QSRQ"].ToString());
                                // Column 0 is the key and column 1 the day count; int.Parse throws
                                // on a non-integer, and a repeated key keeps the last row.
                                PostponeDaysConfiguration c = new PostponeDaysConfiguration(int.Parse(dt.Rows[i][1].ToString()), qsrq);
                                config.configData[dt.Rows[i][0].ToString()] = c;
                            }
                        }
						// Set only after every row has parsed, so a failed Build leaves the
						// instance null and a later Build can try again; once it is set, further
						// Build calls are ignored.
						breauConfiguration = config;
					}
				}
			}
		}
	}
}
