/*
 * Builds and submits a related-party transaction declaration from sheet files saved under HISDATA.
 * Each file is decompressed into a DataSet, and each named table is copied onto a report object,
 * either row by row into a record array or from its first row into a single form, by matching
 * column names to public fields through reflection. All sections hang off one
 * RelatedBusinessReport inside an HXZGSB01891Request whose header VO comes from
 * cachedCompanyModel. The request is serialized, its root is rewritten by string replacement, and
 * it is wrapped in header and footer templates, saved to Data\DataCz.xml and posted through
 * PublicMethod.GetSbData. Nothing here catches exceptions, so a failing conversion or a missing
 * template ends the handler before anything is written or sent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AppUI.TaxItem;
using DALROTIA.Common.DataTransformer;
using System.Text;
using AppUI.CompanyInformation;
using DALROTIA.OfflineClient.EIWebServiceHelper;

namespace AppUI.DEMO
{
    public partial class SjscControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The handler does all its work in one pass on the UI thread: status check and
        /// confirmation, the required-file check, section building, serialization, saving and
        /// submission. It reads cachedCompanyModel for the request header and
        /// AppUI.CompanyInformation.Model.Instance for the header template, so both must be loaded
        /// before the button is clicked. The reply call returns its result as a string before the
        /// final message is shown.
        /// </summary>
        private void btnglyw_Click(object sender, EventArgs e)
        {
            // All sheet paths resolve against the application base directory, so the files are
            // found there whatever the current working directory is. The first two paths here are
            // the ones the outer existence test needs before any section is built.
            string filePathG000000 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G000000.fr");
            // G101000's path is built early, but that sheet stays optional. Its own section checks
            // the file again and attaches an empty report object when it is absent.
            string filePathG100000 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G100000.fr");
            string filePathG101000 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G101000.fr");
            // The flag string is used twice. Here it picks the sheet names for the confirmation
            // prompt, and later it is copied unchanged into the base report's tbbd field, so the
            // chosen set travels inside the request.
            string tbbd = ValidateAllReports();//申报状态
            // The positions in this array must stay aligned with the flag positions that
            // ValidateAllReports returns. Inserting or reordering a code shifts every later name
            // shown in the prompt. The array holds 22 sheet codes.
            string[] List = new string[] { "G000000", "G100000", "G101000", "G102000", "G103000", "G104000", "G105000", "G106000", "G107000","G108000","G109000", "G110000", "G111000","G112000","G113010","G113020","G114010","G114011","G114020","G114021","G114030","G114031" };
            // s only feeds the dialog text. Nothing later in the handler reads it, so it has no
            // effect on what is built or sent.
            string s = "";
            // Each character of tbbd is a flag for the sheet at the same index in List, and "1"
            // means that sheet will be declared. For example, "101" gives "G000000G101000": the
            // names are joined with no separator. A status string of exactly 23 characters skips
            // this branch and ends the handler with no message.
            if (tbbd.Length != 23)
            {
                for (int t = 0; t < tbbd.Length; t++)
                {
                    // A flag other than "1", whether "0" or any other character, adds nothing to
                    // the prompt. If no flag is set, the prompt body is empty, but the OK or
                    // Cancel choice still decides whether the handler continues.
                    if (tbbd.Substring(t, 1) == "1") { s += List[t]; }
                }
                // Only OK continues. Cancel or closing the dialog ends the handler before any file
                // is read.
                DialogResult confirmResult = MessageBox.Show(s, "确定后下列表将会申报", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                // The empty block means OK simply falls through to the file checks that follow
                // this if/else.
                if (confirmResult == DialogResult.OK)
                { }
                else
                {
                    return;
                }


            }
            else
            {
                return;
            }
            // The base sheet and the other-relations sheet are both required. If either is
            // missing, nothing is built and the fallback message below is shown.
            if (File.Exists(filePathG000000) && File.Exists(filePathG100000))
            {
                // This request object is the root that the serializer turns into the body of the
                // taxML envelope.
                HXZGSB01891Request hXZGSB01891Request = new HXZGSB01891Request();
                // The header VO is filled from cachedCompanyModel and its djvo member. If either
                // is null when the button is clicked, these reads throw before any sheet file is
                // opened.
                DeclarationInfoVO s_SBSBbcTjqtxxVO = new DeclarationInfoVO();

                s_SBSBbcTjqtxxVO.djxh = cachedCompanyModel.djxh;
                s_SBSBbcTjqtxxVO.zxbztzsuuid = "";
                s_SBSBbcTjqtxxVO.qzdbz = "";//强制到 

                //识别是哪个系统--
                s_SBSBbcTjqtxxVO.scenceCs = "zcsb";
                // 行业大类
                s_SBSBbcTjqtxxVO.hyDm = cachedCompanyModel.djvo.hyDm;
                // 行政区划
                s_SBSBbcTjqtxxVO.xzqhszDm = "130102001";
                s_SBSBbcTjqtxxVO.jdxzDm = cachedCompanyModel.djvo.jdxzDm;
                // zgswskfjDm here comes from cachedCompanyModel, while the header template later
                // takes a code of the same name from Model.Instance.djvo. If the two models
                // disagree, the request body and the envelope header carry different values.
                s_SBSBbcTjqtxxVO.zgswskfjDm = cachedCompanyModel.zgswskfjDm;
                // The header VO is attached before any sheet is read. The report body is attached
                // only near the end, after every section has been built.
                hXZGSB01891Request.SBSBbcTjqtxxVO = s_SBSBbcTjqtxxVO;

                // The base report is filled inside the block below and joins the root report only
                // after that block finishes without returning.
                BasicReportG000000 qyndglywwlbg2016_G000000 = new BasicReportG000000();
                // This repeats the outer existence test. The else branch below, which shows a
                // failure message and returns, runs only if the file is gone between the two
                // checks.
                if (File.Exists(filePathG000000))
                {
                    //纳税人企业关联业务往来报告表
                    // 基本信息表表格
                    DataSet ds = Compresser.DecompressFileToDataSet(filePathG000000);
                    #region 股东信息
                    // The shareholder table is mandatory. Without it the whole submission is
                    // abandoned, not just this section.
                    if (ds.Tables["qygdxx"] != null)
                    {
                        // The array is sized to the row count and filled in row order, so every
                        // slot is set.
                        ShareholderRecordVO[] jbxxGridArryqygdxx = new ShareholderRecordVO[ds.Tables["qygdxx"].Rows.Count];
                        // The counter follows the foreach position, so the record built from row k
                        // lands at index k and the array keeps the table's row order.
                        int intjbxxqygdxx = 0;
                        foreach (DataRow qygdxxRow in ds.Tables["qygdxx"].Rows)
                        {
                            // A fresh VO for each row keeps the values of one row from carrying
                            // into the next.
                            ShareholderRecordVO qygdxxGridlbVO = new ShareholderRecordVO();
                            // The columns drive the copy. A VO field with no matching column keeps
                            // its default, and a column name must match a public field name
                            // exactly, including case, because GetField is case-sensitive by
                            // default.
                            foreach (DataColumn qygdxxDataColumn in ds.Tables["qygdxx"].Columns)
                            {
                                // Empty cells are skipped, so the field keeps its default value
                                // instead of failing conversion.
                                if (!string.IsNullOrEmpty(qygdxxRow[qygdxxDataColumn.ColumnName].ToString()))
                                {
                                    // GetField only matches public fields with the exact column
                                    // name. A column with no matching field yields a null
                                    // FieldInfo, and the next line depends on it.
                                    FieldInfo qygdxxFieldInfo = qygdxxGridlbVO.GetType().GetField(qygdxxDataColumn.ColumnName);
                                    // Convert.ChangeType parses with the current culture, so
                                    // numeric and date text must suit it.
                                    Object qygdxxChangedValue = Convert.ChangeType(qygdxxRow[qygdxxDataColumn.ColumnName].ToString().Trim(), qygdxxFieldInfo.FieldType);
                                    // SetValue needs a value of the field's type. ChangeType
                                    // supplies one for string and primitive targets such as int,
                                    // decimal or DateTime, but a Nullable<T> or custom field type
                                    // makes the conversion throw InvalidCastException.
                                    qygdxxFieldInfo.SetValue(qygdxxGridlbVO, qygdxxChangedValue);
                                }
                            }
                            // A table with zero rows gives a zero-length array, so the grid is
                            // still attached, with no records instead of a null array.
                            jbxxGridArryqygdxx[intjbxxqygdxx] = qygdxxGridlbVO;
                            intjbxxqygdxx++;
                        }
                        // ShareholderGrid holds the array in qygdxxGridlbVO. The base report
                        // stores the grid, not the array itself.
                        ShareholderGrid qygdxxGrid = new ShareholderGrid();
                        qygdxxGrid.qygdxxGridlbVO = jbxxGridArryqygdxx;
                        qyndglywwlbg2016_G000000.qygdxxGrid = qygdxxGrid;


                    }
                    else
                    {
                        // Returning here ends the handler before G100000 or any later file is
                        // opened, and before anything is serialized, saved or sent.
                        MessageBox.Show("未填写股东信息，报文未生成");
                        return;
                    }
                    #endregion

                    #region 基本信息表数据

                    // The form is created before the table check. It reaches the report only when
                    // the table exists, because the else branch returns.
                    BasicInfoForm jbxxForm = new BasicInfoForm();
                    // The basic-info table is mandatory. Its absence stops the submission.
                    if (ds.Tables["jbxx"] != null)
                    {
                        foreach (DataColumn jbxxDataColumn in ds.Tables["jbxx"].Columns)
                        {
                            // Unlike the grid loops, this loop looks up the FieldInfo before the
                            // emptiness test. The FieldInfo is used only when the cell has text,
                            // so an unmatched column with an empty cell passes without effect.
                            FieldInfo jbxxFieldInfo = jbxxForm.GetType().GetField(jbxxDataColumn.ColumnName);
                            // Only the first row is read. Extra rows are ignored, and an empty
                            // table throws on this index.
                            DataRow jbxxrowContent = ds.Tables["jbxx"].Rows[0];

                            if (!string.IsNullOrEmpty(jbxxrowContent[jbxxDataColumn.ColumnName].ToString()))
                            {
                                // The emptiness test runs on the untrimmed text, so a cell of only
                                // spaces is not skipped. It trims to an empty string, which
                                // ChangeType accepts for a string field but cannot parse for a
                                // numeric one, and the handler then throws.
                                Object jbxxChangedValue = Convert.ChangeType(jbxxrowContent[jbxxDataColumn.ColumnName].ToString().Trim(), jbxxFieldInfo.FieldType);
                                jbxxFieldInfo.SetValue(jbxxForm, jbxxChangedValue);

                            }
                        }

                    }
                    else
                    {
                        MessageBox.Show("未填写关联业务表的基本信息,报文生成失败！");
                        return;
                    }
                    qyndglywwlbg2016_G000000.jbxxForm = jbxxForm;
                    #endregion

                    #region 高管信息表数据
                    // Manager and department tables are optional. When absent, their grids stay
                    // unset.
                    if (ds.Tables["qygjglryxx"] != null)
                    {
                        // Each row becomes one ManagerRecordVO in row order, with the same
                        // trimmed, column-by-column conversion used for the shareholder rows.
                        ManagerRecordVO[] jbxxGridArryqygjglryxx = new ManagerRecordVO[ds.Tables["qygjglryxx"].Rows.Count];
                        int intjbxxqygjglryxx = 0;
                        foreach (DataRow qygjglryxxRow in ds.Tables["qygjglryxx"].Rows)
                        {
                            ManagerRecordVO qygjglryxxGridlbVO = new ManagerRecordVO();
                            foreach (DataColumn qygjglryxxDataColumn in ds.Tables["qygjglryxx"].Columns)
                            {
                                if (!string.IsNullOrEmpty(qygjglryxxRow[qygjglryxxDataColumn.ColumnName].ToString()))
                                {
                                    FieldInfo qygjglryxxFieldInfo = qygjglryxxGridlbVO.GetType().GetField(qygjglryxxDataColumn.ColumnName);
                                    Object qygjglryxxChangedValue = Convert.ChangeType(qygjglryxxRow[qygjglryxxDataColumn.ColumnName].ToString().Trim(), qygjglryxxFieldInfo.FieldType);
                                    qygjglryxxFieldInfo.SetValue(qygjglryxxGridlbVO, qygjglryxxChangedValue);
                                }
                            }
                            jbxxGridArryqygjglryxx[intjbxxqygjglryxx] = qygjglryxxGridlbVO;
                            intjbxxqygjglryxx++;
                        }
                        ManagerGrid qygjglryxxGrid = new ManagerGrid();
                        qygjglryxxGrid.qygjglryxxGridlbVO = jbxxGridArryqygjglryxx;
                        qyndglywwlbg2016_G000000.qygjglryxxGrid = qygjglryxxGrid;
                    }
                    #endregion


                    #region 部门信息
                    if (ds.Tables["qybmxx"] != null)
                    {
                        // A qybmxx table that is present but empty attaches a grid holding a
                        // zero-length DepartmentRecordVO array. A missing table attaches nothing.
                        DepartmentRecordVO[] jbxxGridArryqybmxx = new DepartmentRecordVO[ds.Tables["qybmxx"].Rows.Count];
                        int intjbxxqybmxx = 0;
                        foreach (DataRow qybmxxRow in ds.Tables["qybmxx"].Rows)
                        {
                            DepartmentRecordVO qybmxxGridlbVO = new DepartmentRecordVO();
                            foreach (DataColumn qybmxxDataColumn in ds.Tables["qybmxx"].Columns)
                            {
                                if (!string.IsNullOrEmpty(qybmxxRow[qybmxxDataColumn.ColumnName].ToString()))
                                {
                                    FieldInfo qybmxxFieldInfo = qybmxxGridlbVO.GetType().GetField(qybmxxDataColumn.ColumnName);
                                    Object qybmxxChangedValue = Convert.ChangeType(qybmxxRow[qybmxxDataColumn.ColumnName].ToString().Trim(), qybmxxFieldInfo.FieldType);
                                    qybmxxFieldInfo.SetValue(qybmxxGridlbVO, qybmxxChangedValue);
                                }
                            }
                            jbxxGridArryqybmxx[intjbxxqybmxx] = qybmxxGridlbVO;
                            intjbxxqybmxx++;
                        }
                        DepartmentGrid qybmxxGrid = new DepartmentGrid();
                        qybmxxGrid.qybmxxGridlbVO = jbxxGridArryqybmxx;
                        qyndglywwlbg2016_G000000.qybmxxGrid = qybmxxGrid;
                    }
                    #endregion

                    #region 纳税人信息
                    // The taxpayer form is always attached below. It may have been filled, left at
                    // its defaults because the row count was not one, or left empty after the
                    // warning.
                    nsrxxForm nsrxxForm = new nsrxxForm();
                    if (ds.Tables["nsrxx"] != null)
                    {
                        // Taxpayer info is copied only when there is exactly one row. Zero or
                        // several rows leave the form at its defaults and are still attached.
                        if (ds.Tables["nsrxx"].Rows.Count == 1)
                        {
                            // Rows[0] cannot be out of range here, since the enclosing test
                            // requires exactly one row. The row is fetched again on each column
                            // pass, but it is always the same row.
                            foreach (DataColumn nsrxxDataColumn in ds.Tables["nsrxx"].Columns)
                            {
                                FieldInfo nsrxxFieldInfo = nsrxxForm.GetType().GetField(nsrxxDataColumn.ColumnName);
                                DataRow nsrxxrowContent = ds.Tables["nsrxx"].Rows[0];
                                if (!string.IsNullOrEmpty(nsrxxrowContent[nsrxxDataColumn.ColumnName].ToString()))
                                {
                                    Object nsrxxChangedValue = Convert.ChangeType(nsrxxrowContent[nsrxxDataColumn.ColumnName].ToString().Trim(), nsrxxFieldInfo.FieldType);
                                    nsrxxFieldInfo.SetValue(nsrxxForm, nsrxxChangedValue);
                                }
                            }
                        }
                        else
                        {

                        }
                    }

                    else
                    {
                        // This message does not stop the process. An empty taxpayer form is still
                        // sent.
                        MessageBox.Show("纳税人信息不存在");
                    }
                    qyndglywwlbg2016_G000000.nsrxxForm = nsrxxForm;
                    #endregion

                    #region 受理信息
                    // Only dljbr, dljbrzyzjhm and dlsbrq are read from the slxx table. The other
                    // acceptance fields are set after this block, whatever the sheet holds.
                    slxxForm slxxForm = new slxxForm();
                    if (ds.Tables["slxx"] != null)
                    {
                        if (ds.Tables["slxx"].Rows.Count == 1)
                        {
                            // A row count other than one skips all three copies, so the agent
                            // fields stay at their defaults.
                            DataRow slxxrowContent = ds.Tables["slxx"].Rows[0];
                            // Only these three agent fields come from the sheet. Each is copied
                            // only when the column is present and non-empty.
                            if (slxxrowContent["dljbr"] != null && !string.IsNullOrEmpty(slxxrowContent["dljbr"].ToString()))
                            {
                                // These values are copied as plain ToString() text with no Trim,
                                // unlike the reflection path, so spaces around a value in the
                                // sheet reach the request.
                                slxxForm.dljbr = slxxrowContent["dljbr"].ToString();
                            }
                            if (slxxrowContent["dljbrzyzjhm"] != null && !string.IsNullOrEmpty(slxxrowContent["dljbrzyzjhm"].ToString()))
                            {
                                slxxForm.dljbrzyzjhm = slxxrowContent["dljbrzyzjhm"].ToString();
                            }
                            if (slxxrowContent["dlsbrq"] != null && !string.IsNullOrEmpty(slxxrowContent["dlsbrq"].ToString()))
                            {
                                // dlsbrq is kept as the cell's ToString() text. If the column is
                                // typed as DateTime, the text follows the current culture's date
                                // format, not a fixed one.
                                slxxForm.dlsbrq = slxxrowContent["dlsbrq"].ToString();
                            }
                        }

                    }
                    // The acceptor and accepting office are fixed codes. They are set whether or
                    // not the slxx table exists.
                    slxxForm.slr = "21300wsbs00";
                    // slrq takes cachedCompanyModel.fwqtime as it stands, with no parsing or
                    // reformatting here.
                    slxxForm.slrq = cachedCompanyModel.fwqtime;//保留文件导出时间格式2010-01-10T06:29:00
                    // slswjg uses the same fixed literal as slr.
                    slxxForm.slswjg = "21300wsbs00";
                    qyndglywwlbg2016_G000000.slxxForm = slxxForm;
                    #endregion


                    //修改后关联方数据采集的填报表单位是：申报
                    //“0”否，“1”是
                    qyndglywwlbg2016_G000000.tbbd = tbbd;
                }
                else
                {
                    MessageBox.Show("生成报文失败！");
                    return;
                }
                //取得数据后，赋值到WS实体类
                RelatedBusinessReport qyndglywwlbg = new RelatedBusinessReport();
                // The order of these assignments does not set the order of elements in the output.
                // XmlSerializer writes members in the order the class declares them, unless
                // attributes give an explicit Order.
                qyndglywwlbg.qyndglywwlbg2016_G000000 = qyndglywwlbg2016_G000000;

                #region 其他关联信息表数据
                //纳税人企业其他关联信息表
                InvestmentReportG100000 qyndglywwlbg2016_G100000 = new InvestmentReportG100000();
                // Optional sheets follow one rule: a missing file still attaches an empty report
                // object, so the request always has every section element.
                if (File.Exists(filePathG100000))
                {
                    // G100000 is known to exist from the outer test, yet its section checks again.
                    // Both of its tables, glzzxx and gljyxx, are optional within the file.
                    DataSet DatasetG100000 = Compresser.DecompressFileToDataSet(filePathG100000);
                    #region 取得企业信息机构
                    // The RelatedPartyInfoForm is attached even when glzzxx is missing. In that
                    // case every field stays at its default.
                    RelatedPartyInfoForm qtglxxForm = new RelatedPartyInfoForm();
                    if (DatasetG100000.Tables["glzzxx"] != null)
                    {
                        // For a glzzxx table that has columns but no rows, Rows[0] throws on the
                        // first pass and ends the handler before anything is sent.
                        foreach (DataColumn qtglxxDataColumn in DatasetG100000.Tables["glzzxx"].Columns)
                        {
                            // Only the first row is read for this single-record form.
                            DataRow qtglxxrowContent = DatasetG100000.Tables["glzzxx"].Rows[0];
                            FieldInfo qtglxxFieldInfo = qtglxxForm.GetType().GetField(qtglxxDataColumn.ColumnName);
                            if (!string.IsNullOrEmpty(qtglxxrowContent[qtglxxDataColumn.ColumnName].ToString()))
                            {
                                Object qtglxxChangedValue = Convert.ChangeType(qtglxxrowContent[qtglxxDataColumn.ColumnName].ToString().Trim(), qtglxxFieldInfo.FieldType);
                                qtglxxFieldInfo.SetValue(qtglxxForm, qtglxxChangedValue);
                            }
                        }
                    }
                    qyndglywwlbg2016_G100000.qtglxxForm = qtglxxForm;
                    #endregion
                    #region 取得关联交易情况表数据
                    // The transaction grid is created unconditionally, so a missing gljyxx table
                    // still attaches a grid whose record array was never assigned.
                    TransactionGrid gljyxxGrid = new TransactionGrid();
                    if (DatasetG100000.Tables["gljyxx"] != null)
                    {
                        TransactionRecordVO[] gljyxxGridlbVOArry = new TransactionRecordVO[DatasetG100000.Tables["gljyxx"].Rows.Count];
                        int intgljyxx = 0;
                        foreach (DataRow gljyxxRow in DatasetG100000.Tables["gljyxx"].Rows)
                        {
                            TransactionRecordVO gljyxxGridlbVO = new TransactionRecordVO();
                            foreach (DataColumn gljyxxColumns in DatasetG100000.Tables["gljyxx"].Columns)
                            {
                                if (!string.IsNullOrEmpty(gljyxxRow[gljyxxColumns.ColumnName].ToString()))
                                {
                                    FieldInfo gljyxxFieldInfo = gljyxxGridlbVO.GetType().GetField(gljyxxColumns.ColumnName);
                                    // Conversion uses the field's declared type. For example,
                                    // "1200.50" converts to 1200.50 for a decimal field when the
                                    // current culture uses '.' as the decimal separator. Other
                                    // cultures read the same text differently or throw.
                                    Object gljyxxChangedValue = Convert.ChangeType(gljyxxRow[gljyxxColumns.ColumnName].ToString().Trim(), gljyxxFieldInfo.FieldType);
                                    gljyxxFieldInfo.SetValue(gljyxxGridlbVO, gljyxxChangedValue);
                                }

                            }
                            gljyxxGridlbVOArry[intgljyxx] = gljyxxGridlbVO;
                            intgljyxx++;

                        }
                        gljyxxGrid.gljyxxGridlbVO = gljyxxGridlbVOArry;
                    }
                    qyndglywwlbg2016_G100000.gljyxxGrid = gljyxxGrid;
                    #endregion
                }
                // The attachment sits outside the file test, so the root report always carries a
                // G100000 section object.
                qyndglywwlbg.qyndglywwlbg2016_G100000 = qyndglywwlbg2016_G100000;
                #endregion

                //关联关系表
                ReportG101000 qyndglywwlbg2016_G101000 = new ReportG101000();
                // A missing G101000.fr attaches an empty ReportG101000, with glgxbGrid never set.
                if (File.Exists(filePathG101000))
                {

                    DataSet G101000DataSet = Compresser.DecompressFileToDataSet(filePathG101000);
                    // The grid is created as soon as the file is found, so a file without a
                    // G101000 table still attaches a grid that has no record array.
                    glgxbGrid glgxbGrid = new glgxbGrid();
                    // Each list sheet stores its rows in a table named after the sheet code
                    // itself.
                    if (G101000DataSet.Tables["G101000"] != null)
                    {
                        AffiliateRecordVO[] glgxbGridlbVOArry = new AffiliateRecordVO[G101000DataSet.Tables["G101000"].Rows.Count];
                        Int32 intyxzcsyqjyb = 0;
                        foreach (DataRow glgxbDataRow in G101000DataSet.Tables["G101000"].Rows)
                        {
                            AffiliateRecordVO glgxbGridlbVO = new AffiliateRecordVO();
                            foreach (DataColumn glgxbDataColumn in G101000DataSet.Tables["G101000"].Columns)
                            {

                                if (!string.IsNullOrEmpty(glgxbDataRow[glgxbDataColumn.ColumnName].ToString()))
                                {
                                    FieldInfo glgxbFieldInfo = glgxbGridlbVO.GetType().GetField(glgxbDataColumn.ColumnName);
                                    Object glgxbChangedValue = Convert.ChangeType(glgxbDataRow[glgxbDataColumn.ColumnName].ToString().Trim(), glgxbFieldInfo.FieldType);
                                    glgxbFieldInfo.SetValue(glgxbGridlbVO, glgxbChangedValue);
                                }
                            }
                            glgxbGridlbVOArry[intyxzcsyqjyb] = glgxbGridlbVO;
                            intyxzcsyqjyb++;
                        }
                        glgxbGrid.glgxbGridlbVO = glgxbGridlbVOArry;
                    }
                    qyndglywwlbg2016_G101000.glgxbGrid = glgxbGrid;
                }
                qyndglywwlbg.qyndglywwlbg2016_G101000 = qyndglywwlbg2016_G101000;



                #region 有形资产所有权交易表
                // From here on, each sheet's path is built inside its own section rather than at
                // the top of the handler.
                ReportG102000 qyndglywwlbg2016_G102000 = new ReportG102000();
                string filePathG102000 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G102000.fr");
                if (File.Exists(filePathG102000))
                {

                    DataSet G102000DataSet = Compresser.DecompressFileToDataSet(filePathG102000);
                    // The file decides whether yxzcsyqjybGrid is set at all, and the G102000 table
                    // decides whether that grid holds records.
                    TangibleAssetTransferGrid yxzcsyqjybGrid = new TangibleAssetTransferGrid();
                    if (G102000DataSet.Tables["G102000"] != null)
                    {
                        TangibleAssetTransferRecordVO[] yxzcsyqjybGridlbVOArry = new TangibleAssetTransferRecordVO[G102000DataSet.Tables["G102000"].Rows.Count];
                        Int32 intyxzcsyqjyb = 0;
                        foreach (DataRow dr in G102000DataSet.Tables["G102000"].Rows)
                        {
                            TangibleAssetTransferRecordVO yxzcsyqjybGridlbVO = new TangibleAssetTransferRecordVO();
                            foreach (DataColumn dc in G102000DataSet.Tables["G102000"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo yxzcsyqjybFieldInfo = yxzcsyqjybGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object yxzcsyqjybChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), yxzcsyqjybFieldInfo.FieldType);
                                    yxzcsyqjybFieldInfo.SetValue(yxzcsyqjybGridlbVO, yxzcsyqjybChangedValue);
                                }
                            }
                            yxzcsyqjybGridlbVOArry[intyxzcsyqjyb] = yxzcsyqjybGridlbVO;
                            intyxzcsyqjyb++;
                        }
                        yxzcsyqjybGrid.yxzcsyqjybGridlbVO = yxzcsyqjybGridlbVOArry;
                    }
                    qyndglywwlbg2016_G102000.yxzcsyqjybGrid = yxzcsyqjybGrid;
                }
                qyndglywwlbg.qyndglywwlbg2016_G102000 = qyndglywwlbg2016_G102000;
                #endregion
                #region 无形资产所有权交易表
                // A cell with no text is skipped, so a numeric field of
                // IntangibleAssetTransferRecordVO with no entry keeps its default of 0 rather than
                // being left out.
                ReportG103000 qyndglywwlbg2016_G103000 = new ReportG103000();
                string filePathG103000 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G103000.fr");
                if (File.Exists(filePathG103000))
                {

                    DataSet G103000DataSet = Compresser.DecompressFileToDataSet(filePathG103000);
                    IntangibleAssetTransferGrid wxzcsyqjybGrid = new IntangibleAssetTransferGrid();
                    if (G103000DataSet.Tables["G103000"] != null)
                    {
                        IntangibleAssetTransferRecordVO[] wxzcsyqjybGridlbVOArry = new IntangibleAssetTransferRecordVO[G103000DataSet.Tables["G103000"].Rows.Count];
                        Int32 intwxzcsyqjyb = 0;
                        foreach (DataRow dr in G103000DataSet.Tables["G103000"].Rows)
                        {
                            IntangibleAssetTransferRecordVO wxzcsyqjybGridlbVO = new IntangibleAssetTransferRecordVO();
                            foreach (DataColumn dc in G103000DataSet.Tables["G103000"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo wxzcsyqjybFieldInfo = wxzcsyqjybGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object wxzcsyqjybChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), wxzcsyqjybFieldInfo.FieldType);
                                    wxzcsyqjybFieldInfo.SetValue(wxzcsyqjybGridlbVO, wxzcsyqjybChangedValue);
                                }
                            }
                            wxzcsyqjybGridlbVOArry[intwxzcsyqjyb] = wxzcsyqjybGridlbVO;
                            intwxzcsyqjyb++;
                        }
                        wxzcsyqjybGrid.wxzcsyqjybGridlbVO = wxzcsyqjybGridlbVOArry;
                    }
                    qyndglywwlbg2016_G103000.wxzcsyqjybGrid = wxzcsyqjybGrid;
                }
                qyndglywwlbg.qyndglywwlbg2016_G103000 = qyndglywwlbg2016_G103000;
                #endregion
                #region 有形资产使用权交易表
                // A conversion failure in any single G104000 row throws out of the handler. The
                // row is not dropped, and the rest of the submission does not go ahead.
                ReportG104000 qyndglywwlbg2016_G104000 = new ReportG104000();
                string filePathG104000 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G104000.fr");
                if (File.Exists(filePathG104000))
                {

                    DataSet G104000DataSet = Compresser.DecompressFileToDataSet(filePathG104000);
                    TangibleAssetUsageGrid yxzcshyqjybGrid = new TangibleAssetUsageGrid();
                    if (G104000DataSet.Tables["G104000"] != null)
                    {
                        TangibleAssetUsageRecordVO[] yxzcshyqjybGridlbVOArry = new TangibleAssetUsageRecordVO[G104000DataSet.Tables["G104000"].Rows.Count];
                        Int32 intyxzcshyqjyb = 0;
                        foreach (DataRow dr in G104000DataSet.Tables["G104000"].Rows)
                        {
                            TangibleAssetUsageRecordVO yxzcshyqjybGridlbVO = new TangibleAssetUsageRecordVO();
                            foreach (DataColumn dc in G104000DataSet.Tables["G104000"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo yxzcshyqjybFieldInfo = yxzcshyqjybGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object yxzcshyqjybChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), yxzcshyqjybFieldInfo.FieldType);
                                    yxzcshyqjybFieldInfo.SetValue(yxzcshyqjybGridlbVO, yxzcshyqjybChangedValue);
                                }
                            }
                            yxzcshyqjybGridlbVOArry[intyxzcshyqjyb] = yxzcshyqjybGridlbVO;
                            intyxzcshyqjyb++;
                        }
                        yxzcshyqjybGrid.yxzcshyqjybGridlbVO = yxzcshyqjybGridlbVOArry;
                    }
                    qyndglywwlbg2016_G104000.yxzcshyqjybGrid = yxzcshyqjybGrid;
                }
                qyndglywwlbg.qyndglywwlbg2016_G104000 = qyndglywwlbg2016_G104000;
                #endregion
                #region 无形资产使用权交易表
                // Each section object is created before its file check, so the root report always
                // receives a non-null section even when this sheet was never filled in.
                ReportG105000 qyndglywwlbg2016_G105000 = new ReportG105000();
                string filePathG105000 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G105000.fr");
                if (File.Exists(filePathG105000))
                {

                    DataSet G105000DataSet = Compresser.DecompressFileToDataSet(filePathG105000);
                    IntangibleAssetUsageGrid wxzcshyqjybGrid = new IntangibleAssetUsageGrid();
                    if (G105000DataSet.Tables["G105000"] != null)
                    {
                        IntangibleAssetUsageRecordVO[] wxzcshyqjybGridlbVOArry = new IntangibleAssetUsageRecordVO[G105000DataSet.Tables["G105000"].Rows.Count];
                        Int32 intwxzcshyqjyb = 0;
                        foreach (DataRow dr in G105000DataSet.Tables["G105000"].Rows)
                        {
                            IntangibleAssetUsageRecordVO wxzcshyqjybGridlbVO = new IntangibleAssetUsageRecordVO();
                            foreach (DataColumn dc in G105000DataSet.Tables["G105000"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo wxzcshyqjybFieldInfo = wxzcshyqjybGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object wxzcshyqjybChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), wxzcshyqjybFieldInfo.FieldType);
                                    wxzcshyqjybFieldInfo.SetValue(wxzcshyqjybGridlbVO, wxzcshyqjybChangedValue);
                                }
                            }
                            wxzcshyqjybGridlbVOArry[intwxzcshyqjyb] = wxzcshyqjybGridlbVO;
                            intwxzcshyqjyb++;
                        }
                        wxzcshyqjybGrid.wxzcshyqjybGridlbVO = wxzcshyqjybGridlbVOArry;
                    }
                    qyndglywwlbg2016_G105000.wxzcshyqjybGrid = wxzcshyqjybGrid;
                }
                qyndglywwlbg.qyndglywwlbg2016_G105000 = qyndglywwlbg2016_G105000;
                #endregion
                #region 金融资产交易情况表
                // Rows of the G106000 table become FinancialAssetTransferRecordVO entries in row
                // order, held in jrzcjybGrid.
                ReportG106000 qyndglywwlbg2016_G106000 = new ReportG106000();
                string filePathG106000 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G106000.fr");

                if (File.Exists(filePathG106000))
                {

                    DataSet G106000DataSet = Compresser.DecompressFileToDataSet(filePathG106000);
                    FinancialAssetTransferGrid jrzcjybGrid = new FinancialAssetTransferGrid();
                    if (G106000DataSet.Tables["G106000"] != null)
                    {
                        FinancialAssetTransferRecordVO[] jrzcjybGridlbVOArry = new FinancialAssetTransferRecordVO[G106000DataSet.Tables["G106000"].Rows.Count];
                        Int32 intjrzcjyb = 0;
                        foreach (DataRow dr in G106000DataSet.Tables["G106000"].Rows)
                        {
                            FinancialAssetTransferRecordVO jrzcjybGridlbVO = new FinancialAssetTransferRecordVO();
                            foreach (DataColumn dc in G106000DataSet.Tables["G106000"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo jrzcjybFieldInfo = jrzcjybGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object jrzcjybChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), jrzcjybFieldInfo.FieldType);
                                    jrzcjybFieldInfo.SetValue(jrzcjybGridlbVO, jrzcjybChangedValue);
                                }
                            }
                            jrzcjybGridlbVOArry[intjrzcjyb] = jrzcjybGridlbVO;
                            intjrzcjyb++;
                        }
                        jrzcjybGrid.jrzcjybGridlbVO = jrzcjybGridlbVOArry;
                    }
                    qyndglywwlbg2016_G106000.jrzcjybGrid = jrzcjybGrid;
                }
                qyndglywwlbg.qyndglywwlbg2016_G106000 = qyndglywwlbg2016_G106000;
                #endregion
                #region 融入资金情况表和融出资金情况表
                // ReportG107000 carries two grids, glrrzjGrid and glrczjGrid. Both are set only
                // when G107000.fr exists.
                ReportG107000 qyndglywwlbg2016_G107000 = new ReportG107000();
                string filePathG107000 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G107000.fr");
                if (File.Exists(filePathG107000))
                {

                    // One file holds two grids, funds borrowed (glrrzj) and funds lent (glrczj).
                    // Each is read independently.
                    DataSet dswyzl = Compresser.DecompressFileToDataSet(filePathG107000);
                    RelatedFundingBorrowingGrid glrrzjGrid = new RelatedFundingBorrowingGrid();
                    // The borrowing table glrrzj and the lending table glrczj are each optional. A
                    // missing one still attaches its grid, with no record array.
                    if (dswyzl.Tables["glrrzj"] != null)
                    {
                        RelatedFundingBorrowingRow[] glrrzjGridlbVOArry = new RelatedFundingBorrowingRow[dswyzl.Tables["glrrzj"].Rows.Count];
                        Int32 intglrrzj = 0;
                        foreach (DataRow dr in dswyzl.Tables["glrrzj"].Rows)
                        {
                            RelatedFundingBorrowingRow glrrzjGridlbVO = new RelatedFundingBorrowingRow();
                            foreach (DataColumn dc in dswyzl.Tables["glrrzj"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo glrrzjFieldInfo = glrrzjGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object glrrzjChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), glrrzjFieldInfo.FieldType);
                                    glrrzjFieldInfo.SetValue(glrrzjGridlbVO, glrrzjChangedValue);
                                }
                            }
                            glrrzjGridlbVOArry[intglrrzj] = glrrzjGridlbVO;
                            intglrrzj++;
                        }
                        glrrzjGrid.glrrzjGridlbVO = glrrzjGridlbVOArry;
                    }
                    qyndglywwlbg2016_G107000.glrrzjGrid = glrrzjGrid;
                    qyndglywwlbg2016_G107000.glrrzjGrid = glrrzjGrid;
                    // The local variable has the same name as its type glrczjGrid. C# resolves
                    // 'new glrczjGrid()' to the type, and the later member accesses resolve to the
                    // variable.
                    glrczjGrid glrczjGrid = new glrczjGrid();
                    if (dswyzl.Tables["glrczj"] != null)
                    {
                        RelatedFundingLendingRow[] glrczjGridlbVOArry = new RelatedFundingLendingRow[dswyzl.Tables["glrczj"].Rows.Count];
                        Int32 intglrczj = 0;
                        foreach (DataRow dr in dswyzl.Tables["glrczj"].Rows)
                        {
                            RelatedFundingLendingRow glrczjGridlbVO = new RelatedFundingLendingRow();
                            foreach (DataColumn dc in dswyzl.Tables["glrczj"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {

                                    FieldInfo glrczjFieldInfo = glrczjGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object glrczjChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), glrczjFieldInfo.FieldType);
                                    glrczjFieldInfo.SetValue(glrczjGridlbVO, glrczjChangedValue);
                                }
                            }
                            glrczjGridlbVOArry[intglrczj] = glrczjGridlbVO;
                            intglrczj++;
                        }
                        glrczjGrid.glrczjGridlbVO = glrczjGridlbVOArry;
                    }
                    qyndglywwlbg2016_G107000.glrczjGrid = glrczjGrid;

                }
                qyndglywwlbg.qyndglywwlbg2016_G107000 = qyndglywwlbg2016_G107000;
                #endregion
                #region 劳务交易情况表
                // Rows of the G108000 table become RelatedTransactionRow entries, stored in
                // gllwbGrid on the RelatedTransactionReport section.
                RelatedTransactionReport qyndglywwlbg2016_G108000 = new RelatedTransactionReport();
                string filePathG108000 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G108000.fr");

                if (File.Exists(filePathG108000))
                {

                    DataSet DataSetG108000 = Compresser.DecompressFileToDataSet(filePathG108000);
                    gllwbGrid gllwbGrid = new gllwbGrid();
                    if (DataSetG108000.Tables["G108000"] != null)
                    {
                        RelatedTransactionRow[] gllwbGridlbVOArry = new RelatedTransactionRow[DataSetG108000.Tables["G108000"].Rows.Count];
                        Int32 intgllwb = 0;
                        foreach (DataRow dr in DataSetG108000.Tables["G108000"].Rows)
                        {
                            RelatedTransactionRow gllwbGridlbVO = new RelatedTransactionRow();
                            foreach (DataColumn dc in DataSetG108000.Tables["G108000"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo gllwbFieldInfo = gllwbGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object gllwbChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), gllwbFieldInfo.FieldType);
                                    gllwbFieldInfo.SetValue(gllwbGridlbVO, gllwbChangedValue);
                                }
                            }
                            gllwbGridlbVOArry[intgllwb] = gllwbGridlbVO;
                            intgllwb++;
                        }
                        gllwbGrid.gllwbGridlbVO = gllwbGridlbVOArry;
                    }
                    qyndglywwlbg2016_G108000.gllwbGrid = gllwbGrid;

                }
                qyndglywwlbg.qyndglywwlbg2016_G108000 = qyndglywwlbg2016_G108000;
                #endregion
                #region 其他
                // G109000.fr supplies three independent parts: the glhlfp form, the qyxtz grid and
                // the qwwgd grid. Each part is attached whenever the file exists, whether it was
                // filled or not.
                CapitalStructureReport qyndglywwlbg2016_G109000 = new CapitalStructureReport();
                string filePathG109000 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G109000.fr");
                if (File.Exists(filePathG109000))
                {

                    DataSet DataSetG109000 = Compresser.DecompressFileToDataSet(filePathG109000);
                    ProfitAllocationForm gxhlfpForm = new ProfitAllocationForm();
                    if (DataSetG109000.Tables["glhlfp"] != null)
                    {
                        // A glhlfp table with columns but no rows throws at Rows[0] on the first
                        // pass. A table with no columns skips the loop and leaves
                        // ProfitAllocationForm at its defaults.
                        foreach (DataColumn gxhlfpDataColumn in DataSetG109000.Tables["glhlfp"].Columns)
                        {
                            // The profit-allocation form takes the first row only.
                            DataRow gxhlfprowContent = DataSetG109000.Tables["glhlfp"].Rows[0];
                            FieldInfo gxhlfpFieldInfo = gxhlfpForm.GetType().GetField(gxhlfpDataColumn.ColumnName);
                            if (!string.IsNullOrEmpty(gxhlfprowContent[gxhlfpDataColumn.ColumnName].ToString()))
                            {
                                Object gxhlfpChangedValue = Convert.ChangeType(gxhlfprowContent[gxhlfpDataColumn.ColumnName].ToString().Trim(), gxhlfpFieldInfo.FieldType);
                                gxhlfpFieldInfo.SetValue(gxhlfpForm, gxhlfpChangedValue);
                            }
                        }
                    }
                    qyndglywwlbg2016_G109000.ProfitAllocation = gxhlfpForm;

                    // The qyxtz grid is stored under the report's CapitalStructure property. The
                    // property name does not follow the grid variable's name.
                    CapitalStructureGrid qyxtzbGrid = new CapitalStructureGrid();
                    if (DataSetG109000.Tables["qyxtz"] != null)
                    {
                        CapitalStructureRow[] qyxtzbGridlbVOArry = new CapitalStructureRow[DataSetG109000.Tables["qyxtz"].Rows.Count];
                        Int32 intqyxtzb = 0;
                        foreach (DataRow dr in DataSetG109000.Tables["qyxtz"].Rows)
                        {
                            CapitalStructureRow qyxtzbGridlbVO = new CapitalStructureRow();
                            foreach (DataColumn dc in DataSetG109000.Tables["qyxtz"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo qyxtzbFieldInfo = qyxtzbGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object qyxtzbChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), qyxtzbFieldInfo.FieldType);
                                    qyxtzbFieldInfo.SetValue(qyxtzbGridlbVO, qyxtzbChangedValue);
                                }
                            }
                            qyxtzbGridlbVOArry[intqyxtzb] = qyxtzbGridlbVO;
                            intqyxtzb++;
                        }
                        qyxtzbGrid.qyxtzbGridlbVO = qyxtzbGridlbVOArry;
                    }
                    qyndglywwlbg2016_G109000.CapitalStructure = qyxtzbGrid;

                    // qwwgd rows become ShareholderHoldingRow entries, attached to the report as
                    // ShareholderHoldings.
                    ShareholderHoldingGrid qwwgdqkGrid = new ShareholderHoldingGrid();
                    if (DataSetG109000.Tables["qwwgd"] != null)
                    {
                        ShareholderHoldingRow[] qwwgdqkGridlbVOArry = new ShareholderHoldingRow[DataSetG109000.Tables["qwwgd"].Rows.Count];
                        Int32 intqwwgdqk = 0;
                        foreach (DataRow dr in DataSetG109000.Tables["qwwgd"].Rows)
                        {
                            ShareholderHoldingRow qwwgdqkGridlbVO = new ShareholderHoldingRow();
                            foreach (DataColumn dc in DataSetG109000.Tables["qwwgd"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo qwwgdqkFieldInfo = qwwgdqkGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object qwwgdqkChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), qwwgdqkFieldInfo.FieldType);
                                    qwwgdqkFieldInfo.SetValue(qwwgdqkGridlbVO, qwwgdqkChangedValue);
                                }
                            }
                            qwwgdqkGridlbVOArry[intqwwgdqk] = qwwgdqkGridlbVO;
                            intqwwgdqk++;
                        }
                        qwwgdqkGrid.qwwgdqkGridlbVO = qwwgdqkGridlbVOArry;
                    }
                    qyndglywwlbg2016_G109000.ShareholderHoldings = qwwgdqkGrid;
                }
                qyndglywwlbg.qyndglywwlbg2016_G109000 = qyndglywwlbg2016_G109000;
                #endregion
                #region 成本分摊明细
                // This section reads the unnumbered jbxx, cyfxx and qtxx tables of G110000.fr.
                // Each is optional and is attached only when present.
                TransactionDetailReport qyndglywwlbg2016_G110000 = new TransactionDetailReport();
                string filePathG110000 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G110000.fr");
                if (File.Exists(filePathG110000))
                {

                    DataSet ds110000 = Compresser.DecompressFileToDataSet(filePathG110000);
                    // The three tables are only attached when present. A missing one leaves that
                    // property unset, not empty.
                    if (ds110000.Tables["jbxx"] != null)
                    {
                        // jbxx here is a grid of BasicInfoRow entries, one per row. It is not the
                        // single-row form that the G000000 jbxx table fills.
                        BasicInfoGrid jbxxGrid = new BasicInfoGrid();
                        BasicInfoRow[] jbxxGridlbVOArry = new BasicInfoRow[ds110000.Tables["jbxx"].Rows.Count];
                        Int32 intjbxx = 0;
                        foreach (DataRow dr in ds110000.Tables["jbxx"].Rows)
                        {
                            BasicInfoRow jbxxGridlbVO = new BasicInfoRow();
                            foreach (DataColumn dc in ds110000.Tables["jbxx"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo jbxxFieldInfo = jbxxGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object jbxxChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), jbxxFieldInfo.FieldType);
                                    jbxxFieldInfo.SetValue(jbxxGridlbVO, jbxxChangedValue);

                                }
                            }
                            jbxxGridlbVOArry[intjbxx] = jbxxGridlbVO;
                            intjbxx++;
                        }
                        jbxxGrid.jbxxGridlbVO = jbxxGridlbVOArry;
                        qyndglywwlbg2016_G110000.BasicInfo = jbxxGrid;
                    }



                    if (ds110000.Tables["cyfxx"] != null)
                    {
                        // Each cyfxx row becomes one CostSharingRow, in row order. The grid is
                        // attached only inside this table check.
                        cyfxxGrid cyfxxGrid = new cyfxxGrid();
                        CostSharingRow[] cyfxxGridlbVOArry = new CostSharingRow[ds110000.Tables["cyfxx"].Rows.Count];
                        Int32 intcyfxx = 0;
                        foreach (DataRow dr in ds110000.Tables["cyfxx"].Rows)
                        {
                            CostSharingRow cyfxxGridlbVO = new CostSharingRow();
                            foreach (DataColumn dc in ds110000.Tables["cyfxx"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo cyfxxFieldInfo = cyfxxGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object cyfxxChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), cyfxxFieldInfo.FieldType);
                                    cyfxxFieldInfo.SetValue(cyfxxGridlbVO, cyfxxChangedValue);
                                }
                            }
                            cyfxxGridlbVOArry[intcyfxx] = cyfxxGridlbVO;
                            intcyfxx++;
                        }
                        cyfxxGrid.cyfxxGridlbVO = cyfxxGridlbVOArry;
                        qyndglywwlbg2016_G110000.cyfxxGrid = cyfxxGrid;
                    }


                    if (ds110000.Tables["qtxx"] != null)
                    {
                        // The property qtxxForm_gl serializes under a name that the text
                        // replacement after serialization turns into qtxxForm.
                        qtxxForm_gl qtxxForm_gl = new qtxxForm_gl();
                        // Only the first row of qtxx is used.
                        DataRow qtxxrowContent = ds110000.Tables["qtxx"].Rows[0];
                        // Because the row is read before this loop, a qtxx table with no rows
                        // throws at that read, even when it has no columns.
                        foreach (DataColumn qtxxDataColumn in ds110000.Tables["qtxx"].Columns)
                        {
                            FieldInfo qtxxFieldInfo = qtxxForm_gl.GetType().GetField(qtxxDataColumn.ColumnName);
                            if (!string.IsNullOrEmpty(qtxxrowContent[qtxxDataColumn.ColumnName].ToString()))
                            {
                                Object qtxxChangedValue = Convert.ChangeType(qtxxrowContent[qtxxDataColumn.ColumnName].ToString().Trim(), qtxxFieldInfo.FieldType);
                                qtxxFieldInfo.SetValue(qtxxForm_gl, qtxxChangedValue);
                            }
                        }
                        qyndglywwlbg2016_G110000.qtxxForm_gl = qtxxForm_gl;
                    }
                }
                #endregion

                #region 成本分摊明细汇总
                // The summary section wraps an array of TransactionDetailReport, one for each
                // numbered table group found in G110000.fr.
                TransactionSummarySection qyndglywwlbg2016_G110000hj = new TransactionSummarySection();
                // This reads the same G110000 file again, but here it expects numbered table
                // groups "jbxx0", "cyfxx0", "qtxx0", "jbxx1", and so on. Each group is one
                // cost-sharing detail.
                string filePathG110000hj = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G110000.fr");
                if (File.Exists(filePathG110000hj))
                {

                    // G110000.fr is decompressed a second time into a new DataSet, separate from
                    // the one read by the section above.
                    DataSet ds110000 = Compresser.DecompressFileToDataSet(filePathG110000hj);
                    TransactionSummaryGrid qyndglywwlbg2016_G110000hjCbftxybGrid = new TransactionSummaryGrid();
                    // The array has one slot per table, but only Tables.Count / 3 slots are
                    // filled. For example, 6 tables give 6 slots with entries 0 and 1 set and 2 to
                    // 5 left null.
                    TransactionDetailReport[] qyndglywwlbg2016_G110000Arry = new TransactionDetailReport[ds110000.Tables.Count];
                    // Integer division assumes three tables per group. A fourth unrelated table
                    // would not add a group by itself, but would shift the count.
                    for (Int32 g = 0; g < ds110000.Tables.Count / 3; g++)
                    {
                        // Each group gets its own TransactionDetailReport, the same type as the
                        // single section above, filled from jbxx{g}, cyfxx{g} and qtxx{g}.
                        TransactionDetailReport qyndglywwlbg2016_G110000_141 = new TransactionDetailReport();
                        BasicInfoGrid jbxxGrid = new BasicInfoGrid();
                        // Every group index must have its jbxx, cyfxx and qtxx table. Indexing a
                        // missing table name returns null.
                        BasicInfoRow[] jbxxGridlbVOArry = new BasicInfoRow[ds110000.Tables["jbxx" + g].Rows.Count];
                        Int32 intjbxx = 0;
                        foreach (DataRow dr in ds110000.Tables["jbxx" + g].Rows)
                        {
                            BasicInfoRow jbxxGridlbVO = new BasicInfoRow();
                            foreach (DataColumn dc in ds110000.Tables["jbxx" + g].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo jbxxFieldInfo = jbxxGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object jbxxChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), jbxxFieldInfo.FieldType);
                                    jbxxFieldInfo.SetValue(jbxxGridlbVO, jbxxChangedValue);

                                }
                            }
                            jbxxGridlbVOArry[intjbxx] = jbxxGridlbVO;
                            intjbxx++;
                        }
                        jbxxGrid.jbxxGridlbVO = jbxxGridlbVOArry;
                        qyndglywwlbg2016_G110000_141.BasicInfo = jbxxGrid;

                        // The cyfxx rows for group g become CostSharingRow entries in that group's
                        // own cyfxxGrid.
                        cyfxxGrid cyfxxGrid = new cyfxxGrid();
                        CostSharingRow[] cyfxxGridlbVOArry = new CostSharingRow[ds110000.Tables["cyfxx" + g].Rows.Count];
                        Int32 intcyfxx = 0;
                        foreach (DataRow dr in ds110000.Tables["cyfxx" + g].Rows)
                        {
                            CostSharingRow cyfxxGridlbVO = new CostSharingRow();
                            foreach (DataColumn dc in ds110000.Tables["cyfxx" + g].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo cyfxxFieldInfo = cyfxxGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object cyfxxChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), cyfxxFieldInfo.FieldType);
                                    cyfxxFieldInfo.SetValue(cyfxxGridlbVO, cyfxxChangedValue);
                                }
                            }
                            cyfxxGridlbVOArry[intcyfxx] = cyfxxGridlbVO;
                            intcyfxx++;
                        }
                        cyfxxGrid.cyfxxGridlbVO = cyfxxGridlbVOArry;
                        qyndglywwlbg2016_G110000_141.cyfxxGrid = cyfxxGrid;

                        qtxxForm_gl qtxxForm = new qtxxForm_gl();
                        // The other-info form is filled only when its table has exactly one row.
                        // Otherwise an empty form is attached.
                        if (ds110000.Tables["qtxx" + g].Rows.Count == 1)
                        {
                            foreach (DataColumn qtxxDataColumn in ds110000.Tables["qtxx" + g].Columns)
                            {
                                // Rows[0] is read again for every column, and it is always the one
                                // row that the count test allowed.
                                DataRow qtxxrowContent = ds110000.Tables["qtxx" + g].Rows[0];
                                if (!string.IsNullOrEmpty(qtxxrowContent[qtxxDataColumn.ColumnName].ToString()))
                                {
                                    // Here the FieldInfo is looked up only after the emptiness
                                    // test, unlike the unnumbered qtxx loop above.
                                    FieldInfo qtxxFieldInfo = qtxxForm.GetType().GetField(qtxxDataColumn.ColumnName);
                                    Object qtxxChangedValue = Convert.ChangeType(qtxxrowContent[qtxxDataColumn.ColumnName].ToString().Trim(), qtxxFieldInfo.FieldType);
                                    qtxxFieldInfo.SetValue(qtxxForm, qtxxChangedValue);
                                }
                            }

                        }
                        qyndglywwlbg2016_G110000_141.qtxxForm_gl = qtxxForm;
                        // Slot g receives the group. The slots past Tables.Count / 3 stay null in
                        // the array handed to the grid.
                        qyndglywwlbg2016_G110000Arry[g] = qyndglywwlbg2016_G110000_141;
                    }
                    qyndglywwlbg2016_G110000hjCbftxybGrid.cbftxybGridlbVO = qyndglywwlbg2016_G110000Arry;
                    qyndglywwlbg2016_G110000hj.cbftxybGrid = qyndglywwlbg2016_G110000hjCbftxybGrid;
                }
                // The summary section is attached even when G110000.fr is absent. In that case its
                // cbftxybGrid is never set.
                qyndglywwlbg.qyndglywwlbg2016_G110000hj = qyndglywwlbg2016_G110000hj;
                #endregion

                #region 对外支付款项
                // Rows of the G111000 table become RelatedPartyPaymentRow entries, attached to the
                // section as PaymentTable.
                RelatedPartyPaymentReport qyndglywwlbg2016_G111000 = new RelatedPartyPaymentReport();
                string filePathG111000 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G111000.fr");
                if (File.Exists(filePathG111000))
                {

                    DataSet DataSetG111000 = Compresser.DecompressFileToDataSet(filePathG111000);
                    RelatedPartyPaymentGrid dwzfkxqkbGrid = new RelatedPartyPaymentGrid();
                    if (DataSetG111000.Tables["G111000"] != null)
                    {
                        RelatedPartyPaymentRow[] dwzfkxqkbGridlbVOArry = new RelatedPartyPaymentRow[DataSetG111000.Tables["G111000"].Rows.Count];
                        Int32 intdwzfkxqk = 0;
                        foreach (DataRow dr in DataSetG111000.Tables["G111000"].Rows)
                        {
                            RelatedPartyPaymentRow dwzfkxqkbGridlbVO = new RelatedPartyPaymentRow();
                            foreach (DataColumn dc in DataSetG111000.Tables["G111000"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo dwzfkxqkFieldInfo = dwzfkxqkbGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object dwzfkxqkChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), dwzfkxqkFieldInfo.FieldType);
                                    dwzfkxqkFieldInfo.SetValue(dwzfkxqkbGridlbVO, dwzfkxqkChangedValue);
                                }
                            }
                            dwzfkxqkbGridlbVOArry[intdwzfkxqk] = dwzfkxqkbGridlbVO;
                            intdwzfkxqk++;
                        }
                        dwzfkxqkbGrid.dwzfkxqkbGridlbVO = dwzfkxqkbGridlbVOArry;
                    }
                    qyndglywwlbg2016_G111000.PaymentTable = dwzfkxqkbGrid;
                }
                qyndglywwlbg.qyndglywwlbg2016_G111000 = qyndglywwlbg2016_G111000;
                #endregion
                #region 关联方信息
                // The G112000 section is an AffiliateInfoSection holding one AffiliateInfoGrid,
                // built from the G112000 table of the same file.
                AffiliateInfoSection qyndglywwlbg2016_G112000hj = new AffiliateInfoSection();
                string filePathG112000 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G112000.fr");
                if (File.Exists(filePathG112000))
                {

                    DataSet DataSetG112000 = Compresser.DecompressFileToDataSet(filePathG112000);
                    AffiliateInfoGrid glfxxhj = new AffiliateInfoGrid();
                    if (DataSetG112000.Tables["G112000"] != null)
                    {
                        AffiliateInfoRow[] glfxxhjlbVOArry = new AffiliateInfoRow[DataSetG112000.Tables["G112000"].Rows.Count];
                        Int32 intglfxxhj = 0;
                        foreach (DataRow dr in DataSetG112000.Tables["G112000"].Rows)
                        {
                            AffiliateInfoRow glfxxhjlbVO = new AffiliateInfoRow();
                            foreach (DataColumn dc in DataSetG112000.Tables["G112000"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo glfxxhjFieldInfo = glfxxhjlbVO.GetType().GetField(dc.ColumnName);
                                    Object glfxxhjChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), glfxxhjFieldInfo.FieldType);
                                    glfxxhjFieldInfo.SetValue(glfxxhjlbVO, glfxxhjChangedValue);
                                }
                            }
                            glfxxhjlbVOArry[intglfxxhj] = glfxxhjlbVO;
                            intglfxxhj++;
                        }
                        glfxxhj.glfxxhjlbVO = glfxxhjlbVOArry;
                    }
                    qyndglywwlbg2016_G112000hj.AffiliateInfo = glfxxhj;
                }
                qyndglywwlbg.qyndglywwlbg2016_G112000hj = qyndglywwlbg2016_G112000hj;
                #endregion
                #region 境内外主要财务资料情况表
                // G113010.fr has a header table bz and a detail table G113010. Either one may be
                // missing without affecting the other.
                CapitalTransactionReport qyndglywwlbg2016_G113010 = new CapitalTransactionReport();
                string filePathG113010 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G113010.fr");
                if (File.Exists(filePathG113010))
                {

                    DataSet DataSetG113010 = Compresser.DecompressFileToDataSet(filePathG113010);
                    if (DataSetG113010.Tables["bz"] != null)
                    {

                        // The bz table holds the sheet header: remarks and the tax period start
                        // and end. Only its first row is read.
                        var dt = DataSetG113010.Tables["bz"];
                        // A bz table with no rows leaves Remarks, PeriodStart and PeriodEnd unset.
                        if (dt.Rows.Count > 0)
                        {
                            var rows = dt.Rows[0];
                            // Header values are trimmed here, unlike the slxx agent fields of the
                            // base sheet.
                            if (rows["bz"] != null && !string.IsNullOrEmpty(rows["bz"].ToString()))
                            {
                                qyndglywwlbg2016_G113010.Remarks = rows["bz"].ToString().Trim();
                            }
                            if (rows["skssqq"] != null && !string.IsNullOrEmpty(rows["skssqq"].ToString()))
                            {
                                qyndglywwlbg2016_G113010.PeriodStart = rows["skssqq"].ToString().Trim();
                            }
                            if (rows["skssqz"] != null && !string.IsNullOrEmpty(rows["skssqz"].ToString()))
                            {
                                qyndglywwlbg2016_G113010.PeriodEnd = rows["skssqz"].ToString().Trim();
                            }
                        }
                    }
                    // The detail grid is attached whenever the file exists, whatever happened with
                    // the bz header.
                    CapitalTransactionGrid ndgljycwzkGrid = new CapitalTransactionGrid();
                    if (DataSetG113010.Tables["G113010"] != null)
                    {
                        CapitalTransactionRow[] ndgljycwzkGridlbVOArry = new CapitalTransactionRow[DataSetG113010.Tables["G113010"].Rows.Count];
                        Int32 intndgljycwzk = 0;
                        foreach (DataRow dr in DataSetG113010.Tables["G113010"].Rows)
                        {
                            CapitalTransactionRow ndgljycwzkGridlbVO = new CapitalTransactionRow();
                            foreach (DataColumn dc in DataSetG113010.Tables["G113010"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo ndgljycwzkFieldInfo = ndgljycwzkGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object ndgljycwzkChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), ndgljycwzkFieldInfo.FieldType);
                                    ndgljycwzkFieldInfo.SetValue(ndgljycwzkGridlbVO, ndgljycwzkChangedValue);
                                }
                            }
                            ndgljycwzkGridlbVOArry[intndgljycwzk] = ndgljycwzkGridlbVO;
                            intndgljycwzk++;
                        }
                        ndgljycwzkGrid.ndgljycwzkGridlbVO = ndgljycwzkGridlbVOArry;
                    }
                    // The header values were set directly on the report, so TransactionTable
                    // carries only the detail rows.
                    qyndglywwlbg2016_G113010.TransactionTable = ndgljycwzkGrid;
                }
                qyndglywwlbg.qyndglywwlbg2016_G113010 = qyndglywwlbg2016_G113010;
                #endregion

                #region 非境内外主要财务资料情况表
                // G113020 follows the same file layout as G113010, with a bz header and a detail
                // table, but it uses the CapitalTransactionReportA and
                // CapitalTransactionBalanceRow types.
                CapitalTransactionReportA qyndglywwlbg2016_G113020 = new CapitalTransactionReportA();
                string filePathG113020 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G113020.fr");

                if (File.Exists(filePathG113020))
                {

                    DataSet DataSetG113020 = Compresser.DecompressFileToDataSet(filePathG113020);
                    if (DataSetG113020.Tables["bz"] != null)
                    {

                        var dt = DataSetG113020.Tables["bz"];
                        if (dt.Rows.Count > 0)
                        {
                            var rows = dt.Rows[0];
                            if (rows["bz"] != null && !string.IsNullOrEmpty(rows["bz"].ToString()))
                            {
                                qyndglywwlbg2016_G113020.Remarks = rows["bz"].ToString().Trim();
                            }
                            if (rows["skssqq"] != null && !string.IsNullOrEmpty(rows["skssqq"].ToString()))
                            {
                                qyndglywwlbg2016_G113020.PeriodStart = rows["skssqq"].ToString().Trim();
                            }
                            if (rows["skssqz"] != null && !string.IsNullOrEmpty(rows["skssqz"].ToString()))
                            {
                                qyndglywwlbg2016_G113020.PeriodEnd = rows["skssqz"].ToString().Trim();
                            }
                        }
                    }
                    CapitalTransactionBalanceGrid ndgljycwzkGrid = new CapitalTransactionBalanceGrid();
                    if (DataSetG113020.Tables["G113020"] != null)
                    {
                        CapitalTransactionBalanceRow[] ndgljycwzkGridlbVOArry = new CapitalTransactionBalanceRow[DataSetG113020.Tables["G113020"].Rows.Count];
                        Int32 intndgljycwzk = 0;
                        foreach (DataRow dr in DataSetG113020.Tables["G113020"].Rows)
                        {
                            CapitalTransactionBalanceRow ndgljycwzkGridlbVO = new CapitalTransactionBalanceRow();
                            foreach (DataColumn dc in DataSetG113020.Tables["G113020"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo ndgljycwzkFieldInfo = ndgljycwzkGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object ndgljycwzkChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), ndgljycwzkFieldInfo.FieldType);
                                    ndgljycwzkFieldInfo.SetValue(ndgljycwzkGridlbVO, ndgljycwzkChangedValue);
                                }
                            }
                            ndgljycwzkGridlbVOArry[intndgljycwzk] = ndgljycwzkGridlbVO;
                            intndgljycwzk++;
                        }
                        // The balance grid stores its array in ndgljycwzkhbGridlbVO, not in the
                        // ndgljycwzkGridlbVO name used for G113010.
                        ndgljycwzkGrid.ndgljycwzkhbGridlbVO = ndgljycwzkGridlbVOArry;
                    }
                    qyndglywwlbg2016_G113020.TransactionTable = ndgljycwzkGrid;
                }
                qyndglywwlbg.qyndglywwlbg2016_G113020 = qyndglywwlbg2016_G113020;
                #endregion

                #region 国别报告基本表
                // G114010.fr pairs the header table G114010_1 with the detail table G114010, whose
                // rows become FinancialIndicatorRow entries.
                FinancialIndicatorReport qyndglywwlbg2016_G114010 = new FinancialIndicatorReport();
                string filePathG114010 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G114010.fr");
                if (File.Exists(filePathG114010))
                {

                    DataSet DataSetG114010 = Compresser.DecompressFileToDataSet(filePathG114010);
                    // The "_1" table carries the header (group name and period). The plain-coded
                    // table carries the detail rows.
                    if (DataSetG114010.Tables["G114010_1"] != null)
                    {

                        var dt = DataSetG114010.Tables["G114010_1"];
                        if (dt.Rows.Count > 0)
                        {
                            var rows = dt.Rows[0];
                            if (rows["kgqyjtmc"] != null && !string.IsNullOrEmpty(rows["kgqyjtmc"].ToString()))
                            {
                                // The period columns skssqq and skssqz land in TaxPeriodStart and
                                // TaxPeriodEnd on this report, not in the PeriodStart and
                                // PeriodEnd names used by the G113 sheets.
                                qyndglywwlbg2016_G114010.ControllingGroupName = rows["kgqyjtmc"].ToString().Trim();
                            }
                            if (rows["skssqq"] != null && !string.IsNullOrEmpty(rows["skssqq"].ToString()))
                            {
                                qyndglywwlbg2016_G114010.TaxPeriodStart = rows["skssqq"].ToString().Trim();
                            }
                            if (rows["skssqz"] != null && !string.IsNullOrEmpty(rows["skssqz"].ToString()))
                            {
                                qyndglywwlbg2016_G114010.TaxPeriodEnd = rows["skssqz"].ToString().Trim();
                            }
                        }
                    }
                    // gbbgGrid is created whenever the file exists, so a missing G114010 table
                    // still attaches a grid with no record array.
                    gbbgGrid gbbgGrid = new gbbgGrid();
                    if (DataSetG114010.Tables["G114010"] != null)
                    {
                        FinancialIndicatorRow[] ndgljycwzkGridlbVOArry = new FinancialIndicatorRow[DataSetG114010.Tables["G114010"].Rows.Count];
                        Int32 intndgljycwzk = 0;
                        foreach (DataRow dr in DataSetG114010.Tables["G114010"].Rows)
                        {
                            FinancialIndicatorRow gbbgGridlbVO = new FinancialIndicatorRow();
                            foreach (DataColumn dc in DataSetG114010.Tables["G114010"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo ndgljycwzkFieldInfo = gbbgGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object ndgljycwzkChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), ndgljycwzkFieldInfo.FieldType);
                                    ndgljycwzkFieldInfo.SetValue(gbbgGridlbVO, ndgljycwzkChangedValue);
                                }
                            }
                            ndgljycwzkGridlbVOArry[intndgljycwzk] = gbbgGridlbVO;
                            intndgljycwzk++;
                        }
                        gbbgGrid.gbbgGridlbVO = ndgljycwzkGridlbVOArry;
                    }
                    qyndglywwlbg2016_G114010.gbbgGrid = gbbgGrid;
                }
                qyndglywwlbg.qyndglywwlbg2016_G114010 = qyndglywwlbg2016_G114010;
                #endregion

                #region 国别报告业务表
                // The header comes from G114011_2. The detail rows of G114011 become
                // ReportingChangeBusinessRecordVO entries in TransactionGrid.
                RelatedPartyReportG114011 qyndglywwlbg2016_G114011 = new RelatedPartyReportG114011();
                string filePathG114011 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G114011.fr");

                if (File.Exists(filePathG114011))
                {

                    DataSet DataSetG114011 = Compresser.DecompressFileToDataSet(filePathG114011);
                    // The business-sheet header carries a fiscal year (ssnd) instead of a period
                    // range.
                    if (DataSetG114011.Tables["G114011_2"] != null)
                    {

                        var dt = DataSetG114011.Tables["G114011_2"];
                        if (dt.Rows.Count > 0)
                        {
                            var rows = dt.Rows[0];
                            if (rows["kgqyjtmc"] != null && !string.IsNullOrEmpty(rows["kgqyjtmc"].ToString()))
                            {
                                qyndglywwlbg2016_G114011.ControllingGroupName = rows["kgqyjtmc"].ToString().Trim();
                            }
                            if (rows["ssnd"] != null && !string.IsNullOrEmpty(rows["ssnd"].ToString()))
                            {
                                qyndglywwlbg2016_G114011.FiscalYear = rows["ssnd"].ToString().Trim();
                            }
                        }
                    }
                    RelatedPartyTransactionGrid gbbgywbGrid = new RelatedPartyTransactionGrid();
                    if (DataSetG114011.Tables["G114011"] != null)
                    {
                        ReportingChangeBusinessRecordVO[] ndgljycwzkGridlbVOArry = new ReportingChangeBusinessRecordVO[DataSetG114011.Tables["G114011"].Rows.Count];
                        Int32 intndgljycwzk = 0;
                        foreach (DataRow dr in DataSetG114011.Tables["G114011"].Rows)
                        {
                            ReportingChangeBusinessRecordVO gbbgywbGridlbVO = new ReportingChangeBusinessRecordVO();
                            foreach (DataColumn dc in DataSetG114011.Tables["G114011"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo ndgljycwzkFieldInfo = gbbgywbGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object ndgljycwzkChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), ndgljycwzkFieldInfo.FieldType);
                                    ndgljycwzkFieldInfo.SetValue(gbbgywbGridlbVO, ndgljycwzkChangedValue);
                                }
                            }
                            ndgljycwzkGridlbVOArry[intndgljycwzk] = gbbgywbGridlbVO;
                            intndgljycwzk++;
                        }
                        gbbgywbGrid.gbbgywbGridlbVO = ndgljycwzkGridlbVOArry;
                    }
                    qyndglywwlbg2016_G114011.TransactionGrid = gbbgywbGrid;
                }
                qyndglywwlbg.qyndglywwlbg2016_G114011 = qyndglywwlbg2016_G114011;
                #endregion

                #region 控股企业信息表
                // For G114020 the header values go straight into lowercase fields on
                // ReportG114020, kgqyjtmc, skssqq and skssqz, which carry the same names as the
                // columns.
                ReportG114020 qyndglywwlbg2016_G114020 = new ReportG114020();
                string filePathG114020 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G114020.fr");
                if (File.Exists(filePathG114020))
                {

                    DataSet DataSetG114020_1 = Compresser.DecompressFileToDataSet(filePathG114020);
                    if (DataSetG114020_1.Tables["G114020_1"] != null)
                    {

                        var dt = DataSetG114020_1.Tables["G114020_1"];
                        if (dt.Rows.Count > 0)
                        {
                            var rows = dt.Rows[0];
                            if (rows["kgqyjtmc"] != null && !string.IsNullOrEmpty(rows["kgqyjtmc"].ToString()))
                            {
                                qyndglywwlbg2016_G114020.kgqyjtmc = rows["kgqyjtmc"].ToString().Trim();
                            }
                            if (rows["skssqq"] != null && !string.IsNullOrEmpty(rows["skssqq"].ToString()))
                            {
                                qyndglywwlbg2016_G114020.skssqq = rows["skssqq"].ToString().Trim();
                            }
                            if (rows["skssqz"] != null && !string.IsNullOrEmpty(rows["skssqz"].ToString()))
                            {
                                qyndglywwlbg2016_G114020.skssqz = rows["skssqz"].ToString().Trim();
                            }
                        }
                    }
                    // Rows of the G114020 table become ControlledEnterpriseActivityRecordVO
                    // entries in kgqyywhdxxGrid.
                    ControlledEnterpriseActivityGrid kgqyywhdxxGrid = new ControlledEnterpriseActivityGrid();

                    if (DataSetG114020_1.Tables["G114020"] != null)
                    {
                        ControlledEnterpriseActivityRecordVO[] kgqyywhdxxGridlbVOArry = new ControlledEnterpriseActivityRecordVO[DataSetG114020_1.Tables["G114020"].Rows.Count];
                        Int32 intkgqyywhdxx = 0;
                        foreach (DataRow dr in DataSetG114020_1.Tables["G114020"].Rows)
                        {
                            ControlledEnterpriseActivityRecordVO kgqyywhdxxGridlbVO = new ControlledEnterpriseActivityRecordVO();
                            foreach (DataColumn dc in DataSetG114020_1.Tables["G114020"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo kgqyywhdxxFieldInfo = kgqyywhdxxGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object kgqyywhdxxChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), kgqyywhdxxFieldInfo.FieldType);
                                    kgqyywhdxxFieldInfo.SetValue(kgqyywhdxxGridlbVO, kgqyywhdxxChangedValue);
                                }
                            }
                            kgqyywhdxxGridlbVOArry[intkgqyywhdxx] = kgqyywhdxxGridlbVO;
                            intkgqyywhdxx++;
                        }
                        kgqyywhdxxGrid.kgqyywhdxxGridlbVO = kgqyywhdxxGridlbVOArry;
                    }
                    qyndglywwlbg2016_G114020.kgqyywhdxxGrid = kgqyywhdxxGrid;
                }
                qyndglywwlbg.qyndglywwlbg2016_G114020 = qyndglywwlbg2016_G114020;
                #endregion

                #region 控股企业业务表
                // G114021 uses the fiscal-year layout of G114011: the group name and ssnd come
                // from the header, and the detail rows from the G114021 table.
                ReportG114021 qyndglywwlbg2016_G114021 = new ReportG114021();
                string filePathG114021 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G114021.fr");

                if (File.Exists(filePathG114021))
                {

                    // This file's header table is named G114020_2 although the file is G114021.
                    // The detail table uses the G114021 name.
                    DataSet DataSetG114020_2 = Compresser.DecompressFileToDataSet(filePathG114021);
                    if (DataSetG114020_2.Tables["G114020_2"] != null)
                    {

                        var dt = DataSetG114020_2.Tables["G114020_2"];
                        if (dt.Rows.Count > 0)
                        {
                            var rows = dt.Rows[0];
                            if (rows["kgqyjtmc"] != null && !string.IsNullOrEmpty(rows["kgqyjtmc"].ToString()))
                            {
                                qyndglywwlbg2016_G114021.kgqyjtmc = rows["kgqyjtmc"].ToString().Trim();
                            }
                            if (rows["ssnd"] != null && !string.IsNullOrEmpty(rows["ssnd"].ToString()))
                            {
                                qyndglywwlbg2016_G114021.ssnd = rows["ssnd"].ToString().Trim();
                            }
                        }
                    }
                    // The detail grid is attached whenever G114021.fr exists, even if its G114021
                    // table is missing.
                    ControlledEnterpriseActivityDetailGrid kgqyywhdxxywbGrid = new ControlledEnterpriseActivityDetailGrid();
                    if (DataSetG114020_2.Tables["G114021"] != null)
                    {
                        ControlledEnterpriseActivityDetailRecordVO[] kgqyywhdxxywbGridlbVOArry = new ControlledEnterpriseActivityDetailRecordVO[DataSetG114020_2.Tables["G114021"].Rows.Count];
                        Int32 intkgqyywhdxxywb = 0;
                        foreach (DataRow dr in DataSetG114020_2.Tables["G114021"].Rows)
                        {
                            ControlledEnterpriseActivityDetailRecordVO kgqyywhdxxywbGridlbVO = new ControlledEnterpriseActivityDetailRecordVO();
                            foreach (DataColumn dc in DataSetG114020_2.Tables["G114021"].Columns)
                            {

                                if (!string.IsNullOrEmpty(dr[dc.ColumnName].ToString()))
                                {
                                    FieldInfo kgqyywhdxxywbFieldInfo = kgqyywhdxxywbGridlbVO.GetType().GetField(dc.ColumnName);
                                    Object kgqyywhdxxywbChangedValue = Convert.ChangeType(dr[dc.ColumnName].ToString().Trim(), kgqyywhdxxywbFieldInfo.FieldType);
                                    kgqyywhdxxywbFieldInfo.SetValue(kgqyywhdxxywbGridlbVO, kgqyywhdxxywbChangedValue);
                                }
                            }
                            kgqyywhdxxywbGridlbVOArry[intkgqyywhdxxywb] = kgqyywhdxxywbGridlbVO;
                            intkgqyywhdxxywb++;
                        }
                        kgqyywhdxxywbGrid.kgqyywhdxxywbGridlbVO = kgqyywhdxxywbGridlbVOArry;
                    }
                    qyndglywwlbg2016_G114021.kgqyywhdxxywbGrid = kgqyywhdxxywbGrid;
                }
                qyndglywwlbg.qyndglywwlbg2016_G114021 = qyndglywwlbg2016_G114021;
                #endregion

                #region 附件说明表
                // G114030 has no grid. Its single row fills fjsmbForm with the group name, the
                // period and the remarks.
                ReportG114030 qyndglywwlbg2016_G114030 = new ReportG114030();
                string filePathG114030 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G114030.fr");
                if (File.Exists(filePathG114030))
                {
                    DataSet DataSetG114030 = Compresser.DecompressFileToDataSet(filePathG114030);
                    if (DataSetG114030.Tables["G114030"] != null)
                    {

                        var dt = DataSetG114030.Tables["G114030"];
                        // The attachment sheets are single forms. Only the first row is read, and
                        // nothing is attached when the table is empty.
                        if (dt.Rows.Count > 0)
                        {
                            var rows = dt.Rows[0];
                            // The form is created only after a row is found, so an empty table
                            // leaves ReportG114030.fjsmbForm unset.
                            fjsmbForm fjsmbForm = new fjsmbForm();
                            if (rows["kgqyjtmc"] != null && !string.IsNullOrEmpty(rows["kgqyjtmc"].ToString()))
                            {
                                fjsmbForm.kgqyjtmc = rows["kgqyjtmc"].ToString().Trim();
                            }
                            if (rows["skssqq"] != null && !string.IsNullOrEmpty(rows["skssqq"].ToString()))
                            {
                                fjsmbForm.skssqq = rows["skssqq"].ToString().Trim();
                            }
                            if (rows["skssqz"] != null && !string.IsNullOrEmpty(rows["skssqz"].ToString()))
                            {
                                fjsmbForm.skssqz = rows["skssqz"].ToString().Trim();
                            }
                            if (rows["bz"] != null && !string.IsNullOrEmpty(rows["bz"].ToString()))
                            {
                                fjsmbForm.bz = rows["bz"].ToString().Trim();
                            }
                            qyndglywwlbg2016_G114030.fjsmbForm = fjsmbForm;
                        }
                    }

                }
                qyndglywwlbg.qyndglywwlbg2016_G114030 = qyndglywwlbg2016_G114030;
                #endregion

                #region 附件说明表业务表
                // G114031 carries a fiscal year instead of a period. Its single row gives the
                // group name, ssnd and the remarks, stored in a ReportSummaryBusinessForm.
                ReportG114031 qyndglywwlbg2016_G114031 = new ReportG114031();
                string filePathG114031 = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G114031.fr");
                if (File.Exists(filePathG114031))
                {

                    DataSet DataSetG114031 = Compresser.DecompressFileToDataSet(filePathG114031);
                    if (DataSetG114031.Tables["G114031"] != null)
                    {
                        var dt = DataSetG114031.Tables["G114031"];
                        if (dt.Rows.Count > 0)
                        {
                            var rows = dt.Rows[0];
                            ReportSummaryBusinessForm fjsmbywbForm = new ReportSummaryBusinessForm();
                            if (rows["kgqyjtmc"] != null && !string.IsNullOrEmpty(rows["kgqyjtmc"].ToString()))
                            {
                                fjsmbywbForm.kgqyjtmc = rows["kgqyjtmc"].ToString().Trim();
                            }
                            if (rows["ssnd"] != null && !string.IsNullOrEmpty(rows["ssnd"].ToString()))
                            {
                                fjsmbywbForm.ssnd = rows["ssnd"].ToString().Trim();
                            }
                            if (rows["bz"] != null && !string.IsNullOrEmpty(rows["bz"].ToString()))
                            {
                                fjsmbywbForm.bz = rows["bz"].ToString().Trim();
                            }
                            qyndglywwlbg2016_G114031.fjsmbywbForm = fjsmbywbForm;
                        }
                    }
                }
                qyndglywwlbg.qyndglywwlbg2016_G114031 = qyndglywwlbg2016_G114031;
                #endregion


                // This is the only point where the section tree reaches the request. Anything
                // attached to the root report after this line would still be serialized, because
                // the request holds a reference to that object.
                hXZGSB01891Request.qyndglywwlbgywbw = qyndglywwlbg;
                // The serializer output is patched by plain string replacement below, so element
                // names in the VOs must match these literal strings.
                string strallCxml = ObjectToXmlSerializer(hXZGSB01891Request);
                // The header and footer templates come from the Data folder, not HISDATA, and they
                // are read again on every click.
                string strTopfileName = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Data\\Top1.xml");
                string strFooterfileName = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Data\\Footer1.xml");
                string Top = "";
                string Footer = "";
                // FileMode.Open throws if the header template is missing. There is no fallback
                // template.
                using (FileStream fs = new FileStream(strTopfileName, FileMode.Open, FileAccess.Read))
                {
                    using (StreamReader sr = new StreamReader(fs))
                    {
                        //设置纳税人税务所信息
                        Top = sr.ReadToEnd().Replace("zgswksfj", AppUI.CompanyInformation.Model.Instance.djvo.zgswskfjDm);
                    }
                }
                // The footer read follows the same rule. A missing Footer1.xml throws after the
                // header has been read, but before anything is written or sent.
                using (FileStream fs = new FileStream(strFooterfileName, FileMode.Open, FileAccess.Read))
                {
                    using (StreamReader sr = new StreamReader(fs))
                    {
                        // The footer is used word for word, with no substitution.
                        Footer = sr.ReadToEnd();
                    }
                }

                // The request root's closing tag becomes taxML, the xsd namespace declaration is
                // dropped, and every "qtxxForm_gl" element is renamed to qtxxForm. The rename is a
                // substring replace, so any other name containing that text changes too.
                strallCxml = strallCxml.Replace("</HXZGSB01891Request", "</taxML")
                    .Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "")
                    .Replace("qtxxForm_gl", "qtxxForm");

                // The opening root tag becomes taxML, carrying the request type as xsi:type plus
                // the namespace and schema location. The serializer's other attributes on that tag
                // remain after the inserted text.
                strallCxml = strallCxml.Replace("<HXZGSB01891Request", "<taxML xsi:type=\"HXZGSB01891Request\" xsi:schemaLocation=\"http://www.chinatax.gov.cn/dataspec/ TaxMLBw_HXZG_SB_01891_Request_V1.0.xsd\" xmlns=\"http://www.chinatax.gov.cn/dataspec/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"");
                // Line breaks are removed so the body is one line once it is placed between the
                // header and footer.
                strallCxml = strallCxml.Replace("\r", "").Replace("\n", "");
                // The header is added in front after the line breaks were removed from the body,
                // so the template's own line breaks stay in place.
                strallCxml = Top + strallCxml;
                strallCxml += Footer;

                // The saved copy goes to Data\DataCz.xml, next to the templates.
                string filewriterpath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Data\\DataCz.xml");
                // The encoder has no byte order mark, so the saved file starts directly with the
                // header text.
                var encoding = new UTF8Encoding(false);
                // Any U+FEFF character between a closing '>' and the taxML start tag is removed.
                // This runs after Top has been added, so it also covers the joint between the
                // header and the body, and it affects both the saved copy and the submitted text.
                strallCxml = strallCxml.Replace(">\uFEFF<taxML", "><taxML");
                // The copy overwrites DataCz.xml on every run.
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(filewriterpath, false, encoding))
                {

                    // WriteLine adds a trailing newline to the saved copy only. The string sent
                    // below has none.
                    sw.WriteLine(strallCxml);
                }
                // The path is a fixed literal passed unchanged to GetSbData. Nothing here varies
                // it by sheet or by taxpayer.
                string strInterLocalAddress = "GT3/QYNDGLYWWLBGBC/1.0";

                // The envelope text is submitted to this service path, and the reply comes back as
                // a string.
                string reply = PublicMethod.GetSbData(strInterLocalAddress, strallCxml);

                // The reply is shown to the user unparsed, whether it reports success or an error.
                MessageBox.Show(reply);
            }
            else
            {
                // This branch is reached when the base sheet or the other-relations sheet file is
                // missing.
                MessageBox.Show("请先进行关联报表的录入或存在必填表未填写");
            }

        }

    }

}
