/*
 * Parses delimited text bytes into rows of a DataTable shaped like a template.
 * getDataTableFromBaneryStream decodes the bytes and splits them into lines, and addRowToTable
 * splits each line into fields and writes them to the columns chosen by ColumnRelation index.
 */
using System;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Common.File
{
	/// <summary>
	/// FileTransfer 的摘要说明。
	/// </summary>
	public class FileTransfer
	{
		public FileTransfer()
		{
		}

		#region 将二进制字节数组转化成DataTable
		public DataTable getDataTableFromBaneryStream(byte[] fileStream, DataTable tableStruct, ColumnRelation[] columnRelations, string splitStr)
		{
			// Clone copies only the columns, so the template table gains no rows.
			DataTable tb =tableStruct.Clone();

			string s = System.Text.Encoding.Default.GetString( fileStream ); // 正常方法(如果xml使用UTF-8编码，会导致中文乱码)
			string[] ss = s.Replace( "\r\n", "\n" ).Split( "\n".ToCharArray() );

			// Stops before the last part: "a\nb\n" splits into "a", "b" and "", and rows are built
			// from "a" and "b" only.
			for(int j=0; j< ss.Length - 1; j++)
			{
				this.addRowToTable(ss[j],ref tb,splitStr,columnRelations);
			}
			return tb;
		}

		private void addRowToTable( string str,ref DataTable dt,string splitStr,ColumnRelation[] columnRelations)
		{
			// Each character of splitStr is a separator on its own. Fields with no matching
			// ColumnRelation are dropped, and a relation whose Index is past the last field leaves
			// that column at its default.
			string[] ss = str.Split(splitStr.ToCharArray());
			DataRow dr=null;

			//定义新行
			dr = dt.NewRow(); 

			//注册行属性
			for (int i=0 ; i< ss.Length ; i++)
			{
				for(int j=0;j<columnRelations.Length;j++)
				{
					if (columnRelations[j].Index == i)
					{
						if(ss[i].ToString()=="null" || ss[i].ToString()=="NULL")
						{
							dr[columnRelations[j].ColumnName.ToUpper().Trim()] = DBNull.Value;
						}
						else
						{
							if(dt.Columns[columnRelations[j].ColumnName.ToUpper().Trim()].DataType.Name=="DateTime"
								&& ss[i].IndexOf("-")>-1)
							{
								dr[columnRelations[j].ColumnName.ToUpper().Trim()] = ss[i];
							}
							else if(dt.Columns[columnRelations[j].ColumnName.ToUpper().Trim()].DataType.Name=="DateTime"
								&& ss[i].Length==8&& ss[i].IndexOf("-")<0)
							{
								try
								{
									// Eight-character text with no dash, laid out as yyyyMMdd, is
									// rewritten as yyyy-MM-dd before it is stored.
									dr[columnRelations[j].ColumnName.ToUpper().Trim()] = ss[i].Substring(0, 4) + "-" + ss[i].Substring(4, 2) + "-" + ss[i].Substring(6, 2);
								}
								catch
								{
									// Passes the conversion error on to the caller if the rewrite fails.
									throw;
								}

							}
							else
							{
								dr[columnRelations[j].ColumnName.ToUpper().Trim()] = ss[i];
							}
						}
					}
				}
			}
			dt.Rows.Add(dr); 
		}
		#endregion 
	}
}
