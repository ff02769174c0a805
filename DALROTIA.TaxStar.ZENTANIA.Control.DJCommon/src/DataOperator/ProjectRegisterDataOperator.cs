using System;
using System.Data;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.DataOperator
{
	/// <summary>
	/// 建筑业项目登记: the taxpayer is looked up by its computer code; on saving the project gets its
	/// number and is stored with its registration (JA_XMXX, JA_DJ_JZY_XMDJ and its payment tables).
	/// </summary>
	public class ProjectRegisterDataOperator : EstateDataOperator
	{
		private const string DJ_NSRXX = "DJ_NSRXX";
		private ICommon _reportCommon;
		private DataSet _ds;

		public ProjectRegisterDataOperator(ICommon reportCommon)
		{
			_reportCommon = reportCommon;
		}

		/// <summary>
		/// The taxpayer of the computer code and the empty tables of the registration
		/// </summary>
		public override DataSet GetInitialData(string para)
		{
			_ds = new DataSet();
			_ds.Tables.Add(_reportCommon.GetTaxPayerFilingInfo(para).Tables[DJ_NSRXX].Copy());
			foreach(string tname in Tnames)
			{
				if(!_ds.Tables.Contains(tname))
					_ds.Tables.Add(_reportCommon.GetTrasStructure(tname));
			}
			return _ds;
		}

		/// <summary>
		/// A new project has no JA_XMXX row yet; only the taxpayer must exist.
		/// </summary>
		public override void CheckInitialData(DataSet initData)
		{
			if(initData.Tables[DJ_NSRXX].Rows.Count == 0)
			{
				throw new CustomDefaultException("不存在该纳税人");
			}
		}

		public override DataSet GetData()
		{
			return _ds;
		}

		/// <summary>
		/// The project number is the taxpayer's number followed by the registration time; the project
		/// starts in the normal state (XMZT_DM "0").
		/// </summary>
		public override void SaveData(DataSet ds)
		{
			DataRow nsr = ds.Tables[DJ_NSRXX].Rows[0];
			string xmbh = nsr["NSRBH"].ToString() + DateTime.Now.ToString("yyMMddHHmmssfff");

			DataRow xm = ds.Tables[ConstTableNames.JA_XMXX].Rows[0];
			xm["XMBH"] = xmbh;
			xm["NSRBH"] = nsr["NSRBH"];
			xm["XMLX"] = ConstTableNames.XMLX_JZY;
			xm["XMZT_DM"] = "0";
			xm["SWJG_DM"] = UserInfo.Rows[0]["SWJG_DM"];

			DataRow dj = ds.Tables[ConstTableNames.JA_DJ_JZY_XMDJ].Rows[0];
			dj["XMBH"] = xmbh;
			dj["YXBZ"] = "Y";
			dj["DJRQ"] = DateTime.Now;
			dj["DJRY_DM"] = UserInfo.Rows[0]["SWRYBH"];
			AddOtherInfo(ds.Tables["JA_DJ_JZY_XMDJ_FB"], xmbh);
			AddOtherInfo(ds.Tables["JA_DJ_JZY_XMDJ_YSK"], xmbh);

			DataSet saving = ds.Copy();
			saving.Tables.Remove(DJ_NSRXX);
			if(!EstateOperator.Save(saving))
			{
				throw new CustomDefaultException("保存失败");
			}
			MyEstateDecorator.ProjectCode = xmbh;
			MyEstateDecorator.SaveButtonEnabled = false;
			new ShowMessageFactory().GetInstance().Show("保存成功，项目编号：" + xmbh);
		}
	}
}
