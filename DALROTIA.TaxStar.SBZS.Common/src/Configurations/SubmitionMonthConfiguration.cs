/*
 * Keeps one shared map from a combined code key to a month string, stored as a char array and
 * loaded once from a DataTable. Build must run before GetInstance, which otherwise throws
 * CustomDefaultException, and only the first Build is applied.
 */
using System;
using System.Data;
using System.Collections;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;

namespace DALROTIA.TaxStar.SBZS.Common.Configurations 
{
	/// <summary> 申报月份配置文件 </summary>
	public class SubmitionMonthConfiguration 
	{	
		private Hashtable configData = new Hashtable();
		private static object syncObject = new Object();
		private static SubmitionMonthConfiguration submitionMonthConfiguration = null;
		
		private SubmitionMonthConfiguration() 
		{
		}
		
		/// <summary>  取申报月份实例 </summary>
		public static SubmitionMonthConfiguration GetInstance() 
		{
			if(submitionMonthConfiguration == null)
				throw new CustomDefaultException("1003：配置信息错误");
			return submitionMonthConfiguration;
		}
		
		/// <summary> 查询申报月份配置信息 </summary>
		public char[] GetConfigurationData(string key) 
		{
			// An unknown key gives null rather than an empty array, so callers must check for null
			// before reading it.
			if (Contains(key)) 
			{
				return (char[])configData[key];
			} 
			else 
			{
				return null;
			}
		}
		
		/// <summary> 检查是否存在key的配置信息 </summary>
		/// <param name="key">配置信息名称</param>
		/// <returns>返回布尔值</returns>
		public bool Contains(object key) 
		{
			return configData.Contains(key);
		}
				
		/// <summary> 创建申报月份配置文件 </summary>
		/// <param name="dt">释放数据DataTable </param>
		public static void Build(DataTable dt) 
		{			
			if(submitionMonthConfiguration == null) 
			{
				lock(syncObject)
				{
					if (submitionMonthConfiguration == null) 
					{
						SubmitionMonthConfiguration config = new SubmitionMonthConfiguration();
						if(dt !=null) 
						{
							for(int i=0;i<dt.Rows.Count;i++) 
							{
								// The key joins ZSXM_DM, NSQX_DM and HDLX with no separator, so
								// lookups must build it the same way. For example "02", "06" and
								// "1" give "02061". A repeated key keeps the last row's SBYF.
								config.configData[dt.Rows[i]["ZSXM_DM"].ToString() +  dt.Rows[i]["NSQX_DM"].ToString() + dt.Rows[i]["HDLX"].ToString()]= dt.Rows[i]["SBYF"].ToString().ToCharArray();
							}	
						}
						// The instance is assigned only after all rows are loaded. A null table
						// assigns an empty map.
						submitionMonthConfiguration = config;
					}
				}
			}
		}
	}
}
