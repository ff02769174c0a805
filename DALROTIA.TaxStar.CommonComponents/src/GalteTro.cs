/*
 * Exports the contents of a C1FlexGridClassic to an Excel workbook. It saves the grid as a text
 * file in the current directory and opens that file through Excel automation. It then merges runs
 * of equal cells in the leading rows and columns, puts PrintTitle, PrintSwjg and an optional date
 * into two new top rows, and saves with SaveAs. ExportToExcel drives the sequence. OpenExcel fills
 * the app, workbook and worksheet fields and the excelList of process IDs, so it must run before
 * CloseExcel, which clears those fields, kills those processes and deletes the text file.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using C1.Win.C1FlexGrid;
using System.Reflection;
using Excel = Microsoft.Office.Interop.Excel;
using System.Diagnostics;

namespace DALROTIA.TaxStar.CommonComponents
{
	/// <summary>
	/// GalteTro 的摘要说明。
	/// </summary>
	public class GalteTro
	{
		private Excel.ApplicationClass app;
		private Excel.Workbooks workbooks;
		private Excel.Workbook workbook;
		private Excel.Sheets sheets;
		private Excel.Worksheet worksheet;
		/// <summary>
		/// IDs of the Excel processes already running before OpenExcel creates its application;
		/// used only to tell the new process apart.
		/// </summary>
		private ArrayList myList=null;
		private ArrayList excelList=null;
		private string strPrintTitle="";
		public string PrintTitle
		{
			get { return this.strPrintTitle; }
			set { this.strPrintTitle=value; }
		}
		private string strPrintSwjg="";
		public string PrintSwjg
		{
			get { return this.strPrintSwjg; }
			set { this.strPrintSwjg=value; }
		}
		/// <summary>
		/// The value 1900-01-01 acts as "no date": ExportToExcel writes the date cell only when
		/// PrintDate differs from it.
		/// </summary>
		private System.DateTime datPrintDate=new System.DateTime(1900,1,1);
		public System.DateTime PrintDate
		{
			get { return this.datPrintDate; }
			set { this.datPrintDate=value; }
		}

		/// <summary>
		/// The grid whose saved text becomes the worksheet; it is set once by the constructor.
		/// </summary>
		C1.Win.C1FlexGrid.Classic.C1FlexGridClassic myFlexGrid=null;

		public GalteTro(C1.Win.C1FlexGrid.Classic.C1FlexGridClassic fg)
		{
			myFlexGrid=fg;
		}

		/// <summary>
		/// 导出flexGrid数据到Excel中
		/// </summary>
		/// <param name="filename">保存的文件名</param>
		/// <param name="MergeRows">合并行数</param>
		/// <param name="MergeCols">合并列数</param>
		/// <param name="Rows">总行数（含空行）</param> 
		/// <param name="Cols">总列数</param>
		/// <returns>true/false(导出成功/导出不成功</returns>
		public  bool ExportToExcel(string filename, int MergeRows, int MergeCols, int Rows, int Cols)
		{
			// Clamping keeps the merge passes inside the data area, so MergeRows=5 with Rows=3
			// scans only rows 1 to 3.
			if(MergeRows>Rows)
				MergeRows=Rows;
			if(MergeCols>Cols)
				MergeCols=Cols;
		
			/*-------------导出Excel-------------------*/
			//FlexGrid导出Excel中未合并单元格，需做合并处理
			try
			{
				// The same fixed path is opened by OpenExcel and deleted by CloseExcel; any
				// failure here loses the original exception and reports only a fixed message.
				myFlexGrid.SaveGrid(System.IO.Directory.GetCurrentDirectory()+"\\flexgrid.txt",C1.Win.C1FlexGrid.FileFormatEnum.Text,C1.Win.C1FlexGrid.FileFlags.GridStyles,System.Text.Encoding.Default);
			}
			catch(Exception e)
			{
				throw new Exception("写临时文本文件发生错误！");
			}
			try
			{
				//打开解用excel过程
				OpenExcel(System.IO.Directory.GetCurrentDirectory()+"\\flexgrid.txt");
			}
			catch(Exception e)
			{
				throw new Exception("打开Excel发生错误！");
			}
			try
			{
				//循行合并处理
				for(int i=MergeRows-1;i>=0;i--)
				{
					// oRange is the cell at the right end of the current run, and mergeStart moves
					// left while cells match it; the A1 value is replaced on the first column
					// visited.
					Excel.Range oRange=worksheet.get_Range("A1",System.Reflection.Missing.Value);
					string mergeStart="",mergeEnd="";
					//列合并
					for(int j=Cols-1;j>=0;j--)
					{
						string colname="";
						// j/26 is integer division, so Floor has no effect; colidx is the first
						// letter's offset, e.g. j=27 gives colidx 1 and colname "A" + "B", i.e.
						// "AB" for row i+1.
						int colidx=Convert.ToInt32(Math.Floor(Convert.ToDecimal(j/26)));
						// colidx exceeds 26 only when j is 702 or more, beyond two-letter names;
						// Excel is then closed without saving and the export returns false.
						if(colidx>26)
						{
							this.CloseExcel("");
							return false;
						}
						if(colidx>0)
							colname=((char)(64+colidx)).ToString();
						colname=colname+((char)(65+(j%26))).ToString()+(i+1).ToString();							
						Excel.Range oTmpRange=worksheet.get_Range(colname,System.Reflection.Missing.Value);
						if(j==Cols-1)
						{
							oRange=worksheet.get_Range(colname,System.Reflection.Missing.Value);
							mergeStart=colname;
							mergeEnd=colname;
						}
						else
						{
							//当不是本行本列，否则是本列不同行
							if(oRange.Value2 !=null && (oTmpRange.Value2 ==null || ((object)oTmpRange.Value2).ToString().Trim().ToUpper()!=((object)oRange.Value2).ToString().Trim().ToUpper()))
							{
								Excel.Range oR;
                                oR=worksheet.get_Range(mergeStart+":"+mergeEnd,System.Reflection.Missing.Value);
								oR.HorizontalAlignment=Excel.XlHAlign.xlHAlignCenter;
								// Merge(true) merges each row of the range separately, so a run
								// becomes one centred cell.
								oR.Merge(true);	
																
								oRange=worksheet.get_Range(colname,System.Reflection.Missing.Value);
								mergeStart=colname;
								mergeEnd=colname;
							}
							else
							{
								// At the first column no further cell can end the run, so the run
								// is merged now, including this cell.
								if(j==0 && oRange.Value2!=null)
								{
									Excel.Range oR;
									oR=worksheet.get_Range(colname+":"+mergeEnd,System.Reflection.Missing.Value);
									oR.HorizontalAlignment=Excel.XlHAlign.xlHAlignCenter;
									oR.Merge(true);	
								
									oRange=worksheet.get_Range(colname,System.Reflection.Missing.Value);
									mergeStart=colname;
									mergeEnd=colname;
								}
								else
								{
									// The cell matches, so the run grows one column to the left.
									mergeStart=colname;
								}
							}
						}
					}
				}

				//列合并
				for(int j=MergeCols-1; j>=0; j--)
				{
					Excel.Range oRange=worksheet.get_Range("A1",System.Reflection.Missing.Value);
					string mergeStart="",mergeEnd="";
					//行合并
					for(int i=Rows-1; i>=0; i--)
					{
						string colname="";
						int colidx=Convert.ToInt32(Math.Floor(Convert.ToDecimal(j/26)));
						if(colidx>26)
						{
							this.CloseExcel("");
							return false;
						}
						if(colidx>0)
							colname=((char)(64+colidx)).ToString();
						colname=colname+((char)(65+(j%26))).ToString()+(i+1).ToString();							
						Excel.Range oTmpRange=worksheet.get_Range(colname,System.Reflection.Missing.Value);
						if(i==Rows-1)
						{
							oRange=worksheet.get_Range(colname,System.Reflection.Missing.Value);
							mergeStart=colname;
							mergeEnd=colname;
						}
						else
						{
							//当不是本行本列，否则是本行不同列
							if(oRange.Value2 !=null && (oTmpRange.Value2 ==null || ((object)oTmpRange.Value2).ToString().Trim().ToUpper()!=((object)oRange.Value2).ToString().Trim().ToUpper()))
							{
								Excel.Range oR;
								oR=worksheet.get_Range(mergeStart+":"+mergeEnd,System.Reflection.Missing.Value);
								// Unmerging first clears any merges in this range left by the row
								// pass, so the following Merge(false) can join the whole vertical
								// run into one cell.
								oR.MergeCells = false; 
								oR.HorizontalAlignment=Excel.XlHAlign.xlHAlignLeft;
								oR.VerticalAlignment=Excel.XlVAlign.xlVAlignCenter;
								oR.Merge(false);	
																
								oRange=worksheet.get_Range(colname,System.Reflection.Missing.Value);
								mergeStart=colname;
								mergeEnd=colname;
							}
							else
							{
								// The top row closes the last vertical run; the range is written
								// bottom-to-top, which Excel treats as the same block.
								if(i==0 && oRange.Value2!=null)
								{
									Excel.Range oR;
									oR=worksheet.get_Range(mergeEnd+":"+colname,System.Reflection.Missing.Value);
									oR.MergeCells = false; 
									oR.HorizontalAlignment=Excel.XlHAlign.xlHAlignLeft;
									oR.VerticalAlignment=Excel.XlVAlign.xlVAlignCenter;
									oR.Merge(false);	
									
									oRange=worksheet.get_Range(colname,System.Reflection.Missing.Value);
									mergeStart=colname;
									mergeEnd=colname;
								}
								else
								{
									mergeStart=colname;
								}
							}
						}
					}
				}

				/*-------------添加行头生成时间、生成机关--------------*/
				object o="A1";
				Excel.Range oR1=worksheet.get_Range(o,System.Reflection.Missing.Value);  
				// Inserting two rows above A1 shifts the grid data down so that it starts at row
				// 3.
				oR1.EntireRow.Insert(Excel.XlInsertShiftDirection.xlShiftDown,System.Reflection.Missing.Value);
				oR1.EntireRow.Insert(Excel.XlInsertShiftDirection.xlShiftDown,System.Reflection.Missing.Value);
				//列名可能超过A-Z
				o=((char)((char)65+System.Math.Ceiling(Convert.ToDecimal(Cols/2))%26)).ToString()+"1";
				oR1=worksheet.get_Range(o,System.Reflection.Missing.Value);
				oR1.Value2=this.strPrintTitle;
			
				o="A2";
				oR1=worksheet.get_Range(o,System.Reflection.Missing.Value);
				oR1.Value2=this.strPrintSwjg;
				if (!this.datPrintDate.Equals(new DateTime(1900,1,1)))
				{
					// The date goes in the column after the last data column, e.g. Cols=5 gives
					// F2; columns past Z get a two-letter name.
					o=(Cols>=26 ? ((char)(64+Cols/26)).ToString() : "") + ((char)(65+(Cols%26))).ToString() + "2";
					oR1=worksheet.get_Range(o,System.Reflection.Missing.Value);
					oR1.Value2=this.datPrintDate.ToString("yyyy年MM月dd日"); 
				}
			}
			catch(Exception e1)
			{
				//关闭打开的Excel
				CloseExcel(filename);
				throw new Exception("写Excel文件发生错误！"+e1.ToString());
			}
			
			//保存文件，关闭Excel应用进程
			try
			{
				// Passing the filename makes CloseExcel save with SaveAs before it quits Excel.
				CloseExcel(filename);
			}
			catch(Exception e)
			{
				throw new Exception("关闭Excel发生错误！");
			}
			return true;		
		}

		/// <summary>
		/// 打开Excel文件，并保存原Excel进程ID，便于关闭时
		/// </summary>
		/// <param name="fname">要打开的excel文件</param>
		/// <returns>true/false</returns>
		private bool OpenExcel(string fname)
		{
			// The process list must be taken before the ApplicationClass is created, or the new
			// Excel process would be counted as pre-existing.
			myList=new ArrayList();
			System.Diagnostics.Process[]myProcesses = System.Diagnostics.Process.GetProcessesByName("EXCEL");
			foreach(System.Diagnostics.Process s in myProcesses) 
			{
				myList.Add(s.Id);
			}			
			
			app = new Excel.ApplicationClass();
			// The Excel processes that appeared while the application started are the ones
			// CloseExcel may kill.
			excelList=new ArrayList();
			foreach(System.Diagnostics.Process s in System.Diagnostics.Process.GetProcessesByName("EXCEL"))
			{
				if(!myList.Contains(s.Id))
					excelList.Add(s.Id);
			}
			// Turning alerts off keeps Excel from showing prompts during the automated open and
			// save.
			app.DisplayAlerts = false;
			workbooks = app.Workbooks;
			// The text file is parsed with "," as the delimiter argument, and its first sheet
			// becomes the worksheet used by ExportToExcel.
			workbook = workbooks.Open(fname, Missing.Value, false, 6, Missing.Value, Missing.Value,
				Missing.Value, Missing.Value, ",", Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
			sheets = workbook.Worksheets;
			worksheet = (Excel.Worksheet)sheets.get_Item(1);  
			return true;
		}

		/// <summary>
		/// 关闭Excel应用程序，杀掉用过的对象
		/// </summary>
		/// <param name="fname">要保存Excel文件名称</param>
		private void CloseExcel(string fname) 
		{ 
			try
			{
				// Marking the workbook saved lets Close(false) discard it without prompting; the
				// file is written only through SaveAs when fname is not blank.
				workbook.Saved = true;
				if (fname.Trim()!="") 
					workbook.SaveAs(fname, Excel.XlFileFormat.xlWorkbookNormal, null, 
						null, System.Reflection.Missing.Value, false, 
						Excel.XlSaveAsAccessMode.xlNoChange, Excel.XlSaveConflictResolution.xlUserResolution, 
						false, System.Reflection.Missing.Value, System.Reflection.Missing.Value); 
				workbook.Close(false, "", null); 
			}
			catch (System.Runtime.InteropServices.COMException ex)
			{
				throw ex;
			}
			finally
			{
				// Release COM objects (very important!) 
				worksheet = null; 
				sheets = null; 
				workbook = null;
				workbooks.Close();
				workbooks = null; 
				app.UserControl = true;
				app.Quit(); 
				app = null; 
				  
				//杀掉打开的EXCEL进程...,若存在，
				Process[]MyProcesses = Process.GetProcessesByName("EXCEL");
				// The Excel process started by OpenExcel is killed if still present, because Quit
				// alone may leave the interop process running.
				for(int i=MyProcesses.Length-1;i>=0;i--)
				{
					//kill the ids started here
					if(excelList.Contains(MyProcesses[i].Id))
					{
						MyProcesses[i].Kill();
					}
				}
				
				//删除临时文件
				try
				{
					// A deletion failure is reported as a new Exception with a fixed message.
					File.Delete(System.IO.Directory.GetCurrentDirectory()+"\\flexgrid.txt");
				} 
				catch (Exception ex) 
				{ 
					throw new Exception("删除临时文本文件发生错误！"); 
				} 
			}
		} 
	}
}
