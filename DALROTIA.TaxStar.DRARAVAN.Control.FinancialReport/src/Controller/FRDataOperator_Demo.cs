/*
 * Moves one report's data between the "REPORT" table and the UI controls through XSLT. ShowData
 * decodes row 0's WSNR bytes as XML and transforms them with "_DB2UI.xsl" into a dataset whose
 * first-table columns name controls. It then sets each control's value from row 0. SaveData
 * reverses this: it copies control values back, transforms them with "_UI2DB.xsl", and stores the
 * bytes plus fixed fields in row 0. SaveData relies on _custUIDS, so ShowData must run first.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
	

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Controller
{
	public class FRDataOperator_Demo
	{
		/// <summary>
		/// Only the first row of this table is ever read or written.
		/// </summary>
		private System.Data.DataTable _dt = null;
		private UIControlContainer _container = null;
		/// <summary>
		/// Path prefix; the suffixes "_DB2UI.xsl", "_UI2DB.xsl" and "_UI.xml" are appended to it.
		/// </summary>
		private string _xslFileName = null;
		/// <summary>
		/// Column names in its first table must match control names, and row 0 holds their values.
		/// </summary>
		private DataSet _custUIDS;

		public FRDataOperator_Demo(DataSet ds,UIControlContainer container,string xslFileName)
		{
			_dt = ds.Tables["REPORT"];
			_container = container;
			_xslFileName = xslFileName;
        }
        
		public void ShowData()
		{
			BuildUIData();
			ShowDataToUI();
		}


		private void BuildUIData()
		{
			_custUIDS = new DataSet();
			// With no stored row, the template "_UI.xml" supplies the columns instead of
			// transformed data.
			if (_dt.Rows.Count > 0)
			{
				DataRow aRow = _dt.Rows[0];
				// WSNR holds the XML as bytes in the system default encoding, the same encoding
				// SaveData writes with.
				StringReader sreader = new StringReader(System.Text.Encoding.Default.GetString((byte[])aRow["WSNR"]));
				DataSet tmpDataSet = new DataSet();
				tmpDataSet.ReadXml(sreader);
				sreader.Close();
				
				// Wraps the dataset so the stylesheet can read it as an XML document.
				XmlDataDocument dataDoc = new XmlDataDocument(tmpDataSet);
				XslTransform xslTran = new XslTransform();
				MemoryStream mStream =new MemoryStream();
				XmlTextWriter writer=new XmlTextWriter(mStream,Encoding.Default);
				xslTran.Load(_xslFileName + "_DB2UI.xsl");
				xslTran.Transform(dataDoc,null,writer);
				// Flushing before ToArray makes sure buffered output is in the stream.
				writer.Flush();
				sreader = new StringReader(System.Text.Encoding.Default.GetString(mStream.ToArray()));
				_custUIDS.ReadXml(sreader);
				writer.Close();
				sreader.Close();
			}
			else
				_custUIDS.ReadXml(_xslFileName + "_UI.xml");
		}	
		/// <summary>
		/// 将数据显示到ui中
		/// </summary>
		private void ShowDataToUI()
		{
			// Each column must name a control implementing IUIControlWithValue, or the cast yields
			// null.
			for (int i=0;i<_custUIDS.Tables[0].Columns.Count;i++)
			{
				string fieldname = _custUIDS.Tables[0].Columns[i].ColumnName;
				(_container.GetUIControlWithName(fieldname) as IUIControlWithValue).Value = _custUIDS.Tables[0].Rows[0][fieldname].ToString();
			}
		}
		/// <summary>
		/// 将界面数据写入当前数据的WSNR等内容，为保存作准备
		/// </summary>
		public System.Data.DataTable SaveData(string nsrbh,string zlzjzl)
		{
			BuildDBData();
			XmlDataDocument dataDoc = new XmlDataDocument(_custUIDS);
			XslTransform xslTran = new XslTransform();
			xslTran.Load(_xslFileName + "_UI2DB.xsl");
			MemoryStream mStream=new MemoryStream();
			XmlTextWriter writer=new XmlTextWriter(mStream,Encoding.Default);
			xslTran.Transform(dataDoc,null,writer);
			writer.Flush();
			
			// The first save on an empty table adds the single row that later saves reuse.
			if (_dt.Rows.Count < 1)
			{
				_dt.Rows.Add(_dt.NewRow());
			}
			DataRow aRow = _dt.Rows[0];

			aRow["NSRBH"] = nsrbh;
			// ZLXH is set to 1 and ZFBZ to "N" on every save.
			aRow["ZLXH"] = 1;
			aRow["ZLZJZL_DM"] = zlzjzl;
			aRow["WSNR"] = mStream.ToArray();
			aRow["ZFBZ"] = "N";
			// BSQ is read from the control named "txtBSQ".
			aRow["BSQ"] = (_container.GetUIControlWithName("txtBSQ") as IUIControlWithValue).Value;
			writer.Close();

			return _dt;
		}

		private void BuildDBData()
		{
			// If the template had no row, a blank one is added so values can be written.
			if (_custUIDS.Tables[0].Rows.Count < 1)
			{
				_custUIDS.Tables[0].Rows.Add(_custUIDS.Tables[0].NewRow());
			}

			DataRow aRow = _custUIDS.Tables[0].Rows[0];
			for (int i=0;i<_custUIDS.Tables[0].Columns.Count;i++)
			{
				string columnName = _custUIDS.Tables[0].Columns[i].ColumnName;
				aRow[columnName] = (_container.GetUIControlWithName(columnName) as IUIControlWithValue).Value.ToString();
			}
			
		}
	}
}
