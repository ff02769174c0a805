/*
 * Holds a process-wide, build-once table of allowed rate ranges, keyed by tax item code string.
 * Build must run before GetInstance, which throws CustomDefaultException until then. After that,
 * callers read bounds through GetConfigurationData or test membership with CanFluctuate.
 */
using System;
using System.Collections;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;

namespace DALROTIA.TaxStar.SBZS.Common.Configurations
{
	/// <summary>
	/// 浮动率配置类
	/// </summary>
	public class TaxItemFluctuateRateConfiguration
	{
		#region 字段
		private Hashtable configData = new Hashtable();
		#endregion
		private TaxItemFluctuateRateConfiguration() {}
		#region 构起函数
		public static TaxItemFluctuateRateConfiguration GetInstance()
		{
			if (taxItemFluctuateRateConfiguration == null)
				throw new CustomDefaultException("1005：配置信息错误");

			return taxItemFluctuateRateConfiguration;
		}
		#endregion		

		public TaxItemFluctuateRate GetConfigurationData(string key)
		{
			// Returns null for a key that was never loaded, so callers check CanFluctuate first.
			return (configData[key] == null) ? null : (TaxItemFluctuateRate)configData[key];
		}
		
		#region 公共方法
		public bool CanFluctuate(string key)
		{
			return configData.Contains(key);
		}
		#endregion
        #region 静态成员变量
		private static object syncObject = new object();
		private static TaxItemFluctuateRateConfiguration taxItemFluctuateRateConfiguration = null;
		#endregion
		#region 静态方法		
		public static void Build(DataTable dt)
		{
			// Double-checked locking: only the first Build call fills the table, and later calls
			// leave it unchanged even with different data.
			if (taxItemFluctuateRateConfiguration == null)
			{
				lock (syncObject)
				{
					if (taxItemFluctuateRateConfiguration == null)
					{
						TaxItemFluctuateRateConfiguration config = new TaxItemFluctuateRateConfiguration();
						if(dt != null)
						{
							for(int i=0; i<dt.Rows.Count; i++)
							{
								// Column 0 is the key, FDXX the lower bound and FDSX the upper
								// bound. A repeated key keeps the last row, and a non-numeric
								// bound throws FormatException.
								config.configData[dt.Rows[i][0].ToString()] = new TaxItemFluctuateRate(Convert.ToDouble(dt.Rows[i]["FDXX"].ToString()),Convert.ToDouble(dt.Rows[i]["FDSX"].ToString()));
							}
						}                        
						taxItemFluctuateRateConfiguration = config;
					}
				}
			}
		}

		#endregion
	}
}
