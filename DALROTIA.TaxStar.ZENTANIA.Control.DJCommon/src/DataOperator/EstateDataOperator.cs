/*
 * Data-access base for estate project forms, plus a subclass for recording project changes.
 * EstateDataOperator keeps the table names, IEstateOperator back end, user info and
 * EstateDecorator passed to Init, which must run before other members use them.
 * EstateModifyDataOperator.SaveData copies the edited DataSet and merges in the change tables. It
 * then takes a change number from the back end and compares the main and appended tables with
 * _initialData, writing one JA_DJ_BG row per detected change. Last it applies the
 * subcontract-status rules, saves and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;

using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.ZG.Common;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZENTANIA.Interface;
using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.Controller;

namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.DataOperator
{
	/// <summary>
	/// EstateDataOperator 的摘要说明。
	/// </summary>
	public abstract class EstateDataOperator : IEstateDataOperator
	{
		private String[] _tnames;
		private IEstateOperator _estateOperator;

		private DataTable _userInfo;
		
		private EstateDecorator _myEstateDecorator;

        protected IShowProjectSubStartRegistration _showProjectSubStartRegistration;

		public String[] Tnames     
		{
			// Returns a copy, so callers cannot alter the stored names through it.
			get{return (string[])_tnames.Clone();}
			set{_tnames = value;}
		}

		public IEstateOperator EstateOperator
		{
			get{return _estateOperator;}
		}

        protected DataTable UserInfo
        {
            get
            {
                return _userInfo;
            }
        }

        protected EstateDecorator MyEstateDecorator
        {
            get
            {
                return _myEstateDecorator;
            }
        }
		
		/// <summary>
		/// Subclasses read UserInfo and MyEstateDecorator, and EstateControllerHelper reads Tnames
		/// and EstateOperator, so this must be called first.
		/// </summary>
		public void Init(String[] tNames,IEstateOperator estateOperator,DataTable userInfo,EstateDecorator estateDecorator)
		{
			_tnames = tNames;
			_estateOperator = estateOperator;
			_userInfo = userInfo;
			_myEstateDecorator = estateDecorator;
		}
		
		public virtual void Refresh()
		{
		}

		public virtual DataSet GetSavingData(){return null;}

		public abstract DataSet GetInitialData(string para);

		public abstract DataSet GetData();

		public abstract void SaveData(DataSet ds);

		/// <summary>
		/// Fails only when JA_XMXX exists and has no rows; a data set without that table passes.
		/// </summary>
		public virtual void CheckInitialData(DataSet initData)
		{
			if(initData.Tables.Contains(ConstTableNames.JA_XMXX) &&
				initData.Tables[ConstTableNames.JA_XMXX].Rows.Count == 0)
			{
				throw new CustomDefaultException("不存在该项目");
			}
		}

        /// <summary>
        /// Equal when both are null, when Equals holds, or when the double conversions differ by
        /// less than 0.001 either way. For example, 1.0004 and 1.0 match, while 1.002 and 1.0 do
        /// not.
        /// </summary>
        public static bool CompareDouble(object left,object right)
        {
            if(left == null && right == null)
            {
                return true;
            }
            if(left != null && left.Equals(right))
            {
                return true;
            }

            double dl = ValueConverter.ConvertToDouble(left);
            double dr = ValueConverter.ConvertToDouble(right);

            if(dl - dr < 0.001 && dr - dl < 0.001)
            {
                return true;
            }
            return false;

        }
        public IShowProjectSubStartRegistration ShowProjectSubStartRegistration
        {
            set
            {
                _showProjectSubStartRegistration = value;
            }
        }
        /// <summary>
        /// Numbers rows 0, 1, 2… in row order, stamps the project number and sets YXBZ to Y; the
        /// XH, XMBH and YXBZ columns must exist.
        /// </summary>
        protected void AddOtherInfo(DataTable dt,String xmbh)
        {
            for(int i = 0;i < dt.Rows.Count;i++)
            {
                dt.Rows[i]["XH"] = i;
                dt.Rows[i]["XMBH"] = xmbh;
                dt.Rows[i]["YXBZ"] = "Y";
            }
        }
	}

	/// <summary>
	/// 项目基本资料变更类
	/// </summary>
	public abstract class EstateModifyDataOperator : EstateDataOperator
	{
		/// <summary>
		/// Change-detail table, which gets one row per detected change, and change header table,
		/// whose first row carries BGXH and CZRQ.
		/// </summary>
		private const string JA_DJ_BG = "JA_DJ_BG";
		private const string JA_DJ_BGFB = "JA_DJ_BGFB";

		protected string _xmbh;
		
		protected DataSet _ds;

		protected int _bgxh;
		
		/// <summary>
		/// _initialData holds the pre-edit values used as the baseline of every comparison. After
		/// _changeData is merged, the save copy must contain JA_DJ_BGFB with a row and JA_DJ_BG.
		/// </summary>
		protected DataSet _initialData;
		protected DataSet _changeData;

		protected IShowMessage _showMessage;

		protected Form _frm;

		protected abstract string GetMainTableName();
		protected abstract string[] GetAppendTableName();								
		
		/// <summary>
		/// Built once from _initialData out of JA_XMXX, the main table and each appended table;
		/// later calls return the same cached set.
		/// </summary>
		public override DataSet GetData()
		{
			if(_ds == null)
			{
				_ds = new DataSet();

				_ds.Merge(_initialData.Tables[ConstTableNames.JA_XMXX]);
				_ds.Merge(_initialData.Tables[GetMainTableName()]);
				if(GetAppendTableName().Length != 0)
				{
					for(int i = 0;i < GetAppendTableName().Length;i++)
					{
						_ds.Merge(_initialData.Tables[GetAppendTableName()[i]]);
					}
				}				
			}
			return _ds;
		}		
					
		/// <summary>
		/// The change number is fetched before any change rows are built, because AddNewRow stamps
		/// each row with _bgxh. The subcontract checks run before EstateOperator.Save, so a refused
		/// switch saves nothing. All edits go into a copy, leaving the caller's DataSet as it was.
		/// </summary>
		public override void SaveData(DataSet ds)
		{
            CheckData(ds);

			DataSet copyDs = ds.Copy();

			copyDs.Merge(_changeData);				

			_bgxh = EstateOperator.GetChangedNumber(_xmbh);

			copyDs.Tables[JA_DJ_BGFB].Rows[0]["BGXH"] = _bgxh;				

			ArrayList fieldList = PickUpMainChangedInfo(copyDs);
			// With no appended tables this stays true, so the no-change prompt never appears for
			// such subclasses.
			bool appendChanged = true;
			if(GetAppendTableName().Length != 0)
			{
				appendChanged = PickUpAppendChangedInfo(copyDs);
			}
			if(fieldList.Count == 0 && !appendChanged)
			{
				// Answering No re-enables Save and returns without saving; any other answer
				// continues.
				DialogResult result = _showMessage.Show("没有发生变更,是否继续保存？",MessageBoxDefaultButton.Button1);
				if(result == DialogResult.No)
				{
					MyEstateDecorator.SaveButtonEnabled = true;						
					return;
				}					
			}			

			// Set for an N-to-Y switch; it adds the registration hint to the message and opens
			// subcontract registration after a successful save.
			bool b_fbdjdoing = false;
			// Switching GCFBQK from N to Y first checks project progress; Y to N is refused
			// while subcontract registrations exist. Both checks run before the save.
			if(fieldList.Contains("GCFBQK"))
			{
				if(copyDs.Tables[GetMainTableName()].Rows[0]["GCFBQK"].Equals("Y")
					&& _initialData.Tables[GetMainTableName()].Rows[0]["GCFBQK"].Equals("N"))
				{
					CheckXMJD(copyDs.Tables[GetMainTableName()].Rows[0]["XMBH"].ToString());
					b_fbdjdoing = true;
				}

				if(copyDs.Tables[GetMainTableName()].Rows[0]["GCFBQK"].Equals("N")
					&& _initialData.Tables[GetMainTableName()].Rows[0]["GCFBQK"].Equals("Y"))
				{
					CheckHaveNormalFBDJ(copyDs.Tables[GetMainTableName()].Rows[0]["XMBH"].ToString());
				}
			}

			// On success, Save is disabled and the message is shown before _frm closes. The
			// registration screen opens only if a handler was assigned. A false result raises a
			// save-failure error instead.
			if(EstateOperator.Save(copyDs))
			{
				MyEstateDecorator.SaveButtonEnabled = false;
				string message = "保存成功";
				if(b_fbdjdoing)
				{
					message += "，请到分包项目登记模块做分包登记";
				}

				_showMessage.Show(message);
				_frm.Close();
				if(b_fbdjdoing && this._showProjectSubStartRegistration != null)
				{
					_showProjectSubStartRegistration.Show(copyDs.Tables[GetMainTableName()].Rows[0]["XMBH"].ToString());
				}
			}
			else 
			{
				throw new CustomDefaultException("保存失败");
			}				
		}

        protected virtual void CheckData(DataSet ds)
        {
        }

		/// <summary>
		/// Refuses the Y-to-N switch when the back end reports any subcontract registration for the
		/// project.
		/// </summary>
		void CheckHaveNormalFBDJ(string xmbh)
		{
			int BZGC_FBTJ_GCFBZBHSE = EstateOperator.GetFBDJCount(xmbh);
			if(BZGC_FBTJ_GCFBZBHSE > 0)
			{
				throw new ApplicationException("该项目有分包登记，不能变更为“非分包”");
			}
		}

		/// <summary>
		/// Progress of 100 or more blocks the switch to subcontracted.
		/// </summary>
		void CheckXMJD(string xmbh)
		{
			double xmjd = EstateOperator.GetGcxmjd(xmbh);
			if(xmjd >= 100)
			{
				throw new ApplicationException("项目进度已经为100％，不能再分包");
			}
		}
		/// <summary>
		/// 获得主表的变更项目
		/// </summary>
		/// <param name="ds"></param>
		/// <returns>变更的列名的集合</returns>
		ArrayList PickUpMainChangedInfo(DataSet ds)
		{				
			// The back end lists the tracked main-table columns (BGZD_MC) with their change codes
			// (BGXM_DM). Only these columns are compared on row 0, and each difference adds a
			// Modify row holding the old and new values as text.
			DataSet codeDs = EstateOperator.GetChangedItem(GetMainTableName());

			ArrayList cols = new ArrayList();
			DataTable codeDt = codeDs.Tables[0];
			foreach(DataRow dr in codeDt.Rows)
			{
				if(isDataChanged(ds.Tables[GetMainTableName()],_initialData.Tables[GetMainTableName()],dr["BGZD_MC"].ToString()))
				{																																				
					string bgzd_mc = dr["BGZD_MC"].ToString();

					this.AddNewRow(ds,this._initialData.Tables[GetMainTableName()].Rows[0][bgzd_mc].ToString(),
						ds.Tables[GetMainTableName()].Rows[0][bgzd_mc].ToString(),
						dr["BGXM_DM"].ToString(),
						ChangedType.Modify);

					cols.Add(dr["BGZD_MC"].ToString());
				}
			}
			return cols;
		}

		/// <summary>
		/// For each appended table, builds the union of initial and edited rows keyed on xmbh and
		/// xh and swaps it into ds in place of the edited table. Reports whether any row was added,
		/// removed or modified.
		/// </summary>
		bool PickUpAppendChangedInfo(DataSet ds)
		{
			bool hasChanged = false;

			this.CompleteChangedData(ds);
			for(int i = 0;i < GetAppendTableName().Length;i++)
			{
				DataTable codeDt = this.EstateOperator.GetChangedItem(GetAppendTableName()[i]).Tables[0];
				DataTable changedDt = ds.Tables[GetAppendTableName()[i]];							
				// Keys are needed by Rows.Find and let Merge update matching rows instead of
				// appending duplicates.
				changedDt.PrimaryKey = new DataColumn[]{changedDt.Columns["xmbh"],changedDt.Columns["xh"]};						
				ds.Tables.Remove(GetAppendTableName()[i]);

				DataTable initialDt = _initialData.Tables[GetAppendTableName()[i]];
				initialDt.PrimaryKey = new DataColumn[]{initialDt.Columns["xmbh"],initialDt.Columns["xh"]};
				DataTable tempDt = initialDt.Copy();						
				// Edited values overwrite matching initial rows, and rows found in only one table
				// are kept, so tempDt holds the union.
				tempDt.Merge(changedDt);
			
				// RecombineData is evaluated first so it runs for every table even after an
				// earlier one has changed.
				hasChanged = RecombineData(ds, codeDt, changedDt,initialDt,tempDt) || hasChanged;
										
				ds.Tables.Add(tempDt);
			}					
			return hasChanged;
		}						
		
		/// <summary>
		/// Stamps each edited appended row with the project number and YXBZ Y, and gives rows
		/// without XH a two-digit number. The counter advances on every row; for example, with a
		/// stored maximum of 3, rows [blank, numbered, blank] get 04, their own XH and 06.
		/// </summary>
		void CompleteChangedData(DataSet ds)
		{			

			for(int i = 0;i < GetAppendTableName().Length;i++)
			{
				int currentMaxXH = GetMaxXH(GetAppendTableName()[i],ds.Tables[GetMainTableName()].Rows[0]["xmbh"].ToString());				
			
				foreach(DataRow dr in ds.Tables[GetAppendTableName()[i]].Rows)
				{						
					dr["xmbh"] = ds.Tables[GetMainTableName()].Rows[0]["xmbh"];
					dr["YXBZ"] = "Y";

					if(dr["XH"].Equals(DBNull.Value))
					{
						dr["XH"] = Convert.ToString(currentMaxXH + 1).PadLeft(2,'0');
					}

					currentMaxXH++;
				}
			}
		}

		
		/// <summary>
		/// 重新组合Data
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="codeDt"></param>
		/// <param name="changedDt">要做修改的表,将把FromUI的设置进去作为返回值使用</param>
		/// <param name="initialDt"></param>
		/// <param name="tempDt"></param>
		/// <returns></returns>
		bool RecombineData(DataSet ds, DataTable codeDt, DataTable changedDt, 
			DataTable initialDt, DataTable tempDt)
		{
			// A key in both tables has its tracked fields compared. A key only in the initial
			// table marks a deleted row, which is kept with YXBZ N and logged as Delete. A key
			// only in the edited table marks a new row, logged as Add. Both use the change code of
			// the XH column.
			bool hasChanged = false;

			DataRow initialdr;
            DataRow changedDr;
			foreach(DataRow dr in tempDt.Rows)
			{
                if(FindedRow(dr,initialDt,out initialdr) &&
                   FindedRow(dr,changedDt,out changedDr))
                {
                    hasChanged = RecombineModifyData(ds, codeDt, dr, initialdr) || hasChanged;
                }
                else if(FindedRow(dr,initialDt,out initialdr) &&
                    !FindedRow(dr,changedDt,out changedDr))
                {
                    if(initialDt.TableName == "JA_DJ_FDC_XMDJ_FB")
                    {
                        // For this table the back end's CheckXKZH runs on the row's XMBH and XKZH
                        // before the deletion is recorded.
                        EstateOperator.CheckXKZH(dr["XMBH"].ToString(),dr["XKZH"].ToString());
                    }

					dr["YXBZ"] = "N";

					AddNewRow(ds,dr["XH"].ToString(),"",GetBGXM(codeDt,"XH"),ChangedType.Delete);						

					hasChanged = true;
				}
                else if(!FindedRow(dr,initialDt,out initialdr)
                    && FindedRow(dr,changedDt,out changedDr))
                {
					AddNewRow(ds,"",dr["XH"].ToString(),GetBGXM(codeDt,"XH"),ChangedType.Add);

					hasChanged = true;
				}				
			}
			
			return hasChanged;
		}

		/// <summary>
		/// Returns the change code for a column name, or 000 when the column is not tracked.
		/// </summary>
		string GetBGXM(DataTable bgxmTable,string colName)
		{
			DataView dv = new DataView(bgxmTable);
			dv.RowFilter = "BGZD_MC = '" + colName + "'";
			if(dv.Count > 0)
			{
				return dv[0]["BGXM_DM"].ToString();
			}
			return "000";
		}
		
		/// <summary>
		/// Compares each tracked column of a matched row with its initial row using object Equals,
		/// adding one Modify row per difference.
		/// </summary>
		bool RecombineModifyData(DataSet ds, DataTable codeDt, DataRow dr,DataRow initialDr)
		{
			bool hasChanged = false;
			
			foreach(DataRow layoutDr in codeDt.Rows)
			{
				if(!dr[layoutDr["BGZD_MC"].ToString()].Equals(initialDr[layoutDr["BGZD_MC"].ToString()]))
				{
                    AddNewRow(ds,
                    initialDr[layoutDr["BGZD_MC"].ToString()].ToString(),
                    dr[layoutDr["BGZD_MC"].ToString()].ToString(),
                    layoutDr["BGXM_DM"].ToString(),
                    ChangedType.Modify);
					
					hasChanged = true;
				}
			}	
			
			return hasChanged;
		}

		/// <summary>
		/// Finds the row in dt with the same xmbh and xh, passed as strings; dt's primary key must
		/// already be set, and the method returns false with a null outDr when there is no match.
		/// </summary>
		bool FindedRow(DataRow dr,DataTable dt,out DataRow outDr)
		{

			outDr = dt.Rows.Find(new object[]{dr["xmbh"].ToString(),dr["xh"].ToString()});
			return outDr != null;
		}


		int GetMaxXH(string tname,string xmbh)
		{
			return EstateOperator.GetMaxXH(tname,xmbh);
		}

		/// <summary>
		/// Same main-table comparison as PickUpMainChangedInfo, but it returns only whether
		/// anything changed.
		/// </summary>
		bool CompareData(DataSet codeDs, DataSet ds)
		{
			bool result = false;
			foreach(DataRow dr in codeDs.Tables[0].Rows)
			{
				if(isDataChanged(ds.Tables[GetMainTableName()],_initialData.Tables[GetMainTableName()],dr["BGZD_MC"].ToString()))
				{
                    string bgzd_Mc = dr["BGZD_MC"].ToString();
					AddNewRow(ds,
						_initialData.Tables[GetMainTableName()].Rows[0][bgzd_Mc].ToString(),
						ds.Tables[GetMainTableName()].Rows[0][bgzd_Mc].ToString(),
						dr["BGXM_DM"].ToString(),
						ChangedType.Modify);

					result = true;
				}
			}	
			return result;
		}
		
		
		/// <summary>
		/// Column of the main table that supplies XMBH for each change row; override this when the
		/// main table names it differently.
		/// </summary>
		protected virtual string GetXMBHFieldName()
		{
			return "XMBH";
		}
		
		/// <summary>
		/// Uses object Equals on row 0, so DBNull against DBNull counts as unchanged, while DBNull
		/// against an empty string counts as changed.
		/// </summary>
		protected bool isDataChanged(DataTable changedDt,DataTable initialDt,string itemChange)
		{
			return !changedDt.Rows[0][itemChange].Equals(initialDt.Rows[0][itemChange]);
		}						
		
		/// <summary>
		/// ID continues from the last row's ID, or is 1 for an empty table; for example, a last ID
		/// of 7 gives 8. CZLX stores the ChangedType integer as text, and BGXH comes from _bgxh, so
		/// SaveData must have set the change number first.
		/// </summary>
		protected void AddNewRow(DataSet ds,string initialValue,string changedValue,string bgxm_dm,ChangedType ct)
		{
			DataRow newRow;
			
			newRow = ds.Tables[JA_DJ_BG].NewRow();					
			newRow["XMBH"] = ds.Tables[GetMainTableName()].Rows[0][GetXMBHFieldName()];
			newRow["BGXM_DM"] = bgxm_dm;
			newRow["BGRQ"] = ds.Tables[JA_DJ_BGFB].Rows[0]["CZRQ"];
			newRow["BGHZ"] = changedValue;
			newRow["BGQZ"] = initialValue;
			newRow["ID"] = ds.Tables[JA_DJ_BG].Rows.Count == 0?1:int.Parse(ds.Tables[JA_DJ_BG].Rows[ds.Tables[JA_DJ_BG].Rows.Count - 1]["ID"].ToString()) + 1;
			newRow["BGXH"] = _bgxh;
			newRow["CZLX"] = ((int)ct).ToString();								

			ds.Tables[JA_DJ_BG].Rows.Add(newRow);											
		}			

	}

}
