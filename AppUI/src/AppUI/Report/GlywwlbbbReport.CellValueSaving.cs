/*
 * Copies spreadsheet cell values into DataRow fields and updates the saved G100000 data file.
 * ParseDecimalCell and DropFr read cell (i, j) of the fpSpread1 sheet picked by the shared
 * activeindex and write a converted value into column str; a blank cell leaves the row unchanged.
 * Save_G100000 loads the whole DataSet from a compressed file, sets one cell, recomputes the cells
 * that depend on it and writes the set back, so each call is a full read-modify-write of that
 * file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DALROTIA.Common.DataTransformer;
using System.IO;

namespace AppUI.Report
{
    public partial class GlywwlbbbReport : Form
    {
        //处理数值
        private void ParseDecimalCell(DataTable dt, int i, DataRow dr, string str, int j)
        {
            // Only decimal-typed columns with a non-blank cell are written; any other column or a
            // blank cell keeps its current value.
            if (dt.Columns[str].DataType == typeof(decimal) && fpSpread1.Sheets[activeindex].Cells[i, j].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim()))
            {
                decimal strdec = 0;
                bool isnum = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString(), out strdec);
                // When parsing fails, strdec is still 0, so text that is not a number is stored as
                // 0.
                dr[str] = strdec;
            }

        }


        //处理下拉框
        private void DropFr(int i, DataRow dr, string str, int j)
        {


            if (fpSpread1.Sheets[activeindex].Cells[i, j].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString().Trim()))
            {
                // The untrimmed text must equal 是 exactly to store "1"; any other non-blank text
                // stores "0".
                if (fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString() == "是")
                {
                    dr[str] = "1";
                }
                else
                {
                    dr[str] = "0";
                }
            }
        }


        //保存G100000表的值
        private void Save_G100000(string tablename, int rows, int colnums, object value)
        {
            AppUI.WebDeclare.FbDataGL bll = new AppUI.WebDeclare.FbDataGL();
            DataSet ds = new DataSet();
            string fileStr = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G100000.fr");

            // The file must already exist, meaning G100000 has been saved first; otherwise the
            // edit is dropped after the message.
            if (!File.Exists(fileStr))
            {
                MessageBox.Show("请先保存G100000表");
                return;
            }

            ds = Compresser.DecompressFileToDataSet(fileStr);

            ds.Tables[tablename].Rows[rows][colnums] = value;

            //基本信息 经营单位，关联企业
            if (tablename == "glzzxx")
            {
                //计算关联度
                if (rows == 0 && (colnums == 1 || colnums == 2))
                {
                    // A DBNull cell is not null, so it is checked explicitly and treated like 0.
                    if (ds.Tables["glzzxx"].Rows[0][2] == null || ds.Tables["glzzxx"].Rows[0][2] == DBNull.Value || ds.Tables["glzzxx"].Rows[0][2].ToString() == "0" || ds.Tables["glzzxx"].Rows[0][1] == null || ds.Tables["glzzxx"].Rows[0][1] == DBNull.Value || ds.Tables["glzzxx"].Rows[0][1].ToString() == "0")
                    {
                        // Either input being missing or zero gives 0, which also avoids a division
                        // by zero.
                        ds.Tables["glzzxx"].Rows[0][3] = 0;
                    }
                    else
                    {
                        // Column 3 holds column 1 divided by column 2; for example, 50 and 200
                        // give 0.25.
                        ds.Tables["glzzxx"].Rows[0][3] = Convert.ToDecimal(ds.Tables["glzzxx"].Rows[0][1].ToString()) / Convert.ToDecimal(ds.Tables["glzzxx"].Rows[0][2].ToString());
                    }
                }

            }  

            //G102000 有经营单位之间出售商品情况的统计数  劳务活动、要素特许权、其他费用4个活动合计
            if ((sheetname == "G102000" || sheetname == "G103000" || sheetname == "G104000" || sheetname == "G105000" || sheetname == "G106000" || sheetname == "G107000" || sheetname == "G108000") && tablename == "gljyxx")
            {
                // Row 14 holds the total of rows 0 to 13 for the edited column, so it is reset
                // before it is summed again.
                ds.Tables["gljyxx"].Rows[14][colnums] = 0;
                for (int i = 0; i < 14; i++)
                {
                    if (ds.Tables["gljyxx"].Rows[i][colnums] == null || string.IsNullOrEmpty(ds.Tables["gljyxx"].Rows[i][colnums].ToString()))
                    {
                        // A blank row is written back as 0, so the saved file holds 0 rather than
                        // an empty value.
                        ds.Tables["gljyxx"].Rows[i][colnums] = 0;
                    }
                    // With rows 0 to 13 holding 5, 10 and twelve zeros, row 14 ends as 15.
                    ds.Tables["gljyxx"].Rows[14][colnums] = Convert.ToDecimal(ds.Tables["gljyxx"].Rows[i][colnums].ToString()) + Convert.ToDecimal(ds.Tables["gljyxx"].Rows[14][colnums]);
                }
            }

            // The file is overwritten with the changed set, including the recomputed cells.
            Compresser.CompressDataSetToFile(fileStr, "G100000", ds);
        }

    }
}
