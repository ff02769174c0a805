/*
 * Keeps one shared map from ZSXM_DM to YSKM_DM, loaded once from a DataTable. Build must run
 * before GetInstance, which otherwise throws CustomDefaultException. Only the first Build takes
 * effect, and later calls are ignored whatever table they pass.
 */
using System;
using System.Data;
using System.Collections;
using DALROTIA.TaxStar.SBZS.Common.Exceptions;

namespace DALROTIA.TaxStar.SBZS.Common.Configurations 
{
	/// <summary> 滞纳税款配置文件 </summary>
	public class OverDueTaxConfiguration 
	{		
		private Hashtable configData = new Hashtable();
		private static object syncObject = new Object();
		private static OverDueTaxConfiguration overDueTaxConfiguration = null;
		private OverDueTaxConfiguration() 
		{			
		}
		
		/// <summary>  取滞纳税款实例 </summary>
		public static OverDueTaxConfiguration GetInstance() 
		{
			if(overDueTaxConfiguration == null)
				throw new CustomDefaultException("1002：配置信息错误");
			return overDueTaxConfiguration;
		}
		
		/// <summary> 查询滞纳税款配置数据 </summary>
		public string GetConfigurationData(string key) 
		{
			// A missing key and a null value both give an empty string.
			return configData[key] == null ? "" : configData[key].ToString();
		}
		
		/// <summary> 检查是否存在key的配置信息 </summary>
		/// <param name="key">配置信息名称</param>
		/// <returns>返回布尔值</returns>
		public bool Contains(object key) 
		{
			return configData.Contains(key);
		}

		/// <summary> 创建滞纳税款配置文件 </summary>
		/// <param name="dt">释放数据DataTable</param>
		public static void Build(DataTable dt) 
		{			
			if(overDueTaxConfiguration == null) 
			{
				lock(syncObject)
				{
					// The test is repeated under the lock so that when two threads both pass the
					// first test, only one of them builds the map.
					if (overDueTaxConfiguration == null) 
					{
						OverDueTaxConfiguration config = new OverDueTaxConfiguration();
						if(dt != null) 
						{
							for(int i=0;i<dt.Rows.Count;i++) 
							{
								// A repeated ZSXM_DM overwrites the earlier row's value, so the
								// last row wins.
								config.configData[dt.Rows[i]["ZSXM_DM"].ToString()]= dt.Rows[i]["YSKM_DM"].ToString();
							}
						}
						// The instance is assigned only after every row is loaded, so readers
						// never see a half-filled map. A null table assigns an empty one.
						overDueTaxConfiguration = config;
					}
				}
			}
		}
	}
}
