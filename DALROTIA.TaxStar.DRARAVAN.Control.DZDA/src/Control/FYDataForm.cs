/*
 * Lists the supporting materials (ZGZL) of one matter in a grid and, when a row is clicked, shows
 * that material's pages as thumbnails in listView1 and one at a time in picBox1, which can be
 * zoomed, dragged, rotated and saved. The caller sets the properties and then calls Initialize,
 * which builds the grid's twelve columns, passes the settings to EDHelper.Initialize and lets
 * BindData add one row per material EDHelper returns. A row's pages come either from
 * EDHelper.QueryZLFBList or from the row's FBLIST, and hidden column 9 records which applies.
 * imglist, PageNum and the grid's current row are shared state: the rotate and reorder handlers
 * write to imglist and to _zgzllist[row].FBLIST at the same index, so the two lists must stay in
 * the same order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Imaging;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Properties;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Service;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Control
{
    public partial class FYDataForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Both URLs are handed to EDHelper.Initialize, so they must be set through DZDAURL and
        /// ZGURL before Initialize is called.
        /// </summary>
        private string _dzdaurl="";
        private string _zgurl = "";

        /// <summary>
        /// Only the controls are built here; the grid has no columns and no data until Initialize
        /// runs.
        /// </summary>
        public FYDataForm()
		{
			InitializeComponent();
		}

#region 属性
		/// <summary>
		/// Plain backing fields. Initialize and BindData read them when they run, so set them
		/// first; changing them afterwards has no effect on rows already in the grid.
		/// </summary>
		private string _jsjdm = "";
        public string JSJDM
        {
            get { return _jsjdm; }
            set { _jsjdm = value; }
        }
        private string _nsrbh = "";
        public string NSRBH
        {
            get { return _nsrbh; }
            set { _nsrbh = value; }
        }
        private string _nsrmcc = "";
        public string NSRMCC
        {
            get { return _nsrmcc; }
            set { _nsrmcc = value; }
        }
        private string _swjgdm = "";
        public string SWJGDM
        {
            get { return _swjgdm; }
            set { _swjgdm = value; }
        }
        private string _swbmdm = "";
        public string SWBMDM
        {
            get { return _swbmdm; }
            set { _swbmdm = value; }
        }
        private string _swrybh = "";
        public string SWRYBH
        {
            get { return _swrybh; }
            set { _swrybh = value; }
        }
        private string _swrymc = "";
        public string SWRYMC
        {
            get { return _swrymc; }
            set { _swrymc = value; }
        }
        private string _sssxid = "";
        /// <summary>
        /// The matter id is passed to EDHelper.Initialize and to every list and page query in this
        /// form.
        /// </summary>
        public string SSSX_ID
        {
            get { return _sssxid; }
            set { _sssxid = value; }
        }
        /// <summary>
        /// A non-blank value makes BindData use QueryListForCX instead of QuerListForNew.
        /// </summary>
        private string _ywlsh = "";
        public string YWLSH
        {
            get { return _ywlsh; }
            set { _ywlsh = value; }
        }

        /// <summary>
        /// BindData overwrites this: 1 on the YWLSH path, 0 on the other path.
        /// </summary>
        private int _sfcj = 0;
        public int SFCJ
        {
            get { return _sfcj; }
            set { _sfcj = value; }
        }

        private int _wdzt = 0;
        public int WDZT
        {
            get { return _wdzt; }
            set { _wdzt = value; }
        }

        /// <summary>
        /// BindData replaces this list. The getter hands out the same list that the page handlers
        /// edit, so FBLIST replacements, rotations and reorders are visible to anyone holding it.
        /// </summary>
        private List<ZGZL> _zgzllist = new List<ZGZL>();
        public List<ZGZL> ZGZLLIST
        {
            get { return _zgzllist; }
            set { _zgzllist = value; }
        }

        public string DZDAURL
        {
            get { return _dzdaurl; }
            set { _dzdaurl = value; }
        }

        private int _sfbase = 0;
        public int SFBASE
        {
            get { return _sfbase; }
            set { _sfbase = value; }
        }

        private string _sssxbm = "";
        public string SSSXBM
        {
            get { return _sssxbm; }
            set { _sssxbm = value; }
        }

        public string ZGURL
        {
            get { return _zgurl; }
            set { _zgurl = value; }
        }

        private bool _sfkbj = false;
        public bool SFKBJ
        {
            get { return _sfkbj; }
            set { _sfkbj = value; }
        }

        private string _sffy = "0";
        public string SFFY
        {
            get { return _sffy; }
            set { _sffy = value; }
        }

        private string _zdyywbh = "";
        public string ZDYYWBH
        {
            get { return _zdyywbh; }
            set { _zdyywbh = value; }
        }

        private string _zdyywmc = "";
        public string ZDYYWMC
        {
            get { return _zdyywmc; }
            set { _zdyywmc = value; }
        }

        private string _systemver = "";
        public string SYSTEMVER
        {
            get { return _systemver; }
            set { _systemver = value; }
        }

		#endregion
        #region 绑定资料
        /// <summary>
        /// Fills dt_grid from the material list. With YWLSH blank, QuerListForNew is called with
        /// the same arguments whether or not NSRBH is blank. Every path sets cjdone to 102.
        /// </summary>
        private void BindData()
        {
            // Trim means a value of only spaces counts as blank.
            if (_ywlsh.Trim() != "")//从受理数据采集进来的查询
            {
                _zgzllist = EDHelper.QueryListForCX(_sssxid, _nsrbh);
                cjdone = 102;
                _sfcj = 1;
            }
            else
            {
                if (_nsrbh.Trim() == "")//预检相关资料查询
                {
                    _zgzllist = EDHelper.QuerListForNew(_sssxid, NSRBH, _swjgdm);
                    cjdone = 102;
                    _sfcj = 0;
                }
                else
                {
                    _zgzllist = EDHelper.QuerListForNew(_sssxid, NSRBH, _swjgdm);
                    cjdone = 102;
                    _sfcj = 0;
                }
            }

           

            // Rows are appended, not replaced, so Initialize clears dt_grid before calling this
            // method.
            _zgzlfbfordel.Clear();
            int i = 0;
            // Row layout: 0 name, 1 required flag, 2 short status, 3 id, 4 number, 5 to 8 flags, 9
            // and 10 start at "0", 11 status with page count. Example: CJBX 1 and SFCJ 3 give
            // "*name", "是", "已采集" and "已采集（共3页）".
            foreach (ZGZL ve in _zgzllist)
            {
                DataRow dr = dt_grid.NewRow();
                // ihh ends at the last row's index. iys is reset for each row, so only the last
                // row's value is kept.
                ihh = i;
                iys = 0;
                dr[0] = ve.SSSXFSZLMC.ToString();//资料名称
                if (ve.CJBX == 1)
                {
                    dr[1] = "是";
                    dr[0] = "*" + dr[0].ToString();
                    if (ve.SFCJ == 0)//如果是必选资料并且未采集
                    {
                        iys = 1;
                    }
                }
                else
                {
                    dr[1] = "否";
                }

                // SFCJ is treated as a page count, so any nonzero value counts as collected and is
                // printed in column 11.
                if (ve.SFCJ == 0)
                {
                    dr[2] = "未采集";//资料状态
                }
                else 
                {
                    dr[2] = "已采集";//资料状态
                }

                dr[3] = ve.SSSXFSZLID;
                dr[4] = ve.SSSXFSZLBH;
                dr[5] = ve.GDBX.ToString();//正本类型
                dr[6] = ve.SFGG.ToString();//照片类型
                dr[7] = ve.SFGD.ToString();//是否高清
                dr[8] = ve.SFXC.ToString();//是否相册
                // Column 9 "0" means the row's pages have not been fetched yet. getPhotosAndBind
                // sets it to "1", and after that dataGridView1_Click shows the row from FBLIST
                // through bindPhoto.
                dr[9] = "0";
                dr[10] = "0";
                if (ve.SFCJ == 0)
                {
                    dr[11] = "未采集";//采集状态
                }
                else 
                {
                    dr[11] = "已采集（共" + ve.SFCJ.ToString() + "页）";//采集状态
                }
                dt_grid.Rows.Add(dr);
                i++;
            }
        }
        #endregion
        /// <summary>
        /// These accessors expose imgprivate and imglist. ImgList returns the viewer's own list,
        /// which is cleared and refilled on every row click.
        /// </summary>
        public System.Drawing.Image ImgPrivate
        {
            get { return imgprivate; }
            set { imgprivate = value; }
        }
        public List<System.Drawing.Image> ImgList
        {
            get { return imglist; }
            set { imglist = value; }
        }
        #region 图像预览IE
        /// <summary>
        /// Written by BindData for each row.
        /// </summary>
        int ihh = 0;
        int iys = 0;
        string strDelPhoto = "";
        /// <summary>
        /// Set after each zoom click to the box size divided by the image size. Example: a 495 px
        /// wide box showing a 1000 px wide image gives 0.495.
        /// </summary>
        float xZoom = 1;//原图与 PictureBox 的宽度、高度之间的比值  
        float yZoom = 1;

        System.Drawing.Image imgprivate = null;
        private int czType = 1;//使用场景(1：外网相关。2；本地文件)
        private List<System.Drawing.Image> imglist = new List<System.Drawing.Image>();
        /// <summary>
        /// Index of the page shown in picBox1. It is also used as an index into the current row's
        /// FBLIST, because imglist is filled in FBLIST order.
        /// </summary>
        private int PageNum = 0;
        /// <summary>
        /// Cleared by BindData. getPhotosAndBind declares a local list of the same name, so the
        /// pages it fetches are stored in FBLIST and not here.
        /// </summary>
        private List<ZGZLFB> _zgzlfbfordel = new List<ZGZLFB>();
        
        /// <summary>
        /// 图片按钮控制
        /// </summary>
        private void setFY()
        {
            // button5 is previous and button7 is next. Example with three images: PageNum 0
            // enables only next, 1 enables both, and 2 enables only previous. With zero or one
            // image, both are disabled.
            if (imglist.Count == 0 || imglist.Count == 1)
            {
                this.button5.Enabled = false;
                this.button7.Enabled = false;
            }
            else if (PageNum == 0)
            {
                this.button5.Enabled = false;
                this.button7.Enabled = true;
            }
            else if (PageNum == imglist.Count - 1)
            {
                this.button5.Enabled = true;
                this.button7.Enabled = false;
            }
            else
            {
                this.button5.Enabled = true;
                this.button7.Enabled = true;
            }
        }
        /// <summary>
        /// 上一张
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button5_Click(object sender, EventArgs e)
        {
            // The decrement comes before setFY so the buttons match the new page. The handler
            // relies on button5 being disabled at page 0 to keep PageNum at 0 or above.
            PageNum--;
            setFY();
            if (imglist.Count > 0)
            {
                this.picBox1.Image = imglist[PageNum];
            }
            else
            {
                this.picBox1.Image = null;
            }
            // Resetting the size undoes any zoom. The location is kept, so an earlier drag or zoom
            // offset still applies.
            picBox1.Width = 450;
            picBox1.Height = 336;
        }
        /// <summary>
        /// 下一张
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button7_Click(object sender, EventArgs e)
        {
            // Mirrors button5_Click. The handler relies on button7 being disabled on the last page
            // to keep PageNum inside imglist.
            PageNum++;
            setFY();
            if (imglist.Count > 0)
            {
                this.picBox1.Image = imglist[PageNum];
            }
            else
            {
                this.picBox1.Image = null;
            }
            picBox1.Width = 450;
            picBox1.Height = 336;
        }
        /// <summary>
        /// 采集结束标志
        /// </summary>
        private int cjdone = 1;//102：初始化未采集。101能够编辑。100不能编辑
        public int CjDone
        {
            get { return cjdone; }
            set { cjdone = value; }
        }

        /// <summary>
        /// 将字节数组还原为Image
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public System.Drawing.Image ReadImage(byte[] bytes)
        {
            // The stream stays open because GDI+ reads from it for the lifetime of the returned
            // Image.
            MemoryStream stream = new MemoryStream(bytes, 0, bytes.Length);
            return System.Drawing.Image.FromStream(stream);
        }

        //转换
        public byte[] ConvertImage(System.Drawing.Image image)
        {
            // The image is encoded as PNG. MemoryStream.ToArray still returns the bytes after
            // Close.
            MemoryStream stream = new MemoryStream();
            image.Save(stream, ImageFormat.Png);
            stream.Close();
            return stream.ToArray();
        }

        /// <summary>
        /// 下移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button8_Click(object sender, EventArgs e)
        {
            // Moves the current page one position earlier. PageNum must be at least 1, otherwise
            // Insert(-1) throws. The check below guards this.
            if (PageNum < 1 || PageNum >= imglist.Count)
            {
                return;
            }
            // The page moves from PageNum to PageNum-1 in both imglist and FBLIST, so the two
            // lists stay aligned.
            Image temp = imglist[PageNum];
            imglist.Remove(temp);
            imglist.Insert(PageNum - 1, temp);

            // Assumes a current grid row, the row whose pages fill imglist.
            int rowIndex = this.dataGridView1.CurrentRow.Index;
            ZGZLFB temzgzlfb = _zgzllist[rowIndex].FBLIST[PageNum];
            _zgzllist[rowIndex].FBLIST.RemoveAt(PageNum);
            _zgzllist[rowIndex].FBLIST.Insert(PageNum - 1, temzgzlfb);
            //改变次序

            int xh1 = int.Parse(_zgzllist[rowIndex].FBLIST[PageNum - 1].XH);
            // Renumbers the two swapped pages. Example: FBLIST [A(XH 2), B(XH 3)] with PageNum 1
            // becomes [B, A]; B gets 3-1=2 and A gets 2+1=3. XH must parse as an int, or int.Parse
            // throws.
            xh1 = xh1 -1;
            int xh2 = int.Parse(_zgzllist[rowIndex].FBLIST[PageNum].XH);
            xh2 = xh2 +1;
            _zgzllist[rowIndex].FBLIST[PageNum - 1].XH = xh1.ToString();
            _zgzllist[rowIndex].FBLIST[PageNum].XH = xh2.ToString();
            // PageNum follows the moved page. picBox1 is not reassigned because it already shows
            // that page.
            PageNum--;
            setFY();
        }

        /// <summary>
        /// 上移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button9_Click(object sender, EventArgs e)
        {
            // Mirror of button8_Click: moves the current page one place later, so at least one
            // page must come after it. Example: [A(XH 2), B(XH 3)] with PageNum 0 becomes [B(2),
            // A(3)], and PageNum moves to 1.
            if (PageNum < 0 || PageNum >= imglist.Count - 1)
            {
                return;
            }
            Image temp = imglist[PageNum];
            imglist.Remove(temp);
            imglist.Insert(PageNum + 1, temp);

            int rowIndex = this.dataGridView1.CurrentRow.Index;
            ZGZLFB temzgzlfb = _zgzllist[rowIndex].FBLIST[PageNum];
            _zgzllist[rowIndex].FBLIST.RemoveAt(PageNum);
            _zgzllist[rowIndex].FBLIST.Insert(PageNum + 1, temzgzlfb);
            //改变次序

            int xh1 = int.Parse(_zgzllist[rowIndex].FBLIST[PageNum + 1].XH);
            xh1 = xh1 +1;
            int xh2 = int.Parse(_zgzllist[rowIndex].FBLIST[PageNum].XH);
            xh2 = xh2 -1;
            _zgzllist[rowIndex].FBLIST[PageNum + 1].XH = xh1.ToString();
            _zgzllist[rowIndex].FBLIST[PageNum].XH = xh2.ToString();
            PageNum++;
            setFY();
        }

        /// <summary>
        /// Shows the first page and resets PageNum. With an empty list it only clears the picture
        /// and does not call setFY, so a caller that needs the buttons updated calls setFY itself,
        /// as getPhotosAndBind's blank-NSRBH branch does.
        /// </summary>
        private void BindImgList()
        {
                if (imglist != null && imglist.Count > 0)
                {
                    PageNum = 0;
                    setFY();
                    this.picBox1.Image = imglist[PageNum];
                }
                else
                {
                    this.picBox1.Image = null;
                    PageNum = 0;
                }
        }
        #endregion
        #region dataGridView中点击实现图片展示
        /// <summary>
        /// With status "未采集" and sfgg "0", the pages always come from FBLIST. Otherwise column 9
        /// decides: "0" fetches the pages, "1" reuses FBLIST. The cell indexes follow the column
        /// order set in Initialize.
        /// </summary>
        private void dataGridView1_Click(object sender, EventArgs e)
        {
            if (this.dataGridView1.CurrentRow == null)
            {
                return;
            }
            int rowIndex = this.dataGridView1.CurrentRow.Index;
            string strid = dataGridView1.Rows[rowIndex].Cells[3].Value.ToString();
            string status = dataGridView1.Rows[rowIndex].Cells[2].Value.ToString();//资料状态
            string sFgg = dataGridView1.Rows[rowIndex].Cells[6].Value.ToString();//判断照片类型
            string db = dataGridView1.Rows[rowIndex].Cells[9].Value.ToString();
            string sFgd = dataGridView1.Rows[rowIndex].Cells[7].Value.ToString();//是否高清
            string sFxc = dataGridView1.Rows[rowIndex].Cells[8].Value.ToString();//是否相册
            if (status == "未采集")
            {
                if (sFgg == "0")//电子图像
                {
                    bindPhoto(rowIndex);
                }
                else
                {
                    if (db == "0")
                    {
                        getPhotosAndBind(rowIndex, strid, sFgg, sFgd, sFxc);
                    }
                    else//已经清除过
                    {
                        bindPhoto(rowIndex);
                    }  
                }
            }
            else
            {
                if (db == "0")
                {
                    getPhotosAndBind(rowIndex,strid, sFgg, sFgd, sFxc);
                }
                else//已经清除过
                {
                    bindPhoto(rowIndex);
                } 
            }
            // Every row click resets the picture box to its starting size.
            picBox1.Width = 450;
            picBox1.Height = 336;
        }

        /// <summary>
        /// Rebuilds imglist, imageList1 and listView1 from the row's FBLIST. Item i uses ImageIndex
        /// i, so each thumbnail lines up with its imageList1 entry. The item text is the page's XH.
        /// </summary>
        private void bindPhoto(int xh)
        {
            imglist.Clear();
            imageList1.Images.Clear();
            listView1.Items.Clear();
            List<ZGZLFB> _zgzlfblist = _zgzllist[xh].FBLIST;
            // Reattaching imageList1 after Images.Clear keeps the list view pointing at the
            // refilled images.
            listView1.SmallImageList = imageList1;
            listView1.StateImageList = imageList1;
            listView1.LargeImageList = imageList1;

            int i = 0;
            listView1.BeginUpdate();//图像加载过程中不显示
            foreach (ZGZLFB fb in _zgzlfblist)
            {
                Image imgObj = fb.IMAGE;
                imglist.Add(imgObj);
                imageList1.Images.Add(imgObj);
                ListViewItem item = new ListViewItem();
                item.ImageIndex = i;//图像列表中的图像显示    

                item.Text = fb.XH.ToString();
                listView1.Items.Add(item);
                i++;
            }
            BindImgList();
            listView1.EndUpdate();//结束更新
        }

        /// <summary>
        /// Fetches the pages through EDHelper, shows them and stores them as the row's FBLIST.
        /// Column 9 is set to "1" on both branches, so later clicks on this row use bindPhoto.
        /// Example: four fetched pages set column 11 to "已采集(共4页)".
        /// </summary>
        private void getPhotosAndBind(int xh, string fszlid, string sFgg, string sFgd, string sFxc)
        {

            imglist.Clear();
            imageList1.Images.Clear();
            listView1.Items.Clear();
            // Pages are fetched only when NSRBH is set. With a blank NSRBH, imglist has just been
            // cleared and the viewer is emptied below.
            if (_nsrbh.Trim() != "")//有纳税人编号的可以通过外网直接查
            {
                List<ZGZLFB> _zgzlfbfordel = EDHelper.QueryZLFBList(_sssxid, fszlid, sFgg, sFxc, sFgg);
                listView1.SmallImageList = imageList1;
                listView1.StateImageList = imageList1;
                listView1.LargeImageList = imageList1;
                listView1.BeginUpdate();//图像加载过程中不显示

                int i = 0;
                foreach (ZGZLFB fb in _zgzlfbfordel)
                {
                    Image imgObj = fb.IMAGE;
                    imglist.Add(imgObj);
                    imageList1.Images.Add(imgObj);
                    ListViewItem item = new ListViewItem();
                    item.ImageIndex = i;   //图像列表中的图像显示    

                    item.Text = fb.XH.ToString();//张数
                    listView1.Items.Add(item);
                    i++;
                }

                BindImgList();
                listView1.EndUpdate();//结束更新 
                // Storing the fetched list in FBLIST lets the rotate and reorder handlers edit
                // these same page objects through PageNum.
                _zgzllist[xh].FBLIST = _zgzlfbfordel;
                if (_zgzlfbfordel.Count > 0)
                {
                    dt_grid.Rows[xh][2] = "已采集";
                    dt_grid.Rows[xh][11] = "已采集(共" + _zgzllist[xh].FBLIST.Count.ToString() + "页)";
                }
            }
            else
            {
                BindImgList();
                setFY();
            }
            // AcceptChanges marks the table's edits as unchanged. The values shown in the grid
            // stay as written.
            dt_grid.Rows[xh][9] = "1";
            dt_grid.Rows[xh][10] = "0";
            dt_grid.AcceptChanges();
        }
#endregion
        #region 自定义方法

        private DataView dv_grid;
        /// <summary>
        /// Feeds dataGridView1 through DefaultView. BindData adds its rows, and getPhotosAndBind
        /// writes cells 2, 9, 10 and 11.
        /// </summary>
        DataTable dt_grid = new DataTable();
        ElectriDocumentHelper EDHelper = new ElectriDocumentHelper();

        /// <summary>
        /// 初始化
        /// </summary>
        public void Initialize()
        {
            // Order matters. The columns must exist before DataSource is set so that
            // Columns[0..11] can be styled, and EDHelper.Initialize must run before BindData
            // queries through it. Any exception shows its message and closes the form.
            try
            {
                // Clearing both rows and columns lets Initialize run again without duplicating
                // columns.
                dt_grid.Rows.Clear();
                dt_grid.Columns.Clear();
                DataColumn dc = new DataColumn();
                dc.ColumnName = "资料名称";
                dt_grid.Columns.Add(dc);
                DataColumn dc1 = new DataColumn();
                dc1.ColumnName = "是否业务必选";
                dt_grid.Columns.Add(dc1);
                DataColumn dc2 = new DataColumn();
                dc2.ColumnName = "资料状态";
                dt_grid.Columns.Add(dc2);
                DataColumn dc3 = new DataColumn();
                dc3.ColumnName = "sssxfszlid";
                dt_grid.Columns.Add(dc3);
                DataColumn dc4 = new DataColumn();
                dc4.ColumnName = "sssxfszlbh";
                dt_grid.Columns.Add(dc4);
                DataColumn dc5 = new DataColumn();
                dc5.ColumnName = "gdbx";
                dt_grid.Columns.Add(dc5);
                DataColumn dc6 = new DataColumn();
                dc6.ColumnName = "sfgg";
                dt_grid.Columns.Add(dc6);
                DataColumn dc7 = new DataColumn();
                dc7.ColumnName = "sfgd";
                dt_grid.Columns.Add(dc7);
                DataColumn dc8 = new DataColumn();
                dc8.ColumnName = "sfxc";
                dt_grid.Columns.Add(dc8);
                DataColumn dc9 = new DataColumn();
                dc9.ColumnName = "sfdq";
                dt_grid.Columns.Add(dc9);
                DataColumn dc10 = new DataColumn();
                dc10.ColumnName = "sfqt";
                dt_grid.Columns.Add(dc10);
                DataColumn dc11 = new DataColumn();
                dc11.ColumnName = "采集状态";
                dt_grid.Columns.Add(dc11);
                // The grid's columns take the order in which they were added, which is why fixed
                // indexes 0 to 11 work here and in the event handlers.
                dataGridView1.DataSource = dt_grid.DefaultView;
                dataGridView1.Font = new Font("SimSun", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                dataGridView1.Columns[0].Width = 300;
                dataGridView1.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
                // Only the name (0) and collection status (11) stay visible. The hidden cells
                // still hold the values that the click and paint handlers read.
                dataGridView1.Columns[1].Width = 0;
                dataGridView1.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
                dataGridView1.Columns[2].Width = 0;
                dataGridView1.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
                dataGridView1.Columns[3].Width = 0;
                dataGridView1.Columns[4].Width = 0;
                dataGridView1.Columns[5].Width = 0;
                dataGridView1.Columns[6].Width = 0;
                dataGridView1.Columns[7].Width = 0;
                dataGridView1.Columns[8].Width = 0;
                dataGridView1.Columns[9].Width = 0;
                dataGridView1.Columns[10].Width = 0;
                dataGridView1.Columns[1].Visible = false;
                dataGridView1.Columns[2].Visible = false;
                dataGridView1.Columns[3].Visible = false;
                dataGridView1.Columns[4].Visible = false;
                dataGridView1.Columns[5].Visible = false;
                dataGridView1.Columns[6].Visible = false;
                dataGridView1.Columns[7].Visible = false;
                dataGridView1.Columns[8].Visible = false;
                dataGridView1.Columns[9].Visible = false;
                dataGridView1.Columns[10].Visible = false;
                dataGridView1.Columns[11].Width = 100;
                dataGridView1.Columns[11].SortMode = DataGridViewColumnSortMode.NotSortable;

                EDHelper.Initialize(_dzdaurl, _sssxid, _swrybh, _ywlsh, _swjgdm,_nsrbh,_zgurl,_systemver);
                BindData();

            }
            catch (Exception ex)
            {
                MessageBox.Show("初始化采集模块失败，错误信息：" + ex.Message);
                Close();
            }
        }

        /// <summary>
        /// Hiding the control box removes the title-bar close button, leaving button11 and a failed
        /// Initialize as the ways the form closes.
        /// </summary>
        private void PreviewPhotoForm_Load(object sender, EventArgs e)
        {
            this.ControlBox = false;
        }

        /// <summary>
        /// 在ZGSBB表中保存纳税人基本信息
        /// </summary>
        /// <returns></returns>
        public bool addNSRBasicInfo(string JSJDM, string NSRBH, string NSRMCC, string SWJGDM, string SWBMDM,
            string SWRYBH, string SWDJLX_DM, string DJZCLX_DM, string HY_DM)
        {
            // The arguments are copied into fields so a later Initialize uses them, then forwarded
            // to EDHelper. The staff number is passed in two positions, and the method returns
            // EDHelper's result.
            _jsjdm = JSJDM;
            _nsrbh = NSRBH;
            _nsrmcc = NSRMCC;
            _swjgdm = SWJGDM;
            _swbmdm = SWBMDM;
            _swrybh = SWRYBH;
            return EDHelper.addNSRBasicInfo(_jsjdm, _nsrbh, _nsrmcc, _swjgdm, _swbmdm, SWRYBH, SWDJLX_DM, DJZCLX_DM, HY_DM,"","", SWRYBH);
        }

        private void PreviewPhotoForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

       
        #endregion

        /// <summary>
        /// Only closes the form. Edits made to ZGZLLIST stay in the list the caller holds.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region 图片按钮效果

        /// <summary>
        /// Each hover pair sets the tooltip and shows the highlighted resource image only while the
        /// control is enabled; the leave handler restores the normal image. The empty catch blocks
        /// keep any resource failure from escaping a mouse event.
        /// </summary>
        private void button5_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.button5, "上一张");
            try
            {
                if (button5.Enabled)
                {
                    button5.Image = Resources.前一个1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void button5_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                button5.Image = Resources.前一个;
            }
            catch (Exception)
            {
            }
        }

        private void button7_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.button7, "下一张");
            try
            {
                if (button7.Enabled)
                {
                    button7.Image = Resources.后一个1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void button7_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                button7.Image = Resources.后一个;
            }
            catch (Exception)
            {
            }
        }

        private void pb_fd_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.pb_fd, "放大");
            try
            {
                if (pb_fd.Enabled)
                {
                    pb_fd.Image = Resources.放大1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void pb_fd_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                pb_fd.Image = Resources.放大;
            }
            catch (Exception)
            {
            }
        }

        private void pb_sx_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.pb_sx, "缩小");
            try
            {
                if (pb_sx.Enabled)
                {
                    pb_sx.Image = Resources.缩小1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void pb_sx_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                pb_sx.Image = Resources.缩小;
            }
            catch (Exception)
            {
            }
        }

        private void pb_zx_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.pb_zx, "向左旋转90度");
            try
            {
                if (pb_zx.Enabled)
                {
                    pb_zx.Image = Resources.左旋1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void pb_zx_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                pb_zx.Image = Resources.左旋;
            }
            catch (Exception)
            {
            }
        }

        private void pb_yx_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.pb_yx, "向右旋转90度");
            try
            {
                if (pb_yx.Enabled)
                {
                    pb_yx.Image = Resources.右旋1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void pb_yx_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                pb_yx.Image = Resources.右旋;
            }
            catch (Exception)
            {
            }
        }

        private void pb_bc_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.pb_bc, "保存图片");
            try
            {
                if (pb_bc.Enabled)
                {
                    pb_bc.Image = Resources.保存图像文件1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void pb_bc_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                pb_bc.Image = Resources.保存图像文件;
            }
            catch (Exception)
            {
            }
        }
        #endregion
        /// <summary>
        /// Half the change in box size. Adding it to the location keeps the zoom centred on the
        /// same point.
        /// </summary>
        int xOff;  //xOffset = (widthnew - widthold) /2
        int yOff;  //yOffset = (heightnew - heightold) / 2
        /// <summary>
        /// Enlarges the box by 10%. Example from 450x336: the box becomes 495x370 (369.6 is
        /// rounded), xOff = -45/2 = -22, yOff = -17. From the start location (1,1), X would go
        /// negative, so the box snaps to (0,0). Sizes beyond Int16 range make Convert.ToInt16
        /// throw.
        /// </summary>
        private void pb_fd_Click(object sender, EventArgs e)
        {
            if (picBox1.Image != null)
            {
                int newWidth = this.picBox1.Width;
                int newHeight = this.picBox1.Height;
                this.picBox1.Width = Convert.ToInt16(picBox1.Width * 1.1);
                this.picBox1.Height = Convert.ToInt16(picBox1.Height * 1.1);
                xOff = (newWidth - this.picBox1.Width) / 2;  //xOffset = (widthnew - widthold) /2
                yOff = (newHeight - this.picBox1.Height) / 2;  //yOffset = (heightnew - heightold) / 2

                if ((picBox1.Location.X + xOff) < 0 || (picBox1.Location.Y + yOff) < 0)
                {
                    picBox1.Location = new Point(0, 0);
                }
                else
                {
                    picBox1.Location = new Point((picBox1.Location.X + xOff), (picBox1.Location.Y + yOff));//设置PictureBox在panel中的位置
                }

                xZoom = ((float)picBox1.Width) / ((float)picBox1.Image.Width);
                yZoom = ((float)picBox1.Height) / ((float)picBox1.Image.Height);
            }
        }

        /// <summary>
        /// Shrinks the box by 10%. Example from 450x336: the box becomes 405x302, xOff = 22 and
        /// yOff = 17. The box moves only when both sides are smaller than panel2 (455x340).
        /// </summary>
        private void pb_sx_Click(object sender, EventArgs e)
        {
            if (picBox1.Image != null)
            {
                int newWidth = this.picBox1.Width;
                int newHeight = this.picBox1.Height;
                this.picBox1.Width = Convert.ToInt16(picBox1.Width * 0.9);
                this.picBox1.Height = Convert.ToInt16(picBox1.Height * 0.9);
                xOff = (newWidth - this.picBox1.Width) / 2;  //xOffset = (widthnew - widthold) /2
                yOff = (newHeight - this.picBox1.Height) / 2;  //yOffset = (heightnew - heightold) / 2
                if (picBox1.Width < panel2.Width && picBox1.Height < panel2.Height)
                    picBox1.Location = new Point((picBox1.Location.X + xOff), (picBox1.Location.Y + yOff));//设置PictureBox在panel中的位置

                xZoom = ((float)picBox1.Width) / ((float)picBox1.Image.Width);
                yZoom = ((float)picBox1.Height) / ((float)picBox1.Image.Height);
            }
        }

        /// <summary>
        /// Rotate270 turns the page 90 degrees counterclockwise on a new Bitmap copy. The copy
        /// replaces the page in picBox1, FBLIST and imglist. The page's SFXC becomes 2 if it was
        /// already collected (SFCJ 1) and 1 otherwise, and the material's SFXC becomes 1.
        /// </summary>
        private void pb_zx_Click(object sender, EventArgs e)
        {
            if (picBox1.Image != null)
            {
                Bitmap b = new Bitmap(picBox1.Image);
                b.RotateFlip(RotateFlipType.Rotate270FlipNone); 
                picBox1.Image = b;
                picBox1.Refresh();
                // Assumes the current row and PageNum still match the shown page. This holds
                // because each row click rebuilds imglist from that row's FBLIST.
                int rowIndex = this.dataGridView1.CurrentRow.Index;
                _zgzllist[rowIndex].FBLIST[PageNum].IMAGE = b;
                if (_zgzllist[rowIndex].FBLIST[PageNum].SFCJ == 1)
                {
                    _zgzllist[rowIndex].FBLIST[PageNum].SFXC = 2;
                }
                else 
                {
                    _zgzllist[rowIndex].FBLIST[PageNum].SFXC = 1;
                }
                _zgzllist[rowIndex].SFXC = 1;
                imglist[PageNum] = b;
            }
        }

        /// <summary>
        /// Same as pb_zx_Click, but Rotate90 turns the page clockwise.
        /// </summary>
        private void pb_yx_Click(object sender, EventArgs e)
        {
            if (picBox1.Image != null)
            {
                Bitmap b = new Bitmap(picBox1.Image);
                b.RotateFlip(RotateFlipType.Rotate90FlipNone); 
                picBox1.Image = b;
                picBox1.Refresh();
                int rowIndex = this.dataGridView1.CurrentRow.Index;
                _zgzllist[rowIndex].FBLIST[PageNum].IMAGE = b;
                if (_zgzllist[rowIndex].FBLIST[PageNum].SFCJ == 1)
                {
                    _zgzllist[rowIndex].FBLIST[PageNum].SFXC = 2;
                }
                else 
                {
                    _zgzllist[rowIndex].FBLIST[PageNum].SFXC = 1;
                }
                _zgzllist[rowIndex].SFXC = 1;
                imglist[PageNum] = b;
            }
        }

        /// <summary>
        /// Image.Save(string) picks the format from the image itself, not from the chosen filter or
        /// extension.
        /// </summary>
        private void pb_bc_Click(object sender, EventArgs e)
        {
            if (picBox1.Image != null)
            {
                SaveFileDialog fileDialog = new SaveFileDialog();
                fileDialog.Filter = "图像文档 (*.jpg)|*.jpg|图像文档 (*.jpeg)|*.jpeg|图像文档 (*.gif)|*.gif|图像文档 (*.bmp)|*.bmp|所有文档(*.*)|*.*";
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    string strPath = fileDialog.FileName;
                    picBox1.Image.Save(strPath);
                }
            }
        }

        /// <summary>
        /// Drag panning: the left-button press point and the release point, both relative to
        /// picBox1.
        /// </summary>
        Point downPoint;
        Point upPoint;
        private void picBox1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                downPoint = e.Location;
            }
        }

        private void picBox1_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        private void picBox1_MouseMove(object sender, MouseEventArgs e)
        {
            this.Cursor = Cursors.Cross;
        }
        /// <summary>
        /// Moves the box by the mouse travel since the last left press. Example: down at (10,10)
        /// and up at (40,25) moves it by (30,15). Any button's release applies the move.
        /// </summary>
        private void picBox1_MouseUp(object sender, MouseEventArgs e)
        {
            upPoint = e.Location;
            int xOffset = upPoint.X - downPoint.X;
            int yOffset = upPoint.Y - downPoint.Y;
            picBox1.Location = new Point(picBox1.Location.X + xOffset, picBox1.Location.Y + yOffset);
        }

        /// <summary>
        /// Paints a row red when hidden column 1 is "是" and column 11 contains "未", as in a
        /// required "未采集" row; every other row is black.
        /// </summary>
        private void dataGridView1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            string strsbx = dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString();//是否是业务必选
            string strzlzt = dataGridView1.Rows[e.RowIndex].Cells[11].Value.ToString();//采集状态
            if (strsbx == "是" && strzlzt.IndexOf("未") >= 0)
            {
                dataGridView1.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
            }
            else
            {
                dataGridView1.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Marking Delete as handled stops the grid from acting on the key, so no rows are deleted
        /// from it.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                e.Handled = true;
            }
        }


    }
}
