/*
 * Shows a tax matter's electronic-archive materials in a WinForms form. A grid lists each
 * material, and selecting a row fills a thumbnail list and a zoomable, draggable preview with that
 * material's page images. Initialize builds the twelve-column table behind the grid, initializes
 * the shared ElectriDocumentHelper with the identity properties the caller set, and loads the
 * material list through BindData; so the properties must be set before Initialize, and Initialize
 * must run before any row is clicked. Grid row i matches element i of _zgzllist, and imglist holds
 * the selected row's pages in the same order as its FBLIST, with PageNum as the cursor that
 * paging, reordering and rotation all share. Images can also be converted to and from
 * BinaryFormatter bytes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Service;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Control
{
    /// <summary>
    /// 电子档案采集
    /// </summary>
    public class ViewDataForm : Form
    {
        #region  程序中变量
        private DataGridView dataGridView1;
        private System.Windows.Forms.Button button11;
        /// <summary>
        /// Previous and next page are PictureBoxes rather than buttons; setFY switches their
        /// Enabled flags so that clicks cannot move PageNum outside imglist.
        /// </summary>
        private System.Windows.Forms.PictureBox button5;
        private System.Windows.Forms.PictureBox button7;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox pb_fd;
        private System.Windows.Forms.PictureBox pb_sx;
        private System.Windows.Forms.PictureBox pb_zx;
        private System.Windows.Forms.PictureBox pb_yx;
        private System.Windows.Forms.PictureBox pb_bc;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox picBox1;
        /// <summary>
        /// Thumbnails come from imageList1 at 16x16. Each item's text is the page's XH, and its
        /// ImageIndex is the page's position in imglist.
        /// </summary>
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Data.DataView dv_grid;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// One helper instance serves the whole form. Initialize passes it the identity values, and
        /// only then do BindData and getPhotosAndBind query material and page lists through it.
        /// </summary>
        private Service.ElectriDocumentHelper EDHelper = new ElectriDocumentHelper();
        private System.Drawing.Image imgprivate = null;
        
        private string _dzdaurl;
        //电子档案获取url配置项
        private string _zgurl;

        /// <summary>
        /// These properties are plain wrappers over the fields declared further down. Set them
        /// before calling Initialize, because their values go to EDHelper.Initialize and decide the
        /// branch in BindData. Setting YWLSH or NSRBH to null makes the Trim calls throw, and
        /// Initialize then catches that, shows the message and closes the form.
        /// </summary>
        public string JSJDM { get { return _jsjdm; } set { _jsjdm = value; } }
        //税务登记证号码
        public string NSRBH { get { return _nsrbh; } set { _nsrbh = value; } }
        //纳税人名称
        public string NSRMCC { get { return _nsrmcc; } set { _nsrmcc = value; } }
        //税务机关代码
        public string SWJGDM { get { return _swjgdm; } set { _swjgdm = value; } }
        //税务部门代码
        public string SWBMDM { get { return _swbmdm; } set { _swbmdm = value; } }
        //税务人员编号
        public string SWRYBH { get { return _swrybh; } set { _swrybh = value; } }
        //税务人员名称
        public string SWRYMC { get { return _swrymc; } set { _swrymc = value; } }
        // 税收事项标识
        public string SSSX_ID { get { return _sssxid; } set { _sssxid = value; } }
        // 业务流水号，新办业务第一次组卷的时候用税务登记证号码，其余情况为业务流水号
        public string YWLSH { get { return _ywlsh; } set { _ywlsh = value; } }
        //是否采集过
        public int SFCJ { get { return _sfcj; } set { _sfcj = value; } }
        //0资料收集中、5资料核对中、10资料已核对、11已提交资料、12作废资料、13退回补正
        public int WDZT { get { return _wdzt; } set { _wdzt = value; } }
        //要采集的资料列表信息
        public List<ZGZL> ZGZLLIST
        {
            get { return _zgzllist; }
            set { _zgzllist = value; }
        }
        /// <summary>
        /// Grid row i is built from element i. The visible grid columns are not sortable, which
        /// keeps the row index equal to the list index that the click, reorder and rotate handlers
        /// use.
        /// </summary>
        private List<ZGZL> _zgzllist = new List<ZGZL>();
        /// <summary>
        /// 电子档案模块采集编号
        /// </summary>
        public string DZDAURL { get { return _dzdaurl; } set { _dzdaurl = value; } }
        // 是否采集所有必录资料，1/0
        public int SFBASE { get { return _sfbase; } set { _sfbase = value; } }
        // 税收事项编码，根据所选择的业务字典项对应的编码
        public string SSSXBM { get { return _sssxbm; } set { _sssxbm = value; } }
        /// <summary>
        /// 电子档案获取url配置项
        /// </summary>
        public string ZGURL { get { return _zgurl; } set { _zgurl = value; } }
        /// <summary>
        /// 打开视频配置
        /// </summary>
        public bool SFKBJ { get { return _sfkbj; } set { _sfkbj = value; } }
        /// <summary>
        /// 视频价格
        /// </summary>
        public string SFFY { get { return _sffy; } set { _sffy = value; } }
        /// <summary>
        /// 自定义业务编号
        /// </summary>
        public string ZDYYWBH { get { return _zdyywbh; } set { _zdyywbh = value; } }
        /// <summary>
        /// 自定义业务名称
        /// </summary>
        public string ZDYYWMC { get { return _zdyywmc; } set { _zdyywmc = value; } }
        /// <summary>
        /// 采集模块与税务模块之间的参数
        /// </summary>
        public string SYSTEMVER { get { return _systemver; } set { _systemver = value; } }
        #endregion

        #region 窗体加载界面实现
        /// <summary>
        /// Default empty strings mean an unset property still passes the Trim comparisons in
        /// BindData and getPhotosAndBind.
        /// </summary>
        private string _jsjdm = "";
        private string _nsrbh = "";
        private string _nsrmcc = "";
        private string _swjgdm = "";
        private string _swbmdm = "";
        private string _swrybh = "";
        private string _swrymc = "";
        private string _sssxid = "";
        private string _ywlsh = "";
        private int _wdzt = 0;	//0资料录入，1接受业务资料审核工作，2资料核对
        /// <summary>
        /// BindData overwrites this regardless of the value the caller set: 0 when YWLSH is blank,
        /// 1 otherwise.
        /// </summary>
        private int _sfcj = 0;
        private int _sfbase = 0;

        private string _sssxbm = "";
        private bool _sfkbj = false;
        private string _sffy = "0";
        private string _zdyywbh = "";
        private string _zdyywmc = "";
        private string _systemver = "";
        #endregion       
        
        #region 绑定列表界面实现
        // 图片控件上鼠标按下位置
        private Point downPoint;
        // 图片控件上鼠标释放位置
        private Point upPoint;

        /// <summary>
        /// Ratio of the preview box size to the image's pixel size, recomputed after each zoom
        /// click. For example, a 495-wide box showing a 990-wide image gives 0.5.
        /// </summary>
        private float xZoom = 1;
        private float yZoom = 1;
        /// <summary>
        /// Half of the size change from the last zoom step. The box is shifted by this amount so
        /// that it grows or shrinks around its centre.
        /// </summary>
        private int xOff;
        private int yOff;

        /// <summary>
        /// BindData sets these for each row, so after the loop ihh holds the last row's index, and
        /// iys is 1 only if that last row is mandatory and not yet collected.
        /// </summary>
        private int ihh = 0;
        private int iys = 0;

        private string strDelPhoto = "";
        
        /// <summary>
        /// 图片集合
        /// </summary>
        private List<Image> imglist = new List<Image>();
        private int czType = 1; // 1为采集资料修改2为业务变更资料修改	
        
        // 图像列表控件上对应的各图片索引,标识每个图片
        /// <summary>
        /// ImgPrivate属性
        /// </summary>
        public System.Drawing.Image ImgPrivate
        {
            get { return imgprivate; }
            set { imgprivate = value; }
        }
        public List<Image> ImgList
        {
            get { return imglist; }
            set { imglist = value; }
        }

        /// <summary>
        /// 页数
        /// </summary>
        private int PageNum = 0;
        // 资料材料分表
        private List<ZGZLFB> _zgzlfbfordel = new List<ZGZLFB>();
        
        #endregion

        /// <summary>
        /// Creates the controls only. The grid stays empty until Initialize is called.
        /// </summary>
        public ViewDataForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Starts at 1. BindData sets it to 102 on every path, and callers read it back through
        /// CjDone.
        /// </summary>
        private int cjdone = 1;
        public int CjDone
        {
            get { return cjdone; }
            set { cjdone = value; }
        }
        /// <summary>
        /// 文件读入内存流，再将其序列化为image类型
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public Image ReadImage(byte[] bytes)
        {
            // Deserializes the whole byte array with a binder that resolves only Bitmap and
            // Metafile, so a stream whose object graph names any other type raises
            // SerializationException instead of producing an object.
            MemoryStream memoryStream = new MemoryStream(bytes, 0, bytes.Length);
            //保持其读取速度 BinaryFormatter:以二进制形式序列化对象
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            //只允许反序列化图片类型
            binaryFormatter.Binder = new ImageBinder();
            //反序列化对象
            object img = binaryFormatter.Deserialize(memoryStream);
            memoryStream.Close();
            return (Image)img;
        }
        /// <summary>
        /// 图片序列化
        /// </summary>
        /// <param name="image"></param>
        /// <returns></returns>
        public byte[] ConvertImage(Image image)
        {
            MemoryStream mStream = new MemoryStream();
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            binaryFormatter.Serialize(mStream, image);
            // MemoryStream.ToArray still returns the written bytes after Close, so closing first
            // does not lose the data.
            mStream.Close();
            return mStream.ToArray();
        }

        /// <summary>
        /// 反序列化时只允许图片类型
        /// </summary>
        private sealed class ImageBinder : SerializationBinder
        {
            /// <summary>
            /// The assembly name is ignored; only the full type name is compared. Anything other
            /// than Bitmap or Metafile throws, and the thrown message carries the rejected name.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName == typeof(Bitmap).FullName)
                    return typeof(Bitmap);
                if (typeName == typeof(System.Drawing.Imaging.Metafile).FullName)
                    return typeof(System.Drawing.Imaging.Metafile);
                throw new SerializationException("不允许反序列化的类型：" + typeName);
            }
        }

        #region 初始化方法

        /// <summary>
        /// 绑定界面信息
        /// </summary>
        private void BindData()
        {
            // A blank YWLSH selects the list for a first-time collection; otherwise the list for
            // re-viewing a finished matter is queried. Both paths replace _zgzllist entirely, and
            // the grid rows are then appended to dt_grid.
            if (_ywlsh.Trim() == "")//新办业务采集
            {
                if (_nsrbh.Trim() == "")
                {
                    _zgzllist = EDHelper.QuerListForNew(_sssxid, _nsrbh, _swjgdm);
                    cjdone = 102;
                    _sfcj = 0;
                }
                else
                {
                    _zgzllist = EDHelper.QuerListForNew(_sssxid, _nsrbh, _swjgdm);
                    cjdone = 102;
                    _sfcj = 0;
                }
            }
            else// 业务完成后再次查看资料列表
            {
                _zgzllist = EDHelper.QueryListForCX(_sssxid, _nsrbh);
                cjdone = 102;
                _sfcj = 1;
            }

            // Nothing in BindData clears dt_grid's rows; Initialize does that before calling this
            // method.
            _zgzlfbfordel.Clear();
            DataRow dr;
            int count = 0;
            foreach (ZGZL zgzl in _zgzllist)
            {
                // Column indexes follow the order Initialize added them: 0 name, 1 mandatory, 2
                // status, 3 id, 4 number, 5 gdbx, 6 sfgg, 7 sfgd, 8 sfxc, 9 sfdq, 10 sfqt, 11
                // collection text.
                dr = dt_grid.NewRow();
                ihh = count;
                iys = 0;
                dr[0] = zgzl.SSSXFSZLMC.ToString();// "资料名称"
                // A mandatory material gets "是" in column 1 and a leading "*" on its name. Column
                // 1 is later read by RowPrePaint to colour the row.
                if (zgzl.CJBX == 1) // 是否业务必选
                {
                    dr[1] = "是";
                    dr[0] = "*" + dr[0].ToString();
                    if (zgzl.SFCJ == 0)// "资料状态"
                    {
                        iys = 1;
                    }
                }
                else
                {
                    dr[1] = "否";
                }

                if (zgzl.SFCJ == 0)
                {
                    dr[2] = "未采集";
                }
                else
                {
                    dr[2] = "已采集";
                }
                dr[3] = zgzl.SSSXFSZLID;
                dr[4] = zgzl.SSSXFSZLBH;
                dr[5] = zgzl.GDBX.ToString();

                dr[6] = zgzl.SFGG.ToString();
                dr[7] = zgzl.SFGD.ToString();
                dr[8] = zgzl.SFXC.ToString();

                // Column 9 starts at "0" and is set to "1" by getPhotosAndBind, so the click
                // handler knows whether this row's pages still need fetching.
                dr[9] = "0";
                dr[10] = "0";

                if (zgzl.SFCJ == 0)
                {
                    dr[11] = "未采集";
                }
                else
                {
                    // SFCJ doubles as the page count in the text. For example, SFCJ 3 gives
                    // "已采集（共3页）", while 0 gives "未采集". RowPrePaint looks for "未" in this column.
                    dr[11] = "已采集（共" + zgzl.SFCJ.ToString() + "页）";
                }
                dt_grid.Rows.Add(dr);
                count++;
            }
        }

        

        #endregion
        #region 初始化方法

        private DataTable dt_grid = new DataTable();

        #endregion
        #region 业务

        #region 图像列表控件相关

        /// <summary>
        /// 保存前下翻页时设置翻页按钮是否可用
        /// </summary>
        private void setFY()
        {
            // With 0 or 1 images both arrows are off. Otherwise, for 3 images, PageNum 0 enables
            // only next, PageNum 2 enables only previous, and PageNum 1 enables both.
            if (imglist.Count == 0 || imglist.Count == 1)
            {
                button5.Enabled = false;
                button7.Enabled = false;
            }
            else
            {
                if (PageNum == 0)
                {
                    button5.Enabled = false;
                    button7.Enabled = true;
                }
                else if (PageNum == (imglist.Count - 1))
                {
                    button5.Enabled = true;
                    button7.Enabled = false;
                }
                else
                {
                    button5.Enabled = true;
                    button7.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 上页
        /// </summary>
        private void pageUp()
        {
            // Decrements before any bounds check, so it relies on button5 being disabled at page
            // 0. The box is reset to 450x336, which undoes any zoom.
            PageNum--;
            setFY();
            // 图像上翻设置翻页按钮是否可用
            if (imglist.Count > 0)
            {
                picBox1.Image = imglist[PageNum];
            }
            else
            {
                picBox1.Image = null;
            }
            picBox1.Width = 450;
            picBox1.Height = 336;
        }
        /// <summary>
        /// 上一页事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button5_Click(object sender, EventArgs e)
        {
            pageUp();
        }
        /// <summary>
        /// 下页
        /// </summary>
        private void pageDown()
        {
            // Same as pageUp but forward; it relies on button7 being disabled on the last page.
            PageNum++;

            // 图像下翻设置翻页按钮是否可用
            setFY();
            if (imglist.Count > 0)
            {
                picBox1.Image = imglist[PageNum];
            }
            else
            {
                picBox1.Image = null;
            }
            picBox1.Width = 450;
            picBox1.Height = 336;
        }
        /// <summary>
        /// 下一页事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button7_Click(object sender, EventArgs e)
        {
            pageDown();
        }
        /// <summary>
        /// Moves the current page one place earlier in both imglist and the selected row's FBLIST,
        /// then follows it with PageNum. It needs PageNum of at least 1 and a current grid row
        /// whose FBLIST is the one shown.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            Image imgTemp = imglist[PageNum];
            imglist.Remove(imgTemp);// // 删除旧图

            imglist.Insert(PageNum - 1, imgTemp);//插入新图
            int index = this.dataGridView1.CurrentRow.Index;
            ZGZLFB zgzlfb = _zgzllist[index].FBLIST[PageNum];
            _zgzllist[index].FBLIST.RemoveAt(PageNum);
            _zgzllist[index].FBLIST.Insert(PageNum - 1, zgzlfb);

            // The two swapped pages trade sequence numbers. For example, with XH "1","2","3" and
            // PageNum 2, the moved page lands at index 1 and becomes "2", and the displaced page
            // at index 2 becomes "3".
            int xh = int.Parse(_zgzllist[index].FBLIST[PageNum - 1].XH);
            xh--;
            int xh2 = int.Parse(_zgzllist[index].FBLIST[PageNum].XH);
            xh2++;
            _zgzllist[index].FBLIST[PageNum - 1].XH = xh.ToString();
            _zgzllist[index].FBLIST[PageNum].XH = xh2.ToString();
            PageNum--;
            // 图像上翻设置翻页按钮是否可用
            setFY();
        }

        /// <summary>
        /// Moves the current page one place later in imglist and FBLIST. It needs PageNum below the
        /// last index and a current row whose FBLIST is the one shown.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            Image imgTemp = imglist[PageNum];
            imglist.Remove(imgTemp);// // 删除旧图
            imglist.Insert(PageNum + 1, imgTemp);//插入新图

            int index = dataGridView1.CurrentRow.Index;
            ZGZLFB zgzlfb = _zgzllist[index].FBLIST[PageNum];
            _zgzllist[index].FBLIST.RemoveAt(PageNum);
            _zgzllist[index].FBLIST.Insert(PageNum + 1, zgzlfb);

            // Mirror of the earlier case. For XH "1","2","3" at PageNum 0, the moved page lands at
            // index 1 and becomes "2", and the displaced page at index 0 becomes "1".
            int xh = int.Parse(_zgzllist[index].FBLIST[PageNum + 1].XH);
            xh++;
            int xh2 = int.Parse(_zgzllist[index].FBLIST[PageNum].XH);
            xh2--;
            _zgzllist[index].FBLIST[PageNum + 1].XH = xh.ToString();
            _zgzllist[index].FBLIST[PageNum].XH = xh2.ToString();
            PageNum++;
            // 图像下翻设置翻页按钮是否可用
            setFY();
        }

        /// <summary>
        /// 加载已采集的照片到控件
        /// </summary>

        private void BindImgList()
        {
            // Resets to the first page and shows it. An empty or null list clears the preview and
            // leaves the arrows as they were.
            if (imglist != null && imglist.Count > 0)
            {
                PageNum = 0;
                // 图像下翻设置翻页按钮是否可用
                setFY();
                picBox1.Image = imglist[PageNum];
            }
            else
            {
                picBox1.Image = null;
                PageNum = 0;
            }
        }



        #endregion
        #region 数据列表控件上及数据采集上
        /// <summary>
        /// Chooses between showing the pages already held in the row's FBLIST (bindPhoto) and
        /// fetching them through the helper (getPhotosAndBind), based on hidden cell values.
        /// </summary>
        private void dataGridView1_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            int index = dataGridView1.CurrentRow.Index;
            // Cells are read by position, so the column order built in Initialize must not change.
            // Cell 9 is the fetched flag that getPhotosAndBind sets to "1".
            string fszlid = dataGridView1.Rows[index].Cells[3].Value.ToString();
            string fszlstatus = dataGridView1.Rows[index].Cells[2].Value.ToString();
            string sFgg = dataGridView1.Rows[index].Cells[6].Value.ToString();
            string sFgd = dataGridView1.Rows[index].Cells[9].Value.ToString();
            string sFxc = dataGridView1.Rows[index].Cells[7].Value.ToString();
            string sFqt = dataGridView1.Rows[index].Cells[8].Value.ToString();

            // For uncollected rows with sfgg "0", the cached pages are always shown. Every other
            // row is fetched once while cell 9 is still "0", and after that its cached FBLIST is
            // shown.
            if (fszlstatus == "未采集")
            {
                if (sFgg == "0")
                {
                    bindPhoto(index);
                }
                else
                {
                    if (sFgd == "0")
                    {
                        getPhotosAndBind(index, fszlid, sFgg, sFxc, sFqt);
                    }
                    else
                    {
                        bindPhoto(index);
                    }
                }
            }
            else
            {
                if (sFgd == "0")
                {
                    getPhotosAndBind(index, fszlid, sFgg, sFxc, sFqt);
                }
                else
                {
                    bindPhoto(index);
                }
            }

            picBox1.Width = 450;
            picBox1.Height = 336;


        }
        /// <summary>
        /// Rebuilds imglist, imageList1 and the thumbnail items from _zgzllist[xh].FBLIST in list
        /// order, so thumbnail index, imglist index and FBLIST index all refer to the same page.
        /// </summary>
        private void bindPhoto(int xh)
        {
            imglist.Clear();
            imageList1.Images.Clear();
            listView1.Items.Clear();
            List<ZGZLFB> ss = _zgzllist[xh].FBLIST;
            // All three image lists are pointed at imageList1, so the thumbnails show in any view
            // mode.
            listView1.SmallImageList = this.imageList1;//使用的小图标
            listView1.StateImageList = this.imageList1;//状态图
            listView1.LargeImageList = this.imageList1;//大图标

            int i = 0;
            listView1.BeginUpdate();
            foreach (ZGZLFB procotol in ss)
            {
                Image img = procotol.IMAGE;
                // imglist and imageList1 hold the same Image objects; rotation later replaces the
                // imglist entry only.
                imglist.Add(img);//添加索引
                imageList1.Images.Add(img);//绑定数据集到listView1
                ListViewItem lvi = new ListViewItem();
                lvi.ImageIndex = i;
                lvi.Text = procotol.XH.ToString();
                listView1.Items.Add(lvi);
                i++;
            }
            this.BindImgList();
            listView1.EndUpdate();
        }

        /// <summary>
        /// Clears the current display, then, when NSRBH is set, queries the row's pages, shows
        /// them, and stores them as the row's FBLIST.
        /// </summary>
        private void getPhotosAndBind(int xh, string fszlid, string sFgg, string sFgd, string sFxc)
        {
            imglist.Clear();
            imageList1.Images.Clear();
            listView1.Items.Clear();
            // Called on the now empty imglist, so the preview is blank while the query runs and
            // stays blank if NSRBH is empty.
            this.BindImgList();
            List<ZGZLFB> zgzlfb;
            // With NSRBH blank no query is made, and the row keeps whatever FBLIST it already had.
            if (_nsrbh.Trim() != "")//非新办
            {
                zgzlfb = EDHelper.QueryZLFBList(_sssxid, fszlid, sFgg, sFxc, sFgg);
                listView1.SmallImageList = this.imageList1;//使用的小图标
                listView1.StateImageList = this.imageList1;//状态图
                listView1.LargeImageList = this.imageList1;//大图标

                

                listView1.BeginUpdate();
                int i = 0;
                foreach (ZGZLFB procotol in zgzlfb)
                {
                    Image img = procotol.IMAGE;
                    imglist.Add(img);//添加索引
                    imageList1.Images.Add(img);//绑定数据集到listView1
                    ListViewItem lvi = new ListViewItem();
                    lvi.ImageIndex = i;
                    lvi.Text = procotol.XH.ToString();
                    listView1.Items.Add(lvi);
                    i++;
                }
                this.BindImgList();
                listView1.EndUpdate();

                // The fetched list replaces the row's pages. Later clicks, paging, reordering and
                // rotation all work on this object.
                _zgzllist[xh].FBLIST = zgzlfb;
                if (zgzlfb.Count > 0)
                {
                    dt_grid.Rows[xh][2] = "已采集";
                    dt_grid.Rows[xh][11] = "已采集(共" + _zgzllist[xh].FBLIST.Count.ToString() + "页)";
                }
            }
            // The flag is set on both paths, so a row with blank NSRBH is also treated as fetched
            // and goes to bindPhoto on the next click.
            dt_grid.Rows[xh][9] = "1";
            dt_grid.Rows[xh][10] = "0";
            // AcceptChanges marks the edited status cells as unchanged in the table.
            dt_grid.AcceptChanges();
        }

        #endregion

        #endregion


        /// <summary>
        /// 初始化
        /// </summary>
        public void Initialize()
        {
            // Rebuilds the grid's table from scratch and then loads it. Any exception, whether
            // from the helper or from BindData, is shown in a message box and the form is closed.
            try
            {
                dt_grid.Rows.Clear();
                dt_grid.Columns.Clear();

                DataColumn grid1 = new DataColumn();
                grid1.ColumnName = "资料名称";
                dt_grid.Columns.Add(grid1);
                DataColumn grid2 = new DataColumn();
                grid2.ColumnName = "是否业务必选";
                dt_grid.Columns.Add(grid2);
                DataColumn grid3 = new DataColumn();
                grid3.ColumnName = "资料状态";
                dt_grid.Columns.Add(grid3);
                DataColumn grid4 = new DataColumn();
                grid4.ColumnName = "sssxfszlid";
                dt_grid.Columns.Add(grid4);
                DataColumn grid5 = new DataColumn();
                grid5.ColumnName = "sssxfszlbh";
                dt_grid.Columns.Add(grid5);
                DataColumn grid6 = new DataColumn();
                grid6.ColumnName = "gdbx";
                dt_grid.Columns.Add(grid6);
                DataColumn grid7 = new DataColumn();
                grid7.ColumnName = "sfgg";
                dt_grid.Columns.Add(grid7);
                DataColumn grid8 = new DataColumn();
                grid8.ColumnName = "sfgd";
                dt_grid.Columns.Add(grid8);
                DataColumn grid9 = new DataColumn();
                grid9.ColumnName = "sfxc";
                dt_grid.Columns.Add(grid9);
                DataColumn grid10 = new DataColumn();
                grid10.ColumnName = "sfdq";
                dt_grid.Columns.Add(grid10);
                DataColumn grid11 = new DataColumn();
                grid11.ColumnName = "sfqt";
                dt_grid.Columns.Add(grid11);
                DataColumn grid12 = new DataColumn();
                grid12.ColumnName = "采集状态";
                dt_grid.Columns.Add(grid12);

                // The grid generates one column per table column, so the grid column indexes below
                // match the table indexes used everywhere in this form.
                dataGridView1.DataSource = dt_grid.DefaultView;
                dataGridView1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                dataGridView1.Columns[0].Width = 300;
                dataGridView1.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;//禁止排序

                // Only the name column (0) and the collection text column (11) stay visible. The
                // other columns remain in the rows, where the click and paint handlers read them.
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
                this.dataGridView1.Columns[1].Visible = false;
                this.dataGridView1.Columns[2].Visible = false;
                this.dataGridView1.Columns[3].Visible = false;
                this.dataGridView1.Columns[4].Visible = false;
                this.dataGridView1.Columns[5].Visible = false;
                this.dataGridView1.Columns[6].Visible = false;
                this.dataGridView1.Columns[7].Visible = false;
                this.dataGridView1.Columns[8].Visible = false;
                this.dataGridView1.Columns[9].Visible = false;
                this.dataGridView1.Columns[10].Visible = false;


                this.dataGridView1.Columns[11].Width = 100;
                dataGridView1.Columns[11].SortMode = DataGridViewColumnSortMode.NotSortable;

                // The helper must be initialized with the caller's values before BindData queries
                // through it.
                EDHelper.Initialize(_dzdaurl, this._sssxid,_swrybh, _ywlsh, _swjgdm, NSRBH, _zgurl,_systemver);
                BindData();
            }
            catch (Exception exc)
            {
                MessageBox.Show("初始化采集模块失败，错误信息：" + exc.Message);
                this.Close();
            }
        }

        /// <summary>
        /// 窗体加载过程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PreviewPhotoForm_Load(object sender, EventArgs e)
        {

            // Without the control box the window has no close button, so the 确定 button is the way
            // to dismiss it.
            this.ControlBox = false;// 控制按钮
        }

        #region 以前用于创建档案的使用方法

        /// <summary>
        /// 增加纳税人基本信息
        /// </summary>
        /// <param name="JSJDM">集中代码</param>
        /// <param name="NSRBH">纳税人编号</param>
        /// <param name="NSRMCC">纳税人名称</param>
        /// <param name="SWJGDM">税务机关代码</param>
        /// <param name="SWBMDM">税务部门代码</param>
        /// <param name="SWRYBH">税务人员编号</param>
        /// <param name="SWDJLX_DM">税务登记类型代码</param>
        /// <param name="DJZCLX_DM">登记类型代码</param>
        /// <param name="HY_DM">行业代码</param>
        /// <returns></returns>
        public bool addNSRBasicInfo(string JSJDM, string NSRBH, string NSRMCC, string SWJGDM, string SWBMDM, string SWRYBH,
            string SWDJLX_DM, string DJZCLX_DM, string HY_DM)
        {
            // Stores the six identity values on the form, so later Initialize and BindData calls
            // use them, and then forwards them to the helper. The helper's boolean result is
            // returned unchanged.
            _jsjdm = JSJDM;
            _nsrbh = NSRBH;
            _nsrmcc = NSRMCC;
            _swjgdm = SWJGDM;
            _swbmdm = SWBMDM;
            _swrybh = SWRYBH;
            // The two empty strings and the repeated staff number fill the helper's remaining
            // parameters.
            return EDHelper.addNSRBasicInfo(_jsjdm, _nsrbh, _nsrmcc, _swjgdm, _swbmdm, _swrybh, SWDJLX_DM, DJZCLX_DM, HY_DM, "", "", _swrybh);
        }

        #endregion

        private void PreviewPhotoForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Only closes the form; edits made to _zgzllist stay in memory, where the caller can read
        /// them through ZGZLLIST.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        #region 现在放大缩小旋转保存的按钮内容

        /// <summary>
        /// Each toolbar picture follows the same pattern: on enter it sets a tooltip and swaps in
        /// the highlighted icon if enabled, and on leave it restores the normal icon. Any resource
        /// error is swallowed.
        /// </summary>
        private void button5_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(button5, "上一张");
            try
            {
                if (button5.Enabled == true)
                    button5.Image = Properties.Resources.前一个1;
            }
            catch (Exception)
            {
            }
        }//画鼠标显示数据的
        /// <summary>
        /// Restores the plain icon even when the control is disabled.
        /// </summary>
        private void button5_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                button5.Image = Properties.Resources.前一个;
            }
            catch (Exception)
            {
            }
        }

        private void button7_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(button7, "下一张");
            try
            {
                if (button7.Enabled == true)
                    button7.Image = Properties.Resources.后一个1;
            }
            catch (Exception)
            {
            }
        }
        private void button7_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                button7.Image = Properties.Resources.后一个;
            }
            catch (Exception)
            {
            }
        }

        private void pb_fd_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(pb_fd, "放大");
            try
            {
                if (pb_fd.Enabled == true)
                    pb_fd.Image = Properties.Resources.放大1;
            }
            catch (Exception)
            {
            }
        }
        private void pb_fd_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                pb_fd.Image = Properties.Resources.放大;
            }
            catch (Exception)
            {
            }
        }

        private void pb_sx_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(pb_sx, "缩小");
            try
            {
                if (pb_sx.Enabled == true)
                    pb_sx.Image = Properties.Resources.缩小1;
            }
            catch (Exception)
            {
            }
        }
        private void pb_sx_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                pb_sx.Image = Properties.Resources.缩小;
            }
            catch (Exception)
            {
            }
        }

        private void pb_zx_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(pb_zx, "向左旋转90度");
            try
            {
                if (pb_zx.Enabled == true)
                    pb_zx.Image = Properties.Resources.左旋1;
            }
            catch (Exception)
            {
            }
        }
        private void pb_zx_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                pb_zx.Image = Properties.Resources.左旋;
            }
            catch (Exception)
            {
            }
        }

        private void pb_yx_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(pb_yx, "向右旋转90度");
            try
            {
                if (pb_yx.Enabled == true)
                    pb_yx.Image = Properties.Resources.右旋1;
            }
            catch (Exception)
            {
            }
        }
        private void pb_yx_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                pb_yx.Image = Properties.Resources.右旋;
            }
            catch (Exception)
            {
            }
        }

        private void pb_bc_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(pb_bc, "保存图片");
            try
            {
                if (pb_bc.Enabled == true)
                    pb_bc.Image = Properties.Resources.保存图像文件1;
            }
            catch (Exception)
            {
            }
        }
        private void pb_bc_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                pb_bc.Image = Properties.Resources.保存图像文件;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Enlarges the preview by 10 percent. From 450x336 the box becomes 495x370, because
        /// Convert.ToInt16 rounds 369.6. A size above 32767 makes Convert.ToInt16 throw
        /// OverflowException.
        /// </summary>
        private void pb_fd_Click(object sender, EventArgs e)
        {
            if (picBox1.Image != null)
            {
                int oldwidth = picBox1.Width;
                int oldheight = picBox1.Height;
                picBox1.Width = System.Convert.ToInt16(picBox1.Width * 1.1);
                picBox1.Height = System.Convert.ToInt16(picBox1.Height * 1.1);

                // Integer halves of the growth, here -22 and -17. If shifting by them would go
                // past the panel's top or left edge, the box snaps to (0,0) instead.
                xOff = (oldwidth - picBox1.Width) / 2;
                yOff = (oldheight - picBox1.Height) / 2;
                if (picBox1.Location.X + xOff < 0 || picBox1.Location.Y + yOff < 0)
                {
                    picBox1.Location = new Point(0, 0);
                }
                else
                {
                    picBox1.Location = new Point(picBox1.Location.X + xOff, picBox1.Location.Y + yOff);
                }

                // Sizes are converted through strings to float so the division is not integer
                // division.
                xZoom = float.Parse(picBox1.Width.ToString()) / float.Parse(picBox1.Image.Width.ToString());
                yZoom = float.Parse(picBox1.Height.ToString()) / float.Parse(picBox1.Image.Height.ToString());
            }
        }
        /// <summary>
        /// Shrinks by 10 percent, so 450x336 becomes 405x302. The box is re-centred only while it
        /// is smaller than the 455x340 panel in at least one direction.
        /// </summary>
        private void pb_sx_Click(object sender, EventArgs e)
        {
            if (picBox1.Image != null)
            {
                int oldwidth = picBox1.Width;
                int oldheight = picBox1.Height;
                picBox1.Width = System.Convert.ToInt16(picBox1.Width * 0.9);
                picBox1.Height = System.Convert.ToInt16(picBox1.Height * 0.9);

                xOff = (oldwidth - picBox1.Width) / 2;
                yOff = (oldheight - picBox1.Height) / 2;
                // Positive offsets, here 22 and 17, move the box right and down by half the
                // shrink.
                if (picBox1.Width < panel2.Width || picBox1.Height < panel2.Height)
                    picBox1.Location = new Point(picBox1.Location.X + xOff, picBox1.Location.Y + yOff);

                xZoom = float.Parse(picBox1.Width.ToString()) / float.Parse(picBox1.Image.Width.ToString());
                yZoom = float.Parse(picBox1.Height.ToString()) / float.Parse(picBox1.Image.Height.ToString());
            }
        }

        /// <summary>
        /// Rotates a copy of the shown image 90 degrees to the left and writes that copy back to
        /// the preview, the page entry in FBLIST and imglist. The thumbnail in imageList1 keeps the
        /// old picture.
        /// </summary>
        private void pb_zx_Click(object sender, EventArgs e)
        {
            if (picBox1.Image != null)
            {
                //向左旋转90度.
                Bitmap img = new Bitmap(picBox1.Image);
                // Rotate270FlipNone turns the image 270 degrees clockwise, which is a quarter turn
                // to the left.
                img.RotateFlip(System.Drawing.RotateFlipType.Rotate270FlipNone);
                picBox1.Image = img;
                picBox1.Refresh();

                // Uses the current grid row, so the selection must still be the row whose pages
                // are shown, and PageNum must index that row's FBLIST.
                int index = dataGridView1.CurrentRow.Index;
                _zgzllist[index].FBLIST[PageNum].IMAGE = img;
                // A page whose SFCJ is 1 gets SFXC 2; any other page gets 1. The material itself
                // is always marked with SFXC 1.
                if (_zgzllist[index].FBLIST[PageNum].SFCJ == 1)
                {
                    _zgzllist[index].FBLIST[PageNum].SFXC = 2;
                }
                else
                {
                    _zgzllist[index].FBLIST[PageNum].SFXC = 1;
                }
                _zgzllist[index].SFXC = 1;
                imglist[PageNum] = img;//添加索引
            }
            return;
        }

        /// <summary>
        /// Same steps as the left rotation but with Rotate90FlipNone, a quarter turn clockwise.
        /// </summary>
        private void pb_yx_Click(object sender, EventArgs e)
        {
            if (picBox1.Image != null)
            {
                //向右旋转90度.
                Bitmap img = new Bitmap(picBox1.Image);
                img.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone);
                picBox1.Image = img;
                picBox1.Refresh();

                int index = dataGridView1.CurrentRow.Index;
                _zgzllist[index].FBLIST[PageNum].IMAGE = img;
                if (_zgzllist[index].FBLIST[PageNum].SFCJ == 1)
                {
                    _zgzllist[index].FBLIST[PageNum].SFXC = 2;
                }
                else
                {
                    _zgzllist[index].FBLIST[PageNum].SFXC = 1;
                }
                _zgzllist[index].SFXC = 1;
                imglist[PageNum] = (Image)img;//添加索引
            }

            return;
        }
        /// <summary>
        /// Saves the image currently shown, including any rotation, to a user-chosen path. Nothing
        /// happens when the preview is empty or the dialog is cancelled.
        /// </summary>
        private void pb_bc_Click(object sender, EventArgs e)
        {
            if (picBox1.Image != null)
            {
                //保存图片
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = "图像文档 (*.jpg)|*.jpg|图像文档 (*.jpeg)|*.jpeg|图像文档 (*.gif)|*.gif|图像文档 (*.bmp)|*.bmp|所有文档(*.*)|*.*";
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string mFileName = saveFileDialog1.FileName;
                    // Image.Save with only a path takes the format from the image, not from the
                    // chosen extension or filter.
                    picBox1.Image.Save(mFileName);
                }
            }
            return;

        }
        #endregion

        #region picturebox拖动事件

        /// <summary>
        /// Only the left button records the start point. MouseUp moves the box whatever button is
        /// released, using the last recorded point.
        /// </summary>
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
        /// Moves the box by the drag distance. For example, pressing at (10,10) and releasing at
        /// (40,25) shifts it 30 right and 15 down.
        /// </summary>
        private void picBox1_MouseUp(object sender, MouseEventArgs e)
        {
            upPoint = e.Location;
            int x = upPoint.X - downPoint.X;
            int y = upPoint.Y - downPoint.Y;
            picBox1.Location = new Point(picBox1.Location.X + x, picBox1.Location.Y + y);
        }
        #endregion

        /// <summary>
        /// A row is painted red while it is mandatory ("是" in column 1) and its collection text
        /// contains "未"; every other row is black.
        /// </summary>
        private void dataGridView1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            string sfbx = dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString();
            string cjzt = dataGridView1.Rows[e.RowIndex].Cells[11].Value.ToString();
            if (sfbx == "是" && cjzt.IndexOf("未") >= 0)
            {
                dataGridView1.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
            }
            else
            {
                dataGridView1.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Black;
            }
        }

        #region 不允许任何删除操作
        //不允许删除图片
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Marking the Delete key as handled stops the grid from acting on it.
            if(e.KeyCode== Keys.Delete)
            {
                e.Handled = true;
            }
        } 
        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container, which owns toolTip1 and imageList1, before the base form
            // disposes its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires their events. picBox1 sits inside the
        /// scrolling panel2 in Zoom mode at 450x336, the size that paging and row clicks restore.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.button11 = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pb_bc = new System.Windows.Forms.PictureBox();
            this.pb_yx = new System.Windows.Forms.PictureBox();
            this.pb_zx = new System.Windows.Forms.PictureBox();
            this.pb_sx = new System.Windows.Forms.PictureBox();
            this.pb_fd = new System.Windows.Forms.PictureBox();
            this.button7 = new System.Windows.Forms.PictureBox();
            this.button5 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.picBox1 = new System.Windows.Forms.PictureBox();
            this.listView1 = new System.Windows.Forms.ListView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_bc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_yx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_zx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_sx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_fd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.button7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.button5)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(12, 10);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(455, 218);
            this.dataGridView1.TabIndex = 5;
            this.dataGridView1.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView1_RowPrePaint);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.Click += new System.EventHandler(this.dataGridView1_Click);
            // 
            // button11
            // 
            this.button11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button11.Location = new System.Drawing.Point(473, 581);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(92, 29);
            this.button11.TabIndex = 43;
            this.button11.Text = "确    定";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // pb_bc
            // 
            this.pb_bc.Image = Properties.Resources.保存图像文件;
            this.pb_bc.Location = new System.Drawing.Point(322, 234);
            this.pb_bc.Name = "pb_bc";
            this.pb_bc.Size = new System.Drawing.Size(31, 31);
            this.pb_bc.TabIndex = 58;
            this.pb_bc.TabStop = false;
            this.pb_bc.MouseLeave += new System.EventHandler(this.pb_bc_MouseLeave);
            this.pb_bc.Click += new System.EventHandler(this.pb_bc_Click);
            this.pb_bc.MouseEnter += new System.EventHandler(this.pb_bc_MouseEnter);
            // 
            // pb_yx
            // 
            this.pb_yx.Image = Properties.Resources.右旋;
            this.pb_yx.Location = new System.Drawing.Point(271, 234);
            this.pb_yx.Name = "pb_yx";
            this.pb_yx.Size = new System.Drawing.Size(31, 31);
            this.pb_yx.TabIndex = 57;
            this.pb_yx.TabStop = false;
            this.pb_yx.MouseLeave += new System.EventHandler(this.pb_yx_MouseLeave);
            this.pb_yx.Click += new System.EventHandler(this.pb_yx_Click);
            this.pb_yx.MouseEnter += new System.EventHandler(this.pb_yx_MouseEnter);
            // 
            // pb_zx
            // 
            this.pb_zx.Image = Properties.Resources.左旋;
            this.pb_zx.Location = new System.Drawing.Point(219, 234);
            this.pb_zx.Name = "pb_zx";
            this.pb_zx.Size = new System.Drawing.Size(31, 31);
            this.pb_zx.TabIndex = 56;
            this.pb_zx.TabStop = false;
            this.pb_zx.MouseLeave += new System.EventHandler(this.pb_zx_MouseLeave);
            this.pb_zx.Click += new System.EventHandler(this.pb_zx_Click);
            this.pb_zx.MouseEnter += new System.EventHandler(this.pb_zx_MouseEnter);
            // 
            // pb_sx
            // 
            this.pb_sx.Image = Properties.Resources.缩小;
            this.pb_sx.Location = new System.Drawing.Point(168, 234);
            this.pb_sx.Name = "pb_sx";
            this.pb_sx.Size = new System.Drawing.Size(31, 31);
            this.pb_sx.TabIndex = 55;
            this.pb_sx.TabStop = false;
            this.pb_sx.MouseLeave += new System.EventHandler(this.pb_sx_MouseLeave);
            this.pb_sx.Click += new System.EventHandler(this.pb_sx_Click);
            this.pb_sx.MouseEnter += new System.EventHandler(this.pb_sx_MouseEnter);
            // 
            // pb_fd
            // 
            this.pb_fd.Image = Properties.Resources.放大;
            this.pb_fd.Location = new System.Drawing.Point(116, 234);
            this.pb_fd.Name = "pb_fd";
            this.pb_fd.Size = new System.Drawing.Size(31, 31);
            this.pb_fd.TabIndex = 54;
            this.pb_fd.TabStop = false;
            this.pb_fd.MouseLeave += new System.EventHandler(this.pb_fd_MouseLeave);
            this.pb_fd.Click += new System.EventHandler(this.pb_fd_Click);
            this.pb_fd.MouseEnter += new System.EventHandler(this.pb_fd_MouseEnter);
            // 
            // button7
            // 
            this.button7.Image = Properties.Resources.后一个;
            this.button7.Location = new System.Drawing.Point(64, 234);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(31, 31);
            this.button7.TabIndex = 51;
            this.button7.TabStop = false;
            this.button7.MouseLeave += new System.EventHandler(this.button7_MouseLeave);
            this.button7.Click += new System.EventHandler(this.button7_Click);
            this.button7.MouseEnter += new System.EventHandler(this.button7_MouseEnter);
            // 
            // button5
            // 
            this.button5.Image = Properties.Resources.前一个;
            this.button5.Location = new System.Drawing.Point(12, 234);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(31, 31);
            this.button5.TabIndex = 50;
            this.button5.TabStop = false;
            this.button5.MouseLeave += new System.EventHandler(this.button5_MouseLeave);
            this.button5.Click += new System.EventHandler(this.button5_Click);
            this.button5.MouseEnter += new System.EventHandler(this.button5_MouseEnter);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.picBox1);
            this.panel2.Location = new System.Drawing.Point(12, 272);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(455, 340);
            this.panel2.TabIndex = 59;
            // 
            // picBox1
            // 
            this.picBox1.Location = new System.Drawing.Point(1, 1);
            this.picBox1.Name = "picBox1";
            this.picBox1.Size = new System.Drawing.Size(450, 336);
            this.picBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBox1.TabIndex = 0;
            this.picBox1.TabStop = false;
            this.picBox1.MouseLeave += new System.EventHandler(this.picBox1_MouseLeave);
            this.picBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picBox1_MouseMove);
            this.picBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picBox1_MouseDown);
            this.picBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picBox1_MouseUp);
            // 
            // listView1
            // 
            this.listView1.LargeImageList = this.imageList1;
            this.listView1.Location = new System.Drawing.Point(473, 10);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(162, 218);
            this.listView1.SmallImageList = this.imageList1;
            this.listView1.StateImageList = this.imageList1;
            this.listView1.TabIndex = 60;
            this.listView1.UseCompatibleStateImageBehavior = false;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ViewDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(647, 649);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pb_bc);
            this.Controls.Add(this.pb_yx);
            this.Controls.Add(this.pb_zx);
            this.Controls.Add(this.pb_sx);
            this.Controls.Add(this.pb_fd);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button11);
            this.Controls.Add(this.dataGridView1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewDataForm";
            this.Text = "电子档案查询";
            this.Load += new System.EventHandler(this.PreviewPhotoForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PreviewPhotoForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_bc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_yx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_zx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_sx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_fd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.button7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.button5)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion


    }
}
