/*
 * A report viewer form built on BaseReportG. On load it checks for a history data file, then hands
 * the spreadsheet and the tree to Report.GetHisData. Clicking a tree node expands it if it has
 * children and switches the spreadsheet to the matching sheet.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using BLL;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Web.Security;
using FarPoint.Win.Spread.CellType;

namespace AppUI.Report
{
    public class HisTaxReport : BaseReportG
    {
    
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only designer-created components are released here; base.Dispose still runs when
            // components is null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        #region 代码
        public HisTaxReport()
        {
            InitializeComponent();
        }


        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HisTaxReport));
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mozPane1)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.Images.SetKeyName(0, "pageclose.png");
            this.imageList2.Images.SetKeyName(1, "pageopen.png");
            // 
            // fpSpread1
            // 
            this.fpSpread1.Size = new System.Drawing.Size(915, 674);
            this.fpSpread1.Visible = true;
            // 
            // mozPane1
            // 
            this.mozPane1.ItemColors.Background = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            // 
            // treeList
            // 
            this.treeList.LineColor = System.Drawing.Color.Black;
            this.treeList.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeList_NodeMouseClick);
            // 
            // HisTaxReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1192, 717);
            this.Name = "HisTaxReport";
            this.Text = "报表查看";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.HisTaxReport_Load_1);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mozPane1)).EndInit();
            this.ResumeLayout(false);

        }
        private void HisTaxReport_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 加载配置表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HisTaxReport_Load_1(object sender, EventArgs e)
        {

            try
            {
                IsFileExit();
                BLL.zd_zlzjzl bl = new BLL.zd_zlzjzl();

                    #region 报表对照表


//填充历史报表配置表
                    Report rw = new Report();
                    // Both controls are filled from the same call, so the tree nodes and the sheet
                    // names share one source.
                    rw.GetHisData(this.fpSpread1, this.treeList);
                    #endregion


            }
            catch (Exception)
            {
                // The bare throw keeps the original stack trace for the caller.
                throw;
            }

        }

        /// <summary>
        /// 历史报表数据文件是否存在
        /// </summary>
        /// <returns></returns>
        public bool IsFileExit()
        {
            bool returnbool = false;
            BLL.CompanyInformation bl = new BLL.CompanyInformation();
            Entity.CompanyInformation CompanyInformationEntity = bl.GetModel();
            if (CompanyInformationEntity != null)
            {
                string Login = CompanyInformationEntity.v401;
                // HashPasswordForStoringInConfigFile returns the MD5 as uppercase hex, so the file
                // name depends only on the v401 value.
                string newMD5 = FormsAuthentication.HashPasswordForStoringInConfigFile(Login, "MD5");
                // The path resolves to HISDATA\<hash>.fr under the application base directory, not
                // the current working directory.
                string selectPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\" + newMD5 + ".fr");
                if (File.Exists(selectPath))
                {
                    returnbool = true;
                }

            }


            return returnbool;
        }
        #endregion
        private void treeList_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Nodes.Count > 0)
            {
                e.Node.Expand();
            }
            Entity.CompanyInformation CompanyInformationEntity = new BLL.CompanyInformation().GetModel();
            // The 《 and 》 brackets are stripped first, so a node labelled 《X》 matches any sheet
            // whose name contains X.
            string currNodeName = e.Node.Text.Replace("《", "").Replace("》", "");
            for (int i = 0; i < fpSpread1.Sheets.Count; i++)
            {
                // Matching is by substring and stops at the first hit, so an earlier sheet whose
                // name also contains the text wins.
                if (fpSpread1.Sheets[i].SheetName.Contains(currNodeName))
                {
                    fpSpread1.ActiveSheetIndex = i;
                    break;
                }
            }
            
        }
    }
}
