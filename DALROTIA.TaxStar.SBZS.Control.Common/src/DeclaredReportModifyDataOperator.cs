/*
 * Saves a modified declaration by merging the submitted rows into the report loaded earlier,
 * rather than sending them as they are. GetReportFromInterface only records the code, so _dsReport
 * must be supplied through the constructor or SetData. CustemOperate, called at the end of the
 * base SaveData, records the SB_SBZL ID. For each table that has row-filter columns, CompareValue
 * deletes stored rows with no submitted match, adds unmatched submitted rows, and overwrites
 * matched rows. It then swaps the merged table into the DataSet.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Interface.Report;



namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
	/// <summary>
	/// 使用该类进行修改申报的数据操作
	/// </summary>
	public class DeclaredReportModifyDataOperator : DeclaredReportDataOperator
	{
		/// <summary>
		/// ID of the first SB_SBZL row; it is written into ZLID of submitted rows that lack one.
		/// </summary>
		private string _zlid;
		private DataSet _dsNew;
		public DeclaredReportModifyDataOperator(ICommon reportCommonOperator, IShowMessage showMessage) 
			: base(reportCommonOperator, showMessage)
		{}

		public DeclaredReportModifyDataOperator(ICommon reportCommonOperator, IShowMessage showMessage, DataSet dsReport) 
			: base(reportCommonOperator, showMessage, dsReport)
		{}

		/// <summary>
		/// 获取报表时只记录报表类型代码，不重新读取报表
		/// </summary>
		/// <param name="jsjdm"></param>
		/// <param name="zldm"></param>
		public override void GetReportFromInterface(string jsjdm, string zldm)
		{
			_zldm=zldm;
		}

		protected override DataSet CustemOperate(DataSet ds)
		{
			_dsNew=ds;
			//应该没问题的，因为是先获取报表数据源后进行该操作的
			if(ds.Tables.Contains("SB_SBZL"))
			{
				// If SB_SBZL is absent, _zlid keeps whatever value it held before.
				_zlid=ds.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
			}
			//获取用于筛选数据的报表数据
			string dp_index_names="";
			string tableName="";
			//数据筛选表达式中用到的字段名称
			for(int i=_dsNew.Tables.Count-1;i>=0;i--)
			{
				// An empty result means the table has no key columns and is saved as submitted.
				// The loop runs backwards because CompareValue removes a table and re-adds it at
				// the end, which leaves lower indexes unchanged.
				dp_index_names=_defaultDeclaredReport.GetRowFilterColumnNames(_dsNew.Tables[i]);
				//至少有一个用于筛选数据的表达式
				if(dp_index_names!="")
				{
					//用于筛选数据的表名
					tableName=_dsNew.Tables[i].TableName;
					//处理和比较数据
					CompareValue(tableName);
				}
			}
			return _dsNew;
		}

		private void CompareValue(string tableName)
		{
			DataView dv=_dsNew.Tables[tableName].DefaultView;
			// Works on a copy, so _dsReport itself is not changed; the copy becomes the saved
			// table.
			DataTable report_dt=_dsReport.Tables[tableName].Copy();
			//删除过时的数据，进行修改或插入操作
			for(int i=report_dt.Rows.Count-1;i>=0;i-- )
			{
				// Each stored row is matched through a filter built from its key columns. If no
				// submitted row matches, it is marked deleted; the reverse loop keeps the
				// remaining indexes stable.
				dv.RowFilter=_defaultDeclaredReport.GetRowFilter(report_dt,report_dt.Rows[i]);
				//要删除的对象
				//客户端发送的数据中没有本表数据时会将行全部删除，使数据丢失，所以if条件不能删除
				if(dv.Count<1)
				{
					report_dt.Rows[i].Delete();
				}
			}
			dv.RowFilter="";
			dv=report_dt.DefaultView;
			for(int i=0;i<_dsNew.Tables[tableName].Rows.Count;i++)
			{

					// The declaration ID is filled in first, so rows added below carry it.
					if(_dsNew.Tables[tableName].Rows[i].IsNull("ZLID"))
					{
						_dsNew.Tables[tableName].Rows[i]["ZLID"]=_zlid;
					}
				

				// The view's default row-state filter excludes rows marked deleted, so a submitted
				// row never matches a stored row dropped above.
				dv.RowFilter=_defaultDeclaredReport.GetRowFilter(_dsNew.Tables[tableName],_dsNew.Tables[tableName].Rows[i]);
				//增加数据
				if(dv.Count<1)
				{
					// Copying by ItemArray requires both tables to have the same columns in the
					// same order.
					report_dt.Rows.Add(_dsNew.Tables[tableName].Rows[i].ItemArray);
				}
					//修改数据
				else
				{
					string columnName;
					// Only the first match is updated, and every submitted column is copied, so
					// the stored table must have each of those columns.
					for(int j=0;j<_dsNew.Tables[tableName].Columns.Count;j++)
					{
						columnName=_dsNew.Tables[tableName].Columns[j].ColumnName;
						dv[0][columnName]=_dsNew.Tables[tableName].Rows[i][columnName];
					}
				}
			}
			// The merged copy replaces the submitted table under the same name.
			_dsNew.Tables.Remove(tableName);
			_dsNew.Tables.Add(report_dt);
		}
	}
}
