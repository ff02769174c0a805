/*
 * Shows a tax matter's materials in a grid and lets an operator collect page images for each one,
 * from a document camera or from .jpg files, then page through, reorder, rotate, zoom and delete
 * them before sending them to the archive service through ElectriDocumentHelper. A caller sets the
 * identity properties, calls Initialize to start the camera, build the grid columns and load the
 * items, then shows the form, whose Load handler opens the first row. _zgzllist holds one item per
 * grid row at the same index. imglist holds the current row's images at the same indices as that
 * item's FBLIST, and PageNum points into both.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Control
{
    using DALROTIA.TaxStar.DRARAVAN.Control.DZDA;
    using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.FactoryBase;
    using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase;
    using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Properties;
    using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Service;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Windows.Forms;

    public class PreviewPhotoForm : Form
    {
        /// <summary>
        /// Holds the components that need disposing with the form, such as toolTip1, and is
        /// released in Dispose.
        /// </summary>
        private IContainer components = null;
        private int ihh = 0;
        /// <summary>
        /// The only route to the archive service used by this form. Initialize passes it the
        /// identity and address values before any query runs, and the public maintenance methods
        /// recreate it if it is ever null.
        /// </summary>
        private ElectriDocumentHelper EDHelper = new ElectriDocumentHelper();
        private Panel panel1;
        private Panel panel2;
        private PictureBox picBox1;
        private PictureBox button1;
        private PictureBox button10;
        private PictureBox button2;
        private PictureBox button3;
        private PictureBox button4;
        private PictureBox button5;
        private PictureBox button6;
        private PictureBox button7;
        private PictureBox button8;
        private PictureBox button9;
        /// <summary>
        /// Read by TransferToElectriSystem: when ticked, the reuse name in txt_Fyzlmc must be
        /// filled before anything is sent.
        /// </summary>
        private CheckBox cb_fy;
        /// <summary>
        /// Button-state code applied by the parameterless setCjDone. The starting value 1 matches
        /// none of its cases, so the capture buttons keep their designer state until BindData sets
        /// 102.
        /// </summary>
        private int cjdone = 1;
        private DataView dv_grid;
        private DataGridView dataGridView1;
        private Button button11;
        private OpenFileDialog openFileDialog1;
        private float yZoom = 1f;
        private int _sfbase = 0;
        private string _sssxbm = "";
        private string _zgurl;
        /// <summary>
        /// Capture mode for the next camera frame or opened file. 1 replaces the current page, or
        /// adds one when the row has none. button3_Click sets 2, which appends a page, and the
        /// append path puts it back to 1.
        /// </summary>
        private int czType = 1;
        /// <summary>
        /// Data source of the grid through its DefaultView. Initialize fixes its twelve columns,
        /// and BindData or a failed transfer refills its rows in the same order as _zgzllist.
        /// </summary>
        private System.Data.DataTable dt_grid = new System.Data.DataTable();
        private string _dzdaurl;
        /// <summary>
        /// Reuse-data dialog, created on the first Initialize that has both custom business values
        /// and then kept, so later runs only refresh its properties.
        /// </summary>
        private FYDataForm _fyform = null;
        /// <summary>
        /// Images of the selected row's pages. Position i here is the image of FBLIST[i] for that
        /// row, and PageNum indexes both.
        /// </summary>
        private System.Collections.Generic.List<System.Drawing.Image> imglist = new System.Collections.Generic.List<System.Drawing.Image>();
        private System.Drawing.Image imgprivate = null;
        private string _jsjdm = "";
        private string _nsrbh = "";
        private string _nsrmcc = "";
        private string _swbmdm = "";
        private string _swjgdm = "";
        private string _swrybh = "";
        private string _swrymc = "";
        private string _sssxid = "";
        private int _sfcj = 0;
        private int _wdzt = 0;
        private string _sffy = "0";
        /// <summary>
        /// Decides, in the three-argument setCjDone, whether a collected row whose SFGG is not "0"
        /// can still be edited. It is false unless the caller sets SFKBJ.
        /// </summary>
        private bool _sfkbj = false;
        private string _systemver = "";
        private string _ywlsh = "";
        private string _zdyywbh = "";
        private string _zdyywmc = "";
        /// <summary>
        /// One ZGZL per grid row, in grid order. Each item's FBLIST carries its pages, with IMAGE,
        /// XH, SFCJ and SFXC flags, and the whole list is what TransferToElectriSystem sends.
        /// </summary>
        private System.Collections.Generic.List<DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZL> _zgzllist = new System.Collections.Generic.List<DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZL>();
        /// <summary>
        /// Pages that already exist in the archive (SFCJ 1) and were deleted here. They travel with
        /// the next transfer and are cleared whenever the item list is reloaded.
        /// </summary>
        private System.Collections.Generic.List<DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB> _zgzlfbfordel = new System.Collections.Generic.List<DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB>();
        /// <summary>
        /// Camera wrapper from PhotoFactory.Create. It supplies the live view for panel1 and saves
        /// frames to disk. It stays null when no device is found or in design mode, and the preview
        /// and capture calls then throw.
        /// </summary>
        private DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.PhotoViewControl control;
        private Button button12;
        private PictureBox pb_bc;
        private PictureBox pb_fd;
        private PictureBox pb_open;
        private PictureBox pb_sx;
        private PictureBox pb_yx;
        private PictureBox pb_zx;
        /// <summary>
        /// Zero-based index of the page shown in picBox1. setFY enables the paging buttons only for
        /// moves that keep it between 0 and imglist.Count - 1.
        /// </summary>
        private int PageNum = 0;
        private TextBox txt_Fyzlmc;
        private TextBox txt_Qtzl;
        private Label label1;
        private Label label2;
        /// <summary>
        /// Path of the last captured or imported file. Once it is set, each further capture or
        /// import first clears the picture box before loading the new image.
        /// </summary>
        private string strDelPhoto = "";
        private Button button13;
        private ToolTip toolTip1;
        private float xZoom = 1f;
        /// <summary>
        /// Half the width and height change of the last zoom step, used to move the picture so it
        /// grows or shrinks around its centre.
        /// </summary>
        private int xOff;
        private int yOff;
        /// <summary>
        /// Pointer positions, in picBox1 coordinates, at mouse-down and mouse-up. Their difference
        /// is the distance the picture is dragged.
        /// </summary>
        private Point downPoint;
        private Point upPoint;
        private int iys = 0;

        public PreviewPhotoForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The identity properties below are plain stores. Initialize reads them when it sets up
        /// EDHelper and copies most of them onto the reuse dialog, so they must be set before
        /// Initialize runs.
        /// </summary>
        public string JSJDM
        {
            get
            {
                return this._jsjdm;
            }
            set
            {
                this._jsjdm = value;
            }
        }

        /// <summary>
        /// An empty taxpayer number stops getPhotosAndBind from querying pages. GDForElectriSystem
        /// clears it after a successful archive.
        /// </summary>
        public string NSRBH
        {
            get
            {
                return this._nsrbh;
            }
            set
            {
                this._nsrbh = value;
            }
        }

        public string NSRMCC
        {
            get
            {
                return this._nsrmcc;
            }
            set
            {
                this._nsrmcc = value;
            }
        }

        public string SWJGDM
        {
            get
            {
                return this._swjgdm;
            }
            set
            {
                this._swjgdm = value;
            }
        }

        public string SWBMDM
        {
            get
            {
                return this._swbmdm;
            }
            set
            {
                this._swbmdm = value;
            }
        }

        public string SWRYBH
        {
            get
            {
                return this._swrybh;
            }
            set
            {
                this._swrybh = value;
            }
        }

        public string SWRYMC
        {
            get
            {
                return this._swrymc;
            }
            set
            {
                this._swrymc = value;
            }
        }

        /// <summary>
        /// The matter ID is passed to every list and page query and is stamped as SSSX_DM on each
        /// page created here.
        /// </summary>
        public string SSSX_ID
        {
            get
            {
                return this._sssxid;
            }
            set
            {
                this._sssxid = value;
            }
        }

        /// <summary>
        /// A non-empty serial number makes BindData and the failed-transfer reload query an
        /// existing business. It also blocks adding hand-entered "其他资料" items.
        /// </summary>
        public string YWLSH
        {
            get
            {
                return this._ywlsh;
            }
            set
            {
                this._ywlsh = value;
            }
        }

        public int SFCJ
        {
            get
            {
                return this._sfcj;
            }
            set
            {
                this._sfcj = value;
            }
        }

        public int WDZT
        {
            get
            {
                return this._wdzt;
            }
            set
            {
                this._wdzt = value;
            }
        }

        /// <summary>
        /// Setting this replaces the item list without rebuilding dt_grid. Handlers address both by
        /// the same row index, so a list given here must match the grid's rows one for one.
        /// </summary>
        public System.Collections.Generic.List<DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZL> ZGZLLIST
        {
            get
            {
                return this._zgzllist;
            }
            set
            {
                this._zgzllist = value;
            }
        }

        /// <summary>
        /// The archive address is handed to EDHelper.Initialize and copied onto the reuse dialog.
        /// GDForElectriSystem and ZFWorkInfo take their addresses as arguments instead.
        /// </summary>
        public string DZDAURL
        {
            get
            {
                return this._dzdaurl;
            }
            set
            {
                this._dzdaurl = value;
            }
        }

        public int SFBASE
        {
            get
            {
                return this._sfbase;
            }
            set
            {
                this._sfbase = value;
            }
        }

        public string SSSXBM
        {
            get
            {
                return this._sssxbm;
            }
            set
            {
                this._sssxbm = value;
            }
        }

        public string ZGURL
        {
            get
            {
                return this._zgurl;
            }
            set
            {
                this._zgurl = value;
            }
        }

        /// <summary>
        /// Read only by the three-argument setCjDone. Set it before rows are clicked, because it is
        /// not re-applied to the current row when it changes.
        /// </summary>
        public bool SFKBJ
        {
            get
            {
                return this._sfkbj;
            }
            set
            {
                this._sfkbj = value;
            }
        }

        public string SFFY
        {
            get
            {
                return this._sffy;
            }
            set
            {
                this._sffy = value;
            }
        }

        /// <summary>
        /// Initialize opens the reuse dialog only when both this and ZDYYWMC are non-blank.
        /// PreviewPhotoForm_Load enables the reuse checkbox and button when either one is
        /// non-blank. TransferToElectriSystem sends this number as ZDBH when reuse is ticked.
        /// </summary>
        public string ZDYYWBH
        {
            get
            {
                return this._zdyywbh;
            }
            set
            {
                this._zdyywbh = value;
            }
        }

        public string ZDYYWMC
        {
            get
            {
                return this._zdyywmc;
            }
            set
            {
                this._zdyywmc = value;
            }
        }

        /// <summary>
        /// Passed to EDHelper.Initialize as its last argument and not used anywhere else on this
        /// form.
        /// </summary>
        public string SYSTEMVER
        {
            get
            {
                return this._systemver;
            }
            set
            {
                this._systemver = value;
            }
        }

        public System.Drawing.Image ImgPrivate
        {
            get
            {
                return this.imgprivate;
            }
            set
            {
                this.imgprivate = value;
            }
        }

        public System.Collections.Generic.List<System.Drawing.Image> ImgList
        {
            get
            {
                return this.imglist;
            }
            set
            {
                this.imglist = value;
            }
        }

        /// <summary>
        /// Unlike the other properties, assigning here also changes the buttons straight away.
        /// </summary>
        public int CjDone
        {
            get
            {
                return this.cjdone;
            }
            set
            {
                this.cjdone = value;
                // The value takes effect at once, even before Initialize. BindData later
                // overwrites cjdone with 102, so a value set before Initialize does not survive
                // it.
                this.setCjDone();
            }
        }

        /// <summary>
        /// Loads the material items for the current matter and fills dt_grid with one row per item,
        /// in the same order as _zgzllist. Every other handler maps a grid row index straight onto
        /// _zgzllist, so both lists must stay the same length and order.
        /// </summary>
        private void BindData()
        {
            // A non-empty business serial number means an existing business: its stored items are
            // queried and _sfcj is set to 1. Otherwise the list for a new business is queried with
            // _sfcj 0. The two else branches make the same call.
            if (this._ywlsh.Trim() != "")
            {
                this._zgzllist = this.EDHelper.QueryListForCX(this._sssxid, this._nsrbh);
                // A cjdone of 102 disables capture, add and delete until a row click re-evaluates
                // the buttons through the three-argument setCjDone.
                this.cjdone = 102;
                this._sfcj = 1;
                this.setCjDone();
            }
            else if (this._nsrbh.Trim() != "")
            {
                // The query for a new business also takes the tax office code, which the
                // serial-number query does not.
                this._zgzllist = this.EDHelper.QuerListForNew(this._sssxid, this._nsrbh, this._swjgdm);
                this.cjdone = 102;
                this._sfcj = 0;
                this.setCjDone();
            }
            else
            {
                this._zgzllist = this.EDHelper.QuerListForNew(this._sssxid, this._nsrbh, this._swjgdm);
                this.cjdone = 102;
                this._sfcj = 0;
                this.setCjDone();
            }
            // Pages queued for deletion belong to the previous list and must not be sent with this
            // one.
            this._zgzlfbfordel.Clear();
            // Counts the rows added so far, so it equals the _zgzllist index of the item being
            // written.
            int rowIndex = 0;
            foreach (DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZL zgzl in this._zgzllist)
            {
                DataRow row = this.dt_grid.NewRow();
                this.ihh = rowIndex;
                this.iys = 0;
                // Column 0 starts as the plain item name. The required branch below prefixes "*",
                // and TransferToElectriSystem later searches the names in _zgzllist, not these
                // cells.
                row[0] = zgzl.SSSXFSZLMC.ToString();
                // Required items (CJBX == 1) show "是" in hidden column 1, and their name gets a
                // leading "*". dataGridView1_RowPrePaint and button4_Click compare column 1
                // against "是".
                if (zgzl.CJBX == 1)
                {
                    row[1] = "是";
                    row[0] = "*" + row[0].ToString();
                    if (zgzl.SFCJ == 0)
                    {
                        this.iys = 1;
                    }
                }
                else
                {
                    row[1] = "否";
                }
                // Column 2 is the exact text that dataGridView1_Click and the three-argument
                // setCjDone compare with "未采集", so any other wording counts as collected.
                if (zgzl.SFCJ == 0)
                {
                    row[2] = "未采集";
                }
                else
                {
                    row[2] = "已采集";
                }
                // Columns 3..10 hold the item ID, number, GDBX, SFGG, SFGD and SFXC, then two
                // flags. Column 9 (sfdq) is "0" until the pages have been fetched from the
                // service. Column 10 (sfqt) is "1" only for rows added by hand, which are the only
                // rows the Delete key may remove.
                row[3] = zgzl.SSSXFSZLID;
                row[4] = zgzl.SSSXFSZLBH;
                row[5] = zgzl.GDBX.ToString();
                row[6] = zgzl.SFGG.ToString();
                row[7] = zgzl.SFGD.ToString();
                row[8] = zgzl.SFXC.ToString();
                row[9] = "0";
                row[10] = "0";
                if (zgzl.SFCJ == 0)
                {
                    row[11] = "未采集";
                }
                else
                {
                    // The page count shown here comes from zgzl.SFCJ, so an item with SFCJ 3 reads
                    // "已采集（共3页）". Other handlers recount from FBLIST and use half-width brackets.
                    // RowPrePaint only looks for "未", so both forms paint black.
                    row[11] = "已采集（共" + zgzl.SFCJ.ToString() + "页）";
                }
                // The grid shows dt_grid.DefaultView, so the row appears in the grid as soon as it
                // is added to the table, at the same position as its item.
                this.dt_grid.Rows.Add(row);
                rowIndex++;
            }
        }

        /// <summary>
        /// Shows the first page of imglist, or clears the picture when the list is null or empty.
        /// PageNum always restarts at 0.
        /// </summary>
        private void BindImgList()
        {
            if ((this.imglist != null) && (this.imglist.Count > 0))
            {
                this.PageNum = 0;
                // setFY must run before the image is shown so the paging buttons match the new
                // list. A list with 0 or 1 page disables all four.
                this.setFY();
                // With PageNum reset to 0, the first image of the list is shown.
                this.picBox1.Image = this.imglist[this.PageNum];
            }
            else
            {
                // An empty or missing list clears the picture. setFY is not called here, so
                // callers that need the paging buttons refreshed do it themselves.
                this.picBox1.Image = null;
                this.PageNum = 0;
            }
        }

        /// <summary>
        /// Rebuilds imglist from the pages already held in _zgzllist[xh].FBLIST without calling the
        /// service. imglist and FBLIST share indices from here on, so a page's image is at the same
        /// position in both.
        /// </summary>
        private void bindPhoto(int xh)
        {
            // Emptied first so images of the previously selected row are not mixed into this one.
            this.imglist.Clear();
            // Reads FBLIST by reference, so later edits through imglist handlers must also update
            // this same list object.
            System.Collections.Generic.List<DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB> zGZLFB = this._zgzllist[xh].FBLIST;
            foreach (DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB zgzlfb in zGZLFB)
            {
                System.Drawing.Image image = zgzlfb.IMAGE;
                this.imglist.Add(image);
            }
            this.BindImgList();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Restarts the live camera view and makes only the opposite camera button usable, so
            // start and stop cannot be pressed twice in a row.
            this.control.StartPreview();
            this.button2.Enabled = true;
            this.button1.Enabled = false;
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // Forwards to the camera control's Property call; the hover tooltip calls this button
            // camera settings.
            this.control.Property();
        }

        private void button11_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which stops the camera preview.
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Stops the live view and re-enables the start button, mirroring button1_Click.
            this.control.StopPreview();
            this.button2.Enabled = false;
            this.button1.Enabled = true;
        }

        /// <summary>
        /// Switches to append mode. The next capture or opened file becomes a new last page instead
        /// of replacing the current one, and czType goes back to 1 afterwards.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (this.picBox1.Image != null)
            {
                // The current page is only hidden, not removed: imglist and FBLIST keep it, and
                // paging brings it back.
                this.picBox1.Image = null;
            }
            // Resets the picture box to its default 450x336 so any zoom from the previous image is
            // dropped.
            this.picBox1.Width = 450;
            this.picBox1.Height = 336;
            this.czType = 2;
        }

        /// <summary>
        /// Deletes the current page from imglist and from the item's FBLIST at the same index so
        /// the two stay aligned.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (this.imglist.Count > 0)
            {
                // The edited row is the grid's current row, which is the row whose pages were
                // loaded into imglist by the last click.
                int rowIndex = this.dataGridView1.CurrentRow.Index;
                this.imglist.RemoveAt(this.PageNum);
                // A page with SFCJ == 1 already exists in the archive. It is kept in _zgzlfbfordel
                // so TransferToElectriSystem can pass it on for removal. New pages are just
                // dropped.
                if (this._zgzllist[rowIndex].FBLIST[this.PageNum].SFCJ == 1)
                {
                    DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB item = this._zgzllist[rowIndex].FBLIST[this.PageNum];
                    this._zgzlfbfordel.Add(item);
                }
                // Removing from FBLIST at the same PageNum as imglist keeps the two lists aligned.
                this._zgzllist[rowIndex].FBLIST.RemoveAt(this.PageNum);
                // PageNum moves back one, so deleting page 0 of 3 leaves PageNum 0 on what was
                // page 1. Deleting the last page leaves PageNum on the new last page.
                if (this.PageNum > 0)
                {
                    this.PageNum--;
                }
                // The paging buttons are recomputed for the shorter list before the next image is
                // chosen.
                this.setFY();
                if (this.imglist.Count > 0)
                {
                    this.picBox1.Image = this.imglist[this.PageNum];
                    // The half-width bracket form with the recounted FBLIST size is written here,
                    // unlike the full-width form used by BindData.
                    this.dt_grid.Rows[rowIndex][11] = "已采集(共" + this._zgzllist[rowIndex].FBLIST.Count.ToString() + "页)";
                    this.ihh = rowIndex;
                    this.iys = 0;
                }
                else
                {
                    this.picBox1.Image = null;
                    this.dt_grid.Rows[rowIndex][11] = "未采集";
                    // Column 1 decides whether the emptied row becomes a required, uncollected
                    // row, which RowPrePaint paints red once column 11 reads "未采集".
                    if (this.dt_grid.Rows[rowIndex][1].ToString() == "是")
                    {
                        this.ihh = rowIndex;
                        this.iys = 1;
                    }
                    else
                    {
                        this.ihh = rowIndex;
                        this.iys = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Relies on setFY having disabled this button at page 0. Otherwise PageNum becomes -1 and
        /// the indexer throws.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            // No check on PageNum here, so the enabled state that setFY gives button5 is the only
            // guard.
            this.PageNum--;
            this.setFY();
            if (this.imglist.Count > 0)
            {
                this.picBox1.Image = this.imglist[this.PageNum];
            }
            else
            {
                this.picBox1.Image = null;
            }
            // Each page turn resets the box to 450x336, so zoom does not carry from one page to
            // the next.
            this.picBox1.Width = 450;
            this.picBox1.Height = 336;
        }

        /// <summary>
        /// Captures a frame from the document camera into \pic\&lt;guid&gt;.jpg and loads it.
        /// czType 1 replaces the current page, or adds the first one if there are none. Any other
        /// czType appends a page.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            
            // A new GUID per capture gives each saved frame its own file name.
            string photoId = Guid.NewGuid().ToString();
            // The path starts with a separator and no drive, so it lands in the \pic folder that
            // CreateWJJ recreates on the current drive.
            string filename = Path.DirectorySeparatorChar + "pic" + Path.DirectorySeparatorChar + photoId + ".jpg";
            // Replace mode. It still appends when the row has no pages yet.
            if (this.czType == 1)
            {
                // The displayed image is released from the picture box before a new frame is saved
                // and loaded.
                if (this.strDelPhoto.Trim() != "")
                {
                    if (this.picBox1.Image != null)
                    {
                        this.picBox1.Image = null;
                    }
                }
                // Image.FromFile keeps the file open for as long as the Image lives, so each
                // capture gets a fresh GUID name rather than reusing one.
                this.control.Save(filename);
                try
                {
                    Image image = Image.FromFile(filename);
                    this.picBox1.Image = image;
                    this.picBox1.Width = 450;
                    this.picBox1.Height = 336;
                    if (this.imglist == null)
                    {
                        this.imglist = new System.Collections.Generic.List<Image>();
                    }
                    if ((this.imglist != null) && (this.imglist.Count > 0))
                    {
                        // In replace mode the page leaves imglist at PageNum and the new image is
                        // inserted at the same index, while the FBLIST entry at PageNum has its IMAGE
                        // replaced in place.
                        this.imglist.RemoveAt(this.PageNum);
                        this.imglist.Insert(this.PageNum, image);
                        // The row index is read after the image is loaded, from the grid's current
                        // row.
                        int index = this.dataGridView1.CurrentRow.Index;
                        this._zgzllist[index].FBLIST[this.PageNum].IMAGE = image;
                        // SFXC 2 marks an already archived page (SFCJ 1) as replaced. SFXC 1 marks
                        // a page that is new in this session. The item's own SFXC = 1 flags it as
                        // changed.
                        if (this._zgzllist[index].FBLIST[this.PageNum].SFCJ == 1)
                        {
                            this._zgzllist[index].FBLIST[this.PageNum].SFXC = 2;
                        }
                        else
                        {
                            this._zgzllist[index].FBLIST[this.PageNum].SFXC = 1;
                        }
                        this._zgzllist[index].SFXC = 1;
                        this.dt_grid.Rows[index][11] = "已采集(共" + this._zgzllist[index].FBLIST.Count.ToString() + "页)";
                        this.ihh = index;
                        this.iys = 0;
                    }
                    else
                    {
                        // The empty-list case: the frame becomes the row's first page, and a
                        // matching FBLIST entry is built below.
                        this.imglist.Add(image);
                        int index = this.dataGridView1.CurrentRow.Index;
                        DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB item = new DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB();
                        // Each new page gets its own 32-character GUID in N format (no hyphens) as
                        // its DADM.
                        item.DADM = Guid.NewGuid().ToString("N");
                        // New pages carry an empty serial number and SFGD, SFGG and SFCJ of 0.
                        // SFCJ 0 means button4_Click drops them without queuing a deletion.
                        item.YWLSH = "";
                        item.SSSX_DM = this._sssxid;
                        // XH is the 1-based page sequence: an item with 3 pages gives the new page
                        // XH "4".
                        int xh = this._zgzllist[index].FBLIST.Count;
                        xh++;
                        item.XH = xh.ToString();
                        item.SFGD = 0;
                        item.SFXC = 1;
                        item.IMAGE = image;
                        item.SFCJ = 0;
                        item.SFGG = 0;
                        // Marks the item itself as changed, alongside the new page's own SFXC of
                        // 1.
                        this._zgzllist[index].SFXC = 1;
                        this._zgzllist[index].FBLIST.Add(item);
                        this.dt_grid.Rows[index][11] = "已采集(共" + this._zgzllist[index].FBLIST.Count.ToString() + "页)";
                        this.ihh = index;
                        this.iys = 0;
                    }
                    // Exceptions from saving or loading the capture are swallowed, so a failed
                    // capture leaves the lists unchanged and shows nothing.
                    this.strDelPhoto = filename;
                }
                catch
                {
                }
            }
            else
            {
                if (this.strDelPhoto.Trim() != "")
                {
                    if (this.picBox1.Image != null)
                    {
                        this.picBox1.Image = null;
                    }
                }
                try
                {
                    // In append mode the save is inside the try, so a failed save is swallowed as
                    // well.
                    this.control.Save(filename);
                    Image image = Image.FromFile(filename);
                    if (this.imglist == null)
                    {
                        this.imglist = new System.Collections.Generic.List<Image>();
                    }
                    this.picBox1.Image = image;
                    this.picBox1.Width = 450;
                    this.picBox1.Height = 336;
                    this.imglist.Add(image);
                    this.strDelPhoto = filename;
                    // The appended page becomes the current one. setFY then enables "previous" and
                    // "move forward" once there are two or more pages.
                    this.PageNum = this.imglist.Count - 1;
                    this.setFY();
                    // Append mode covers one page only: the next capture or import replaces again
                    // unless "增加图片" is pressed once more.
                    this.czType = 1;
                    // The new page is appended to the FBLIST of the grid's current row, at the
                    // same position it took in imglist.
                    int index = this.dataGridView1.CurrentRow.Index;
                    DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB fb2 = new DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB();
                    fb2.DADM = Guid.NewGuid().ToString("N");
                    fb2.YWLSH = "";
                    fb2.SSSX_DM = this._sssxid;
                    int xh = this._zgzllist[index].FBLIST.Count;
                    xh++;
                    fb2.XH = xh.ToString();
                    fb2.SFGD = 0;
                    fb2.SFXC = 1;
                    fb2.IMAGE = image;
                    fb2.SFCJ = 0;
                    fb2.SFGG = 0;
                    this._zgzllist[index].SFXC = 1;
                    this._zgzllist[index].FBLIST.Add(fb2);
                    this.dt_grid.Rows[index][11] = "已采集(共" + this._zgzllist[index].FBLIST.Count.ToString() + "页)";
                    this.ihh = index;
                    this.iys = 0;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Relies on setFY having disabled this button on the last page. Otherwise the indexer
        /// throws.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            // Like button5_Click, relies on setFY having disabled this button on the last page.
            this.PageNum++;
            this.setFY();
            if (this.imglist.Count > 0)
            {
                this.picBox1.Image = this.imglist[this.PageNum];
            }
            else
            {
                this.picBox1.Image = null;
            }
            this.picBox1.Width = 450;
            this.picBox1.Height = 336;
        }

        /// <summary>
        /// Moves the current page one place forward in both imglist and FBLIST and swaps the XH
        /// numbers. Example: moving index 2 (XH "3") gives it XH "2", and the page it passed
        /// becomes XH "3". setFY disables this at page 0, where PageNum - 1 would be -1.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            Image item = this.imglist[this.PageNum];
            this.imglist.Remove(item);
            this.imglist.Insert(this.PageNum - 1, item);
            // The same reorder is applied to the current row's FBLIST so its order matches
            // imglist.
            int index = this.dataGridView1.CurrentRow.Index;
            DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB fb2 = this._zgzllist[index].FBLIST[this.PageNum];
            this._zgzllist[index].FBLIST.RemoveAt(this.PageNum);
            this._zgzllist[index].FBLIST.Insert(this.PageNum - 1, fb2);
            // XH is parsed as an integer, so every page's XH must hold digits or int.Parse throws.
            int movedXh = int.Parse(this._zgzllist[index].FBLIST[this.PageNum - 1].XH);
            movedXh--;
            int passedXh = int.Parse(this._zgzllist[index].FBLIST[this.PageNum].XH);
            // Example with PageNum 1 on pages XH "1","2","3": the moved page now at index 0 goes
            // from "2" to "1", and the passed page at index 1 goes from "1" to "2".
            passedXh++;
            this._zgzllist[index].FBLIST[this.PageNum - 1].XH = movedXh.ToString();
            this._zgzllist[index].FBLIST[this.PageNum].XH = passedXh.ToString();
            // PageNum follows the moved page, so it stays on screen and setFY reflects its new
            // position.
            this.PageNum--;
            this.setFY();
        }

        /// <summary>
        /// Mirror of button8_Click: moves the current page one place back, and setFY disables it on
        /// the last page.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            Image item = this.imglist[this.PageNum];
            this.imglist.Remove(item);
            // Inserting at PageNum + 1 after the removal puts the page one place later in the
            // list.
            this.imglist.Insert(this.PageNum + 1, item);
            int index = this.dataGridView1.CurrentRow.Index;
            DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB fb2 = this._zgzllist[index].FBLIST[this.PageNum];
            this._zgzllist[index].FBLIST.RemoveAt(this.PageNum);
            this._zgzllist[index].FBLIST.Insert(this.PageNum + 1, fb2);
            // Example with PageNum 0 on pages XH "1","2","3": the moved page now at index 1 goes
            // from "1" to "2", and the passed page at index 0 goes from "2" to "1".
            int movedXh = int.Parse(this._zgzllist[index].FBLIST[this.PageNum + 1].XH);
            movedXh++;
            int passedXh = int.Parse(this._zgzllist[index].FBLIST[this.PageNum].XH);
            passedXh--;
            this._zgzllist[index].FBLIST[this.PageNum + 1].XH = movedXh.ToString();
            this._zgzllist[index].FBLIST[this.PageNum].XH = passedXh.ToString();
            // PageNum follows the moved page to its new, later position.
            this.PageNum++;
            this.setFY();
        }

        /// <summary>
        /// Empties the capture folder. @"\pic" is rooted at the current drive, not the program
        /// folder. Any failure, for example a file still held open by a loaded Image, returns
        /// false, and Initialize ignores the result.
        /// </summary>
        private bool CreateWJJ()
        {
            try
            {
                // The recursive delete removes every earlier capture, so frames from a previous
                // session do not pile up.
                if (Directory.Exists(@"\pic"))
                {
                    Directory.Delete(@"\pic", true);
                }
                // Recreated empty, because the capture handlers save into it without creating it
                // themselves.
                Directory.CreateDirectory(@"\pic");
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Encodes as PNG whatever the source format. MemoryStream.ToArray still returns the bytes
        /// after Close, so the order of these two lines is allowed.
        /// </summary>
        public byte[] ConvertImage(Image image)
        {
            MemoryStream stream = new MemoryStream();
            // Writes the whole image into the memory stream as PNG before the stream is read back.
            image.Save(stream, ImageFormat.Png);
            stream.Close();
            return stream.ToArray();
        }

        /// <summary>
        /// Loads the clicked row's pages and sets the capture buttons for it. The cells are read by
        /// position in the column order built in Initialize. The ID from column 3 is passed as the
        /// second argument of getPhotosAndBind.
        /// </summary>
        private void dataGridView1_Click(object sender, EventArgs e)
        {
            // With no current row, for example an empty grid, nothing is loaded and the buttons
            // keep their state.
            if (this.dataGridView1.CurrentRow == null)
            {
                return;
            }
            int rowIndex = this.dataGridView1.CurrentRow.Index;
            // Cells are read from the grid, not dt_grid, by fixed column positions. A DBNull value
            // turns into an empty string here.
            string fszlid = this.dataGridView1.Rows[rowIndex].Cells[3].Value.ToString();
            string sFcj = this.dataGridView1.Rows[rowIndex].Cells[2].Value.ToString();
            string sFgg = this.dataGridView1.Rows[rowIndex].Cells[6].Value.ToString();
            // Column 9 is "0" until the row's pages have been fetched once.
            string sFdq = this.dataGridView1.Rows[rowIndex].Cells[9].Value.ToString();
            string sFgd = this.dataGridView1.Rows[rowIndex].Cells[7].Value.ToString();
            string sFxc = this.dataGridView1.Rows[rowIndex].Cells[8].Value.ToString();
            // Pages are fetched from the service only while column 9 is "0", and getPhotosAndBind
            // then sets it to "1". Later clicks reuse FBLIST, so unsent edits survive switching
            // rows. Collected rows with SFGG "0" always use FBLIST.
            if (sFcj != "未采集")
            {
                // For a collected row with SFGG "0", the pages already held in FBLIST are shown
                // without a service call.
                if (sFgg == "0")
                {
                    this.bindPhoto(rowIndex);
                }
                else if (sFdq == "0")
                {
                    this.getPhotosAndBind(rowIndex, fszlid, sFgg, sFgd, sFxc);
                }
                else
                {
                    this.bindPhoto(rowIndex);
                }
            }
            else if (sFdq == "0")
            {
                this.getPhotosAndBind(rowIndex, fszlid, sFgg, sFgd, sFxc);
            }
            else
            {
                this.bindPhoto(rowIndex);
            }
            this.picBox1.Width = 450;
            this.picBox1.Height = 336;
            // Uses the row's status, SFGG and SFGD cells. Passing only status and SFGD in another
            // order would enable the wrong buttons.
            this.setCjDone(sFcj, sFgg, sFgd);
        }

        /// <summary>
        /// Only rows with column 10 "1", added through "其他资料", can be removed, and each needs
        /// confirmation. Setting e.Handled stops the grid from deleting rows that were not
        /// confirmed.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                foreach (DataGridViewRow row in this.dataGridView1.SelectedRows)
                {
                    if (row.Cells[10].Value.ToString() == "1")
                    {
                        if (MessageBox.Show("要删除该行吗", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            // The item is removed from _zgzllist at the grid row's index before
                            // the row itself, so the remaining rows and items keep matching
                            // indices.
                            this._zgzllist.RemoveAt(row.Index);
                            this.dataGridView1.Rows.Remove(row);
                            // Commits the removal in dt_grid so the deleted row is not kept as a
                            // pending change.
                            this.dt_grid.AcceptChanges();
                        }
                        else
                        {
                            // Cancelling keeps the row: e.Handled stops the grid from acting on
                            // the key.
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// A required row whose status cell contains "未" is painted red, and any other row black.
        /// </summary>
        private void dataGridView1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Column 1 holds "是" for required items, as written by BindData.
            string sfbx = this.dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString();
            // Column 11 holds either "未采集" or one of the "已采集…" forms, so the search for "未" only
            // matches uncollected rows.
            string cjzt = this.dataGridView1.Rows[e.RowIndex].Cells[11].Value.ToString();
            if ((sfbx == "是") && (cjzt.IndexOf("未") > -1))
            {
                this.dataGridView1.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.dataGridView1.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is disposed here; images held in imglist are
            // not.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// On success, the taxpayer number is cleared and Initialize runs again. That recreates
        /// \pic, the camera control and the grid. Exceptions from that reset are swallowed, so the
        /// archive result is still returned.
        /// </summary>
        public bool GDForElectriSystem(string ywlsh, string strdzdaurl, string strzgurl)
        {
            // Archives using the form's tax office, taxpayer and matter together with the caller's
            // serial number and addresses.
            bool archived = this.EDHelper.GDForElectriSystem(this._swjgdm, this._nsrbh, this._sssxid, ywlsh, strdzdaurl, strzgurl);
            if (archived)
            {
                try
                {
                    // With the taxpayer number cleared, the rebuilt list comes from QueryListForCX
                    // when a serial number is still set, otherwise from QuerListForNew.
                    // getPhotosAndBind will not query pages until a new number is set.
                    this._nsrbh = "";
                    this.picBox1.Image = null;
                    this.Initialize();
                }
                catch
                {
                }
                // Both branches return the same value; only success triggers the reset.
                return archived;
            }
            return archived;
        }

        /// <summary>
        /// Queries the item's stored pages from the service and makes them both the displayed list
        /// and the item's FBLIST. The query runs only when a taxpayer number is set. Either way,
        /// column 9 becomes "1" so the row is not fetched again.
        /// </summary>
        private void getPhotosAndBind(int xh, string fszlid, string sFgg, string sFgd, string sFxc)
        {
            // The display is cleared first, so the previous row's pages do not stay visible if the
            // query is skipped.
            this.imglist.Clear();
            this.BindImgList();
            if (this._nsrbh.Trim() != "")
            {
                // Queries the stored pages of this item, keyed by matter and the item ID from the
                // grid's column 3.
                System.Collections.Generic.List<DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB> list = this.EDHelper.QueryZLFBList(this._sssxid, fszlid, sFgg, sFxc, sFgg);
                foreach (DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB zgzlfb in list)
                {
                    Image image = zgzlfb.IMAGE;
                    this.imglist.Add(image);
                }
                this.BindImgList();
                // FBLIST becomes the same list the images were read from, so imglist and FBLIST
                // share indices.
                this._zgzllist[xh].FBLIST = list;
                if (list.Count > 0)
                {
                    // A non-empty result marks the row collected, even if BindData had it as
                    // uncollected, and updates the page count.
                    this.dt_grid.Rows[xh][2] = "已采集";
                    this.dt_grid.Rows[xh][11] = "已采集(共" + this._zgzllist[xh].FBLIST.Count.ToString() + "页)";
                }
            }
            this.dt_grid.Rows[xh][9] = "1";
            // Column 10 keeps "1" for a hand-added row, and any other value is written back as
            // "0".
            this.dt_grid.Rows[xh][10] = (this.dt_grid.Rows[xh][10].ToString() == "1") ? "1" : "0";
            // AcceptChanges commits the flag edits so the DataView does not treat these rows as
            // modified.
            this.dt_grid.AcceptChanges();
        }

        /// <summary>
        /// Sets up the camera, the grid schema and the item list. It is public and is called again
        /// after a successful archive, so each step must tolerate a second run.
        /// </summary>
        public void Initialize()
        {
            try
            {
                // The capture folder is recreated before the camera starts, because capture saves
                // into it. Its result is ignored, so a locked folder does not stop initialisation.
                this.CreateWJJ();
                if (!base.DesignMode)
                {
                    // Skipped in design mode, where the factory is not called and no preview is
                    // added.
                    this.control = PhotoFactory.Create();
                    // Without a camera the method returns before the grid is built, so the form
                    // shows no items.
                    if (this.control == null)
                    {
                        MessageBox.Show("请将高拍仪设备接入您的计算机");
                        return;
                    }
                    // The camera's own view control is docked to fill panel1 beside the
                    // still-image panel.
                    System.Windows.Forms.Control viewControl = this.control.getViewControl();
                    viewControl.Dock = DockStyle.Fill;
                    this.panel1.Controls.Add(viewControl);
                    // The preview starts right away, which is why button1 is disabled and button2
                    // enabled further down.
                    this.control.StartPreview();
                }
                // The column order fixes every numeric index used elsewhere: 0 name, 1 required, 2
                // status, 3 id, 4 number, 5 gdbx, 6 sfgg, 7 sfgd, 8 sfxc, 9 sfdq, 10 sfqt, 11
                // collection status. Inserting a column here shifts all of them.
                this.dt_grid.Rows.Clear();
                // Rows and then columns are cleared, so a second Initialize does not leave
                // duplicate columns.
                this.dt_grid.Columns.Clear();
                DataColumn column = new DataColumn();
                column.ColumnName = "资料名称";
                this.dt_grid.Columns.Add(column);
                DataColumn column2 = new DataColumn();
                column2.ColumnName = "是否业务必选";
                this.dt_grid.Columns.Add(column2);
                DataColumn column3 = new DataColumn();
                column3.ColumnName = "资料状态";
                this.dt_grid.Columns.Add(column3);
                DataColumn column4 = new DataColumn();
                column4.ColumnName = "sssxfszlid";
                this.dt_grid.Columns.Add(column4);
                DataColumn column5 = new DataColumn();
                column5.ColumnName = "sssxfszlbh";
                this.dt_grid.Columns.Add(column5);
                DataColumn column6 = new DataColumn();
                column6.ColumnName = "gdbx";
                this.dt_grid.Columns.Add(column6);
                DataColumn column7 = new DataColumn();
                column7.ColumnName = "sfgg";
                this.dt_grid.Columns.Add(column7);
                DataColumn column8 = new DataColumn();
                column8.ColumnName = "sfgd";
                this.dt_grid.Columns.Add(column8);
                DataColumn column9 = new DataColumn();
                column9.ColumnName = "sfxc";
                this.dt_grid.Columns.Add(column9);
                DataColumn column10 = new DataColumn();
                column10.ColumnName = "sfdq";
                this.dt_grid.Columns.Add(column10);
                DataColumn column11 = new DataColumn();
                column11.ColumnName = "sfqt";
                this.dt_grid.Columns.Add(column11);
                DataColumn column12 = new DataColumn();
                column12.ColumnName = "采集状态";
                this.dt_grid.Columns.Add(column12);
                // Binding to the DefaultView creates the grid columns in table order, which is
                // what the numeric column indexes below rely on.
                this.dataGridView1.DataSource = this.dt_grid.DefaultView;
                this.dataGridView1.Font = new System.Drawing.Font("SimSun", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
                // Sorting is turned off on every visible column, so the view order stays the table
                // order and the grid row index keeps matching _zgzllist.
                this.dataGridView1.Columns[0].Width = 300;
                this.dataGridView1.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
                // Columns 1 to 10 are as narrow as a column may be (Mono refuses a width below
                // MinimumWidth, which .NET takes as MinimumWidth) and hidden, but their values are
                // still read from the grid cells.
                this.dataGridView1.Columns[1].Width = this.dataGridView1.Columns[1].MinimumWidth;
                this.dataGridView1.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dataGridView1.Columns[2].Width = this.dataGridView1.Columns[2].MinimumWidth;
                this.dataGridView1.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.dataGridView1.Columns[3].Width = this.dataGridView1.Columns[3].MinimumWidth;
                this.dataGridView1.Columns[4].Width = this.dataGridView1.Columns[4].MinimumWidth;
                this.dataGridView1.Columns[5].Width = this.dataGridView1.Columns[5].MinimumWidth;
                this.dataGridView1.Columns[6].Width = this.dataGridView1.Columns[6].MinimumWidth;
                this.dataGridView1.Columns[7].Width = this.dataGridView1.Columns[7].MinimumWidth;
                this.dataGridView1.Columns[8].Width = this.dataGridView1.Columns[8].MinimumWidth;
                this.dataGridView1.Columns[9].Width = this.dataGridView1.Columns[9].MinimumWidth;
                this.dataGridView1.Columns[10].Width = this.dataGridView1.Columns[10].MinimumWidth;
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
                this.dataGridView1.Columns[11].Width = 200;
                this.dataGridView1.Columns[11].SortMode = DataGridViewColumnSortMode.NotSortable;
                // Matches the running preview: start is disabled and stop enabled.
                this.button1.Enabled = false;
                this.button2.Enabled = true;
                // EDHelper must be initialised with the current connection and identity values
                // before BindData queries through it.
                this.EDHelper.Initialize(this._dzdaurl, this._sssxid, this._swrybh, this._ywlsh, this._swjgdm, this._nsrbh, this._zgurl, this._systemver);
                // Loads the items and fills the grid, then leaves the capture buttons disabled
                // until a row is clicked.
                this.BindData();
                // The reuse-data dialog opens only when both a custom business number and name are
                // set. An existing dialog is re-initialised only when the business serial number
                // has changed, so its previous state is kept otherwise.
                if ((this._zdyywbh.Trim() != "") && (this._zdyywmc.Trim() != ""))
                {
                    // First use: the dialog is created, filled and initialised once.
                    if (this._fyform == null)
                    {
                        this._fyform = new FYDataForm();
                        this._fyform.JSJDM = this.JSJDM;
                        this._fyform.NSRBH = this.NSRBH;
                        this._fyform.NSRMCC = this.NSRMCC;
                        this._fyform.SWJGDM = this.SWJGDM;
                        this._fyform.SWBMDM = this.SWBMDM;
                        this._fyform.SWRYBH = this.SWRYBH;
                        this._fyform.SWRYMC = this.SWRYMC;
                        this._fyform.SSSX_ID = this.SSSX_ID;
                        this._fyform.YWLSH = this.YWLSH;
                        this._fyform.DZDAURL = this.DZDAURL;
                        this._fyform.SSSXBM = this.SSSXBM;
                        this._fyform.ZGURL = this.ZGURL;
                        this._fyform.Initialize();
                    }
                    else
                    {
                        this._fyform.JSJDM = this.JSJDM;
                        this._fyform.NSRBH = this.NSRBH;
                        this._fyform.NSRMCC = this.NSRMCC;
                        this._fyform.SWJGDM = this.SWJGDM;
                        this._fyform.SWBMDM = this.SWBMDM;
                        this._fyform.SWRYBH = this.SWRYBH;
                        this._fyform.SWRYMC = this.SWRYMC;
                        this._fyform.SSSX_ID = this.SSSX_ID;
                        this._fyform.DZDAURL = this.DZDAURL;
                        this._fyform.ZGURL = this.ZGURL;
                        this._fyform.SSSXBM = this.SSSXBM;
                        // The dialog's own Initialize runs again only for a different serial
                        // number, so the same business keeps the dialog's earlier state.
                        if (this._fyform.YWLSH != this.YWLSH)
                        {
                            this._fyform.YWLSH = this.YWLSH;
                            this._fyform.Initialize();
                        }
                        else
                        {
                            this._fyform.YWLSH = this.YWLSH;
                        }
                    }
                    // ShowDialog blocks, so Initialize returns only after the operator closes the
                    // reuse dialog.
                    this._fyform.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                // Any setup failure is reported and the form closes.
                MessageBox.Show("初始化采集模块失败，错误信息：" + exception.Message);
                // On failure, the form closes right after the error message.
                this.Close();
            }
        }

        /// <summary>
        /// Returns false if any required item (CJBX not 0) is neither collected nor has a page in
        /// FBLIST. It walks grid rows but reads _zgzllist at the same index, so the two must match,
        /// and any exception also gives false.
        /// </summary>
        public bool hasDone()
        {
            try
            {
                // The loop bound comes from the grid, while the items come from _zgzllist at the
                // same index.
                for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
                {
                    // Example: an item with CJBX 1, SFCJ 0 and an empty FBLIST returns false. The
                    // same item with one captured page passes.
                    if ((this._zgzllist[i].CJBX.ToString() != "0") && (this._zgzllist[i].SFCJ.ToString() == "0") && (this._zgzllist[i].FBLIST.Count <= 0))
                    {
                        return false;
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool addNSRBasicInfo(string JSJDM, string NSRBH, string NSRMCC, string SWJGDM, string SWBMDM, string SWRYBH, string SWDJLX_DM, string DJZCLX_DM, string HY_DM)
        {
            // The values are stored on the form first, so later queries and archive calls use the
            // same taxpayer and office.
            this._jsjdm = JSJDM;
            this._nsrbh = NSRBH;
            this._nsrmcc = NSRMCC;
            this._swjgdm = SWJGDM;
            this._swbmdm = SWBMDM;
            this._swrybh = SWRYBH;
            // Two empty strings and the officer number are passed for the helper's last three
            // parameters.
            return this.EDHelper.addNSRBasicInfo(this._jsjdm, this._nsrbh, this._nsrmcc, this._swjgdm, this._swbmdm, this._swrybh, SWDJLX_DM, DJZCLX_DM, HY_DM, "", "", this._swrybh);
        }

        public bool modifyNSRBasicInfo(string SWJG_DM, string NSRBH, string JSJDM, string NEW_NSRBH, string NSRMCC, string NEW_SWJG_DM, string SWBM_DM, string SWGLY_DM, string SWDJLX_DM, string DJZCLX_DM, string HY_DM, string CZYDM)
        {
            // These public calls may run on a form that was never initialised, so a helper is
            // created on demand.
            if (this.EDHelper == null)
            {
                this.EDHelper = new ElectriDocumentHelper();
            }
            // Forwards every argument unchanged and returns the helper's result; nothing on the
            // form changes.
            return this.EDHelper.modifyNSRBasicInfo(SWJG_DM, NSRBH, JSJDM, NEW_NSRBH, NSRMCC, NEW_SWJG_DM, SWBM_DM, SWGLY_DM, SWDJLX_DM, DJZCLX_DM, HY_DM, CZYDM);
        }

        public bool ZFWorkInfo(string YWLSH, string CZYDM, string strdzdaurl, string strzgurl)
        {
            if (this.EDHelper == null)
            {
                this.EDHelper = new ElectriDocumentHelper();
            }
            // Forwards to the helper's modifyWorkInfo with the caller's serial number, operator
            // and addresses.
            return this.EDHelper.modifyWorkInfo(YWLSH, CZYDM, strdzdaurl, strzgurl);
        }

        /// <summary>
        /// StopPreview throws when no camera control was created, and that is ignored so the form
        /// can still close.
        /// </summary>
        private void PreviewPhotoForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Stopping the preview before closing releases the camera view that Initialize
                // started.
                this.control.StopPreview();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Hides the window's control box, so the form closes through the "确定" button. The reuse
        /// controls are enabled only when both a custom business number and name are set.
        /// </summary>
        private void PreviewPhotoForm_Load(object sender, EventArgs e)
        {
            // With the control box hidden, the window has no title-bar close button.
            this.ControlBox = false;
            // The reuse name stays disabled until cb_fy is ticked, and cb_fy_CheckedChanged takes
            // over from there.
            this.txt_Fyzlmc.Enabled = false;
            if ((this._zdyywbh.Trim() == "") && (this._zdyywmc.Trim() == ""))
            {
                this.cb_fy.Enabled = false;
                this.button13.Enabled = false;
            }
            else
            {
                this.cb_fy.Enabled = true;
                this.button13.Enabled = true;
            }
            // Simulates a click so the first row's pages and button states are shown on open.
            if (this.dataGridView1.Rows.Count > 0)
            {
                // The handler reads the grid's current row, which the grid selects when it binds
                // its rows, so the first row's pages are loaded.
                this.dataGridView1_Click(this.dataGridView1, new EventArgs());
            }
        }

        /// <summary>
        /// The stream is left open because GDI+ reads from it for as long as the returned Image is
        /// in use.
        /// </summary>
        public Image ReadImage(byte[] bytes)
        {
            // The stream covers the whole byte array.
            MemoryStream stream = new MemoryStream(bytes, 0, bytes.Length);
            return Image.FromStream(stream);
        }

        /// <summary>
        /// A cjdone of 102 disables capture, add and delete. 101 and 103 enable them, and any other
        /// value leaves them as they are.
        /// </summary>
        private void setCjDone()
        {
            // 102 is the state BindData and a failed transfer leave behind: capture, add and
            // delete stay disabled until a row click.
            if (this.cjdone == 102)
            {
                this.button6.Enabled = false;
                this.button3.Enabled = false;
                this.button4.Enabled = false;
            }
            else if ((this.cjdone == 101) || (this.cjdone == 103))
            {
                this.button6.Enabled = true;
                this.button3.Enabled = true;
                this.button4.Enabled = true;
            }
        }

        /// <summary>
        /// Button rules per row. An uncollected row allows editing unless SFGG is "0" and SFGD is
        /// not "0". A collected row with SFGG "0" locks only when SFGD is "1". A collected row with
        /// SFGG not "0" needs SFKBJ to allow editing.
        /// </summary>
        private void setCjDone(string strsfcj, string strsfgg, string strsfgd)
        {
            // Example: a row with "已采集", SFGG "1" and SFKBJ false disables capture, add, delete
            // and file import. With SFKBJ true, all four are enabled.
            if (strsfcj == "未采集")
            {
                // An uncollected row with SFGG "0" is editable only when SFGD is also "0".
                if (strsfgg == "0")
                {
                    if (strsfgd == "0")
                    {
                        this.button6.Enabled = true;
                        this.button3.Enabled = true;
                        this.button4.Enabled = true;
                        this.pb_open.Enabled = true;
                    }
                    else
                    {
                        this.button6.Enabled = false;
                        this.button3.Enabled = false;
                        this.button4.Enabled = false;
                        this.pb_open.Enabled = false;
                    }
                }
                else
                {
                    this.button6.Enabled = true;
                    this.button3.Enabled = true;
                    this.button4.Enabled = true;
                    this.pb_open.Enabled = true;
                }
            }
            else if (strsfgg == "0")
            {
                // A collected row with SFGG "0" locks only when SFGD is exactly "1". Any other
                // value leaves it editable.
                if (strsfgd == "1")
                {
                    this.button6.Enabled = false;
                    this.button3.Enabled = false;
                    this.button4.Enabled = false;
                    this.pb_open.Enabled = false;
                }
                else
                {
                    this.button6.Enabled = true;
                    this.button3.Enabled = true;
                    this.button4.Enabled = true;
                    this.pb_open.Enabled = true;
                }
            }
            else if (this._sfkbj)
            {
                    this.button6.Enabled = true;
                    this.button3.Enabled = true;
                    this.button4.Enabled = true;
                    this.pb_open.Enabled = true;
            }
            else
            {
                this.button6.Enabled = false;
                this.button3.Enabled = false;
                this.button4.Enabled = false;
                this.pb_open.Enabled = false;
            }
        }

        /// <summary>
        /// Keeps PageNum in range for the paging and reordering handlers, which do no bounds checks
        /// of their own. Example: 3 pages at PageNum 2 enables "previous" and "move forward" only.
        /// </summary>
        private void setFY()
        {
            // With zero or one page there is nowhere to move, so all four paging and reordering
            // buttons are disabled.
            if ((this.imglist.Count == 0) || (this.imglist.Count == 1))
            {
                this.button5.Enabled = false;
                this.button7.Enabled = false;
                this.button8.Enabled = false;
                this.button9.Enabled = false;
            }
            else if (this.PageNum == 0)
            {
                this.button5.Enabled = false;
                this.button7.Enabled = true;
                this.button8.Enabled = false;
                this.button9.Enabled = true;
            }
            else if (this.PageNum == (this.imglist.Count - 1))
            {
                this.button5.Enabled = true;
                this.button7.Enabled = false;
                this.button8.Enabled = true;
                this.button9.Enabled = false;
            }
            else
            {
                this.button5.Enabled = true;
                this.button7.Enabled = true;
                this.button8.Enabled = true;
                this.button9.Enabled = true;
            }
        }

        public void startPreview()
        {
            // Restarts the camera preview for callers. It needs the camera control created by
            // Initialize.
            this.control.StartPreview();
        }

        /// <summary>
        /// Sends the whole item list and the queued page deletions to the archive service.
        /// </summary>
        public bool TransferToElectriSystem(string ywlsh)
        {
            // Without reuse, sfzdyzl stays "0" and the custom business number and name are sent
            // empty.
            string sfzdyzl = "0";
            string ZDBH = "";
            string ZDMC = "";
            // When "reusable" is ticked, a reuse name is required, and the custom business number
            // goes with it.
            if (this.cb_fy.Checked)
            {
                if (this.txt_Fyzlmc.Text.Trim() != "")
                {
                    sfzdyzl = "1";
                    ZDBH = this._zdyywbh;
                    ZDMC = this.txt_Fyzlmc.Text.Trim();
                }
                else
                {
                    MessageBox.Show("请填写复用资料名称！");
                    this.txt_Fyzlmc.Focus();
                    // Returning false here sends nothing and keeps every edit, so the operator can
                    // fill in the name and try again.
                    return false;
                }
            }
            string fszlmc = "";
            // The ID of the first item whose name contains "其他" is passed as the service's fszlmc
            // argument. It stays empty if there is none.
            foreach (DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZL zgzl in this._zgzllist)
            {
                // Matches the "其他" text anywhere in the item name, including names typed through
                // "其他资料".
                if (zgzl.SSSXFSZLMC.IndexOf("其他") > -1)
                {
                    fszlmc = zgzl.SSSXFSZLID;
                    break;
                }
            }
            // Sends every item with its FBLIST, the queued deletions, the "其他" item ID and the
            // reuse values in one call.
            bool transferred = this.EDHelper.TransferToElectriSystem(this._swjgdm, this._nsrbh, this._sssxid, ywlsh, this._zgzllist, this._zgzlfbfordel, fszlmc, sfzdyzl, ZDBH, ZDMC);
            // On failure the item list is reloaded from the service and the grid rebuilt from it.
            // Edits made since the last load are no longer in _zgzllist after this.
            if (!transferred)
            {
                // The grid rows are cleared before the reload so the rebuilt rows line up with the
                // new list from index 0.
                this.dt_grid.Rows.Clear();
                this._zgzlfbfordel.Clear();
                // Chooses the query the same way BindData does: the serial-number query for an
                // existing business, otherwise the new-business query.
                this._zgzllist = (this._ywlsh.Trim() != "") ? this.EDHelper.QueryListForCX(this._sssxid, this._nsrbh) : this.EDHelper.QuerListForNew(this._sssxid, this._nsrbh, this._swjgdm);
                this.cjdone = 102;
                this._sfcj = (this._ywlsh.Trim() != "") ? 1 : 0;
                this.setCjDone();
                int rowIndex = 0;
                foreach (DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZL zgzl in this._zgzllist)
                {
                    DataRow row = this.dt_grid.NewRow();
                    this.ihh = rowIndex;
                    this.iys = 0;
                    row[0] = zgzl.SSSXFSZLMC.ToString();
                    if (zgzl.CJBX == 1)
                    {
                        row[1] = "是";
                        row[0] = "*" + row[0].ToString();
                        if (zgzl.SFCJ == 0)
                        {
                            this.iys = 1;
                        }
                    }
                    else
                    {
                        row[1] = "否";
                    }
                    if (zgzl.SFCJ == 0)
                    {
                        row[2] = "未采集";
                    }
                    else
                    {
                        row[2] = "已采集";
                    }
                    row[3] = zgzl.SSSXFSZLID;
                    row[4] = zgzl.SSSXFSZLBH;
                    row[5] = zgzl.GDBX.ToString();
                    row[6] = zgzl.SFGG.ToString();
                    row[7] = zgzl.SFGD.ToString();
                    row[8] = zgzl.SFXC.ToString();
                    row[9] = "0";
                    row[10] = "0";
                    if (zgzl.SFCJ == 0)
                    {
                        row[11] = "未采集";
                    }
                    else
                    {
                        // As in BindData, the count shown is zgzl.SFCJ in full-width brackets.
                        row[11] = "已采集（共" + zgzl.SFCJ.ToString() + "页）";
                    }
                    this.dt_grid.Rows.Add(row);
                    rowIndex++;
                }
            }
            return transferred;
        }

        /// <summary>
        /// Records the drag start for panning. Only the left button sets it.
        /// </summary>
        private void picBox1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The stored point is the start of the drag that picBox1_MouseUp applies.
                this.downPoint = e.Location;
            }
        }

        private void picBox1_MouseLeave(object sender, EventArgs e)
        {
            // Restores the normal pointer once the mouse leaves the picture.
            base.Cursor = Cursors.Default;
        }

        private void picBox1_MouseMove(object sender, MouseEventArgs e)
        {
            // Shows a cross pointer while the mouse is over the picture.
            base.Cursor = Cursors.Cross;
        }

        /// <summary>
        /// Moves the picture by the drag distance inside the scrolling panel2. Example: down at
        /// (10,10) and up at (40,25) shifts it 30 right and 15 down.
        /// </summary>
        private void picBox1_MouseUp(object sender, MouseEventArgs e)
        {
            this.upPoint = e.Location;
            int dx = this.upPoint.X - this.downPoint.X;
            int dy = this.upPoint.Y - this.downPoint.Y;
            // The offset is added to the picture box's location inside panel2, whose AutoScroll
            // shows scroll bars when the picture moves past its edges.
            this.picBox1.Location = new Point(this.picBox1.Location.X + dx, this.picBox1.Location.Y + dy);
        }

        private void pb_bc_Click(object sender, EventArgs e)
        {
            if (this.picBox1.Image != null)
            {
                // Offers to save the displayed page, including any rotation, to a file chosen by
                // the operator.
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = "图像文档 (*.jpg)|*.jpg|图像文档 (*.jpeg)|*.jpeg|图像文档 (*.gif)|*.gif|图像文档 (*.bmp)|*.bmp|所有文档(*.*)|*.*";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    string fileName = dialog.FileName;
                    // Saves with Image.Save(string), which takes the format from the image rather
                    // than from the chosen extension.
                    this.picBox1.Image.Save(fileName);
                }
            }
        }

        private void pb_bc_MouseEnter(object sender, EventArgs e)
        {
            // Each toolbar icon sets its tooltip on hover and shows the highlighted image, the
            // resource whose name ends in 1, only while enabled. The leave handler restores the
            // normal image.
            this.toolTip1.SetToolTip(this.pb_bc, "保存图片");
            try
            {
                if (this.pb_bc.Enabled)
                {
                    this.pb_bc.Image = Resources.保存图像文件1;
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
                // The leave handler restores the icon whether or not the button is enabled. A
                // failed resource lookup is ignored.
                this.pb_bc.Image = Resources.保存图像文件;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Enlarges by 10% and re-centres. Example: 450x336 becomes 495x370, with offsets
        /// (450-495)/2 = -22 and (336-370)/2 = -17. If the moved corner would go left of or above
        /// 0, it is pinned to (0,0) instead.
        /// </summary>
        private void pb_fd_Click(object sender, EventArgs e)
        {
            if (this.picBox1.Image != null)
            {
                // The old size is kept to work out how far to move the picture so it grows around
                // its centre.
                int width = this.picBox1.Width;
                int height = this.picBox1.Height;
                // Convert.ToInt16 rounds to the nearest value and throws OverflowException once a
                // side passes 32767.
                this.picBox1.Width = Convert.ToInt16(this.picBox1.Width * 1.1);
                this.picBox1.Height = Convert.ToInt16(this.picBox1.Height * 1.1);
                this.xOff = (width - this.picBox1.Width) / 2;
                this.yOff = (height - this.picBox1.Height) / 2;
                if ((this.picBox1.Location.X + this.xOff) < 0 || (this.picBox1.Location.Y + this.yOff) < 0)//防止图片越界
                {
                    this.picBox1.Location = new Point(0, 0);
                }
                else
                {
                    // Example: at (1,1) the -22 and -17 offsets give (-21,-16), so this case pins
                    // to (0,0). At (30,30) the picture moves to (8,13).
                    this.picBox1.Location = new Point(this.picBox1.Location.X + this.xOff, this.picBox1.Location.Y + this.yOff);
                }
                // The zoom factors relative to the image's pixel size are recomputed after each
                // step.
                this.xZoom = ((float)this.picBox1.Width) / ((float)this.picBox1.Image.Width);
                this.yZoom = ((float)this.picBox1.Height) / ((float)this.picBox1.Image.Height);
            }
        }

        private void pb_fd_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip1.SetToolTip(this.pb_fd, "放大");
            try
            {
                if (this.pb_fd.Enabled)
                {
                    this.pb_fd.Image = Resources.放大1;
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
                this.pb_fd.Image = Resources.放大;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Imports a .jpg file as a page. It follows the same replace or append rules as a camera
        /// capture (see button6_Click). Errors in loading the file are swallowed.
        /// </summary>
        private void pb_open_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is created on each click and disposed once the import finishes.
                OpenFileDialog dialog = new OpenFileDialog();
                // The filter lets the operator pick .jpg and .jpeg files.
                dialog.Filter = "*.jpg|*.jpg;*.jpeg";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Replace mode, following the same list and FBLIST updates as camera replace
                    // mode.
                    if (this.czType == 1)
                    {
                        if (this.strDelPhoto.Trim() != "")
                        {
                            if (this.picBox1.Image != null)
                            {
                                this.picBox1.Image = null;
                            }
                        }
                        try
                        {
                            // Image.FromFile keeps the chosen file open for as long as the page's
                            // Image is alive.
                            Image image = Image.FromFile(dialog.FileName);
                            this.picBox1.Image = image;
                            this.picBox1.Width = 450;
                            this.picBox1.Height = 336;
                            if (this.imglist == null)
                            {
                                this.imglist = new System.Collections.Generic.List<Image>();
                            }
                            if ((this.imglist != null) && (this.imglist.Count > 0))
                            {
                                this.imglist.RemoveAt(this.PageNum);
                                this.imglist.Insert(this.PageNum, image);
                                int index = this.dataGridView1.CurrentRow.Index;
                                this._zgzllist[index].FBLIST[this.PageNum].IMAGE = image;
                                if (this._zgzllist[index].FBLIST[this.PageNum].SFCJ == 1)
                                {
                                    this._zgzllist[index].FBLIST[this.PageNum].SFXC = 2;
                                }
                                else
                                {
                                    this._zgzllist[index].FBLIST[this.PageNum].SFXC = 1;
                                }
                                this._zgzllist[index].SFXC = 1;
                                this.dt_grid.Rows[index][11] = "已采集(共" + this._zgzllist[index].FBLIST.Count.ToString() + "页)";
                                this.ihh = index;
                                this.iys = 0;
                            }
                            else
                            {
                                this.imglist.Add(image);
                                int index = this.dataGridView1.CurrentRow.Index;
                                DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB item = new DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB();
                                item.DADM = Guid.NewGuid().ToString("N");
                                item.YWLSH = "";
                                item.SSSX_DM = this._sssxid;
                                int xh = this._zgzllist[index].FBLIST.Count;
                                xh++;
                                item.XH = xh.ToString();
                                item.SFGD = 0;
                                item.SFXC = 1;
                                item.IMAGE = image;
                                item.SFCJ = 0;
                                item.SFGG = 0;
                                this._zgzllist[index].SFXC = 1;
                                this._zgzllist[index].FBLIST.Add(item);
                                this.dt_grid.Rows[index][11] = "已采集(共" + this._zgzllist[index].FBLIST.Count.ToString() + "页)";
                                this.ihh = index;
                                this.iys = 0;
                            }
                            // The imported file's path now marks that a picture is loaded, just as
                            // a capture's path does.
                            this.strDelPhoto = dialog.FileName;
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        if (this.strDelPhoto.Trim() != "")
                        {
                            if (this.picBox1.Image != null)
                            {
                                this.picBox1.Image = null;
                            }
                        }
                        try
                        {
                            Image image = Image.FromFile(dialog.FileName);
                            if (this.imglist == null)
                            {
                                this.imglist = new System.Collections.Generic.List<Image>();
                            }
                            this.picBox1.Image = image;
                            this.picBox1.Width = 450;
                            this.picBox1.Height = 336;
                            this.imglist.Add(image);
                            this.strDelPhoto = dialog.FileName;
                            // The appended file becomes the current page, and czType returns to
                            // replace mode below.
                            this.PageNum = this.imglist.Count - 1;
                            this.setFY();
                            this.czType = 1;
                            int index = this.dataGridView1.CurrentRow.Index;
                            DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB fb2 = new DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZLFB();
                            fb2.DADM = Guid.NewGuid().ToString("N");
                            fb2.YWLSH = "";
                            fb2.SSSX_DM = this._sssxid;
                            int xh = this._zgzllist[index].FBLIST.Count;
                            xh++;
                            fb2.XH = xh.ToString();
                            fb2.SFGD = 0;
                            fb2.SFXC = 1;
                            fb2.IMAGE = image;
                            fb2.SFCJ = 0;
                            fb2.SFGG = 0;
                            this._zgzllist[index].SFXC = 1;
                            this._zgzllist[index].FBLIST.Add(fb2);
                            this.dt_grid.Rows[index][11] = "已采集(共" + this._zgzllist[index].FBLIST.Count.ToString() + "页)";
                            this.ihh = index;
                            this.iys = 0;
                        }
                        catch
                        {
                        }
                    }
                }
                dialog.Dispose();
            }
            catch
            {
            }
        }

        private void pb_open_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip1.SetToolTip(this.pb_open, "打开导入图片");
            try
            {
                if (this.pb_open.Enabled)
                {
                    this.pb_open.Image = Resources.打开图像文件1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void pb_open_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                this.pb_open.Image = Resources.打开图像文件;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shrinks by 10%, for example 450x336 to 405x302. The picture is re-centred only while it
        /// is narrower or shorter than panel2.
        /// </summary>
        private void pb_sx_Click(object sender, EventArgs e)
        {
            if (this.picBox1.Image != null)
            {
                int width = this.picBox1.Width;
                int height = this.picBox1.Height;
                // Each step takes 90% of the current size, so repeated clicks keep shrinking it;
                // after three clicks 450 becomes 405, 364 and then 328.
                this.picBox1.Width = Convert.ToInt16(this.picBox1.Width * 0.9);
                this.picBox1.Height = Convert.ToInt16(this.picBox1.Height * 0.9);
                this.xOff = (width - this.picBox1.Width) / 2;
                this.yOff = (height - this.picBox1.Height) / 2;
                // Example: 405x302 inside panel2 is smaller on both sides, so the picture moves by
                // (450-405)/2 = 22 and (336-302)/2 = 17 towards the centre.
                if (this.picBox1.Width < this.panel2.Width || this.picBox1.Height < this.panel2.Height)
                    this.picBox1.Location = new Point(this.picBox1.Location.X + this.xOff, this.picBox1.Location.Y + this.yOff);
                // The zoom factors are recomputed against the image's pixel size after every step.
                this.xZoom = ((float)this.picBox1.Width) / ((float)this.picBox1.Image.Width);
                this.yZoom = ((float)this.picBox1.Height) / ((float)this.picBox1.Image.Height);
            }
        }

        private void pb_sx_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip1.SetToolTip(this.pb_sx, "缩小");
            try
            {
                if (this.pb_sx.Enabled)
                {
                    this.pb_sx.Image = Resources.缩小1;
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
                this.pb_sx.Image = Resources.缩小;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Rotates a copy, so the image held in the list is never changed in place. The copy then
        /// replaces the page in the picture box, FBLIST and imglist at PageNum, which keeps all
        /// three in step.
        /// </summary>
        private void pb_yx_Click(object sender, EventArgs e)
        {
            if (this.picBox1.Image != null)
            {
                // Copying into a new Bitmap leaves the original Image untouched, so it can still
                // be found in imglist and FBLIST until the copy replaces it.
                Bitmap image = new Bitmap(this.picBox1.Image);
                image.RotateFlip(RotateFlipType.Rotate90FlipNone);
                this.picBox1.Image = image;
                // Refresh repaints right away with the rotated copy.
                this.picBox1.Refresh();
                int index = this.dataGridView1.CurrentRow.Index;
                this._zgzllist[index].FBLIST[this.PageNum].IMAGE = image;
                // Rotating counts as a change: SFXC 2 for an archived page and 1 for a new one.
                if (this._zgzllist[index].FBLIST[this.PageNum].SFCJ == 1)
                {
                    this._zgzllist[index].FBLIST[this.PageNum].SFXC = 2;
                }
                else
                {
                    this._zgzllist[index].FBLIST[this.PageNum].SFXC = 1;
                }
                this._zgzllist[index].SFXC = 1;
                // imglist gets the same rotated copy, so paging away and back shows it rotated.
                this.imglist[this.PageNum] = image;
            }
        }

        private void pb_yx_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip1.SetToolTip(this.pb_yx, "向右旋转90度");
            try
            {
                if (this.pb_yx.Enabled)
                {
                    this.pb_yx.Image = Resources.右旋1;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Adds a hand-entered "其他资料" item, but only for a new business without a serial number.
        /// The grid row gets a fresh GUID in columns 3 and 4 and sfqt "1" so it can be deleted. The
        /// matching ZGZL is appended with empty ID and number.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            // Hand-entered items are allowed only for a new business (no serial number) and only
            // for a non-blank name.
            if (this._ywlsh.Trim() == "" && this.txt_Qtzl.Text.Trim() != "")
            {
                DataRow row = this.dt_grid.NewRow();
                // The same new GUID goes into columns 3 and 4, so dataGridView1_Click passes it as
                // this row's item ID.
                string g = Guid.NewGuid().ToString("N");
                row[0] = this.txt_Qtzl.Text.Trim();
                row[1] = "否";
                row[2] = "未采集";
                row[3] = g;
                row[4] = g;
                row[5] = "0";
                row[6] = "0";
                row[7] = "0";
                // Column 8 (sfxc) starts at "1" and column 10 (sfqt) at "1", which lets the Delete
                // key remove this row.
                row[8] = "1";
                row[9] = "0";
                row[10] = "1";
                row[11] = "未采集";
                this.dt_grid.Rows.Add(row);

                // The matching item carries empty ID and number, CJBX 0 so hasDone never requires
                // it, and SFXC 1 as a changed item.
                DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZL zgzl = new DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZL();
                zgzl.NSRBH = this._nsrbh;
                zgzl.YWLSH = this._ywlsh;
                zgzl.SWJGDM = this._swjgdm;
                zgzl.NSRID = "";
                zgzl.SSSXDM = this._sssxid;
                zgzl.YWBH = this._ywlsh;
                zgzl.SSSXFSZLID = "";
                zgzl.SSSXFSZLBH = "";
                zgzl.SSSXFSZLMC = this.txt_Qtzl.Text.Trim();
                zgzl.CJBX = 0;
                zgzl.GDBX = 0;
                zgzl.SFGG = 0;
                zgzl.SFXC = 1;
                zgzl.NSRID = "";
                zgzl.SFGD = 0; zgzl.SFCJ = 0;
                // Appended at the end, as was the grid row, so both keep the same index.
                this._zgzllist.Add(zgzl);
            }
        }

        private void button1_MouseEnter(object sender, EventArgs e)
        {
            // Sets the hover tooltip text for the start-camera button.
            this.toolTip1.SetToolTip(this.button1, "打开摄像头");
            try
            {
                // The highlighted icon is used only while the button is enabled, so a disabled
                // button looks the same on hover.
                if (this.button1.Enabled)
                {
                    this.button1.Image = Resources.打开摄像头1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void button1_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                this.button1.Image = Resources.打开摄像头;
            }
            catch (Exception)
            {
            }
        }

        private void button10_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip1.SetToolTip(this.button10, "设置摄像头");
            try
            {
                // Same hover pattern as the other toolbar icons, for the camera-settings button.
                if (this.button10.Enabled)
                {
                    this.button10.Image = Resources.配置1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void button10_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                this.button10.Image = Resources.配置;
            }
            catch (Exception)
            {
            }
        }

        private void button2_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip1.SetToolTip(this.button2, "关闭摄像头");
            try
            {
                // The stop button turns its highlighted icon on only while the camera is running,
                // because that is when button1_Click enables it.
                if (this.button2.Enabled)
                {
                    this.button2.Image = Resources.关闭摄像头1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void button2_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                this.button2.Image = Resources.关闭摄像头;
            }
            catch (Exception)
            {
            }
        }

        private void button3_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip1.SetToolTip(this.button3, "增加图片");
            try
            {
                // The add-page icon highlights only when setCjDone has enabled it for the current
                // row.
                if (this.button3.Enabled)
                {
                    this.button3.Image = Resources.添加1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void button3_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                this.button3.Image = Resources.添加;
            }
            catch (Exception)
            {
            }
        }

        private void button4_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip1.SetToolTip(this.button4, "删除图片");
            try
            {
                // The delete-page icon follows the same rule as capture and add.
                if (this.button4.Enabled)
                {
                    this.button4.Image = Resources.删除1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void button4_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                this.button4.Image = Resources.删除;
            }
            catch (Exception)
            {
            }
        }

        private void button5_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip1.SetToolTip(this.button5, "上一张");
            try
            {
                // The previous-page icon highlights only when setFY has left it enabled.
                if (this.button5.Enabled)
                {
                    this.button5.Image = Resources.前一个1;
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
                this.button5.Image = Resources.前一个;
            }
            catch (Exception)
            {
            }
        }
        private void button6_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip1.SetToolTip(this.button6, "采集图片");
            try
            {
                // The capture icon is enabled and disabled by setCjDone together with add and
                // delete.
                if (this.button6.Enabled)
                {
                    this.button6.Image = Resources.拍照1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void button6_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                this.button6.Image = Resources.拍照;
            }
            catch (Exception)
            {
            }
        }

        private void button7_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip1.SetToolTip(this.button7, "下一张");
            try
            {
                // The next-page icon highlights only when setFY has left it enabled.
                if (this.button7.Enabled)
                {
                    this.button7.Image = Resources.后一个1;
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
                this.button7.Image = Resources.后一个;
            }
            catch (Exception)
            {
            }
        }

        private void button8_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip1.SetToolTip(this.button8, "向前移动");
            try
            {
                // Move-forward is enabled by setFY on every page except the first.
                if (this.button8.Enabled)
                {
                    this.button8.Image = Resources.前移1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void button8_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                this.button8.Image = Resources.前移;
            }
            catch (Exception)
            {
            }
        }

        private void button9_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip1.SetToolTip(this.button9, "向后移动");
            try
            {
                // Move-back is enabled by setFY on every page except the last.
                if (this.button9.Enabled)
                {
                    this.button9.Image = Resources.后移1;
                }
            }
            catch (Exception)
            {
            }
        }

        private void button9_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                this.button9.Image = Resources.后移;
            }
            catch (Exception)
            {
            }
        }

        private void pb_yx_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                // Restores the normal clockwise-rotation icon when the mouse leaves.
                this.pb_yx.Image = Resources.右旋;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Counter-clockwise counterpart of pb_yx_Click, using the same copy-and-replace rule.
        /// </summary>
        private void pb_zx_Click(object sender, EventArgs e)
        {
            if (this.picBox1.Image != null)
            {
                // Works on a copy, as pb_yx_Click does, so the image held in the lists is replaced
                // rather than changed in place.
                Bitmap image = new Bitmap(this.picBox1.Image);
                image.RotateFlip(RotateFlipType.Rotate270FlipNone);
                this.picBox1.Image = image;
                this.picBox1.Refresh();
                int index = this.dataGridView1.CurrentRow.Index;
                // The rotated copy replaces the page in FBLIST, and the entry is marked changed by
                // the same SFCJ and SFXC rule.
                this._zgzllist[index].FBLIST[this.PageNum].IMAGE = image;
                if (this._zgzllist[index].FBLIST[this.PageNum].SFCJ == 1)
                {
                    this._zgzllist[index].FBLIST[this.PageNum].SFXC = 2;
                }
                else
                {
                    this._zgzllist[index].FBLIST[this.PageNum].SFXC = 1;
                }
                this._zgzllist[index].SFXC = 1;
                // imglist takes the same copy so it stays aligned with FBLIST.
                this.imglist[this.PageNum] = image;
            }
        }

        private void pb_zx_MouseEnter(object sender, EventArgs e)
        {
            this.toolTip1.SetToolTip(this.pb_zx, "向左旋转90度");
            try
            {
                if (this.pb_zx.Enabled)
                {
                    // The counter-clockwise icon highlights only while enabled.
                    this.pb_zx.Image = Resources.左旋1;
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
                this.pb_zx.Image = Resources.左旋;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Enter (char 13) in the "其他资料" box adds the item, under the same conditions as
        /// button12_Click.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this._ywlsh.Trim() == "" && this.txt_Qtzl.Text.Trim() != "")
            {
                // Other keys are left alone, so typing in the box works as usual.
                if (e.KeyChar == 13)
                {
                    DataRow row = this.dt_grid.NewRow();
                    string g = Guid.NewGuid().ToString("N");
                    row[0] = this.txt_Qtzl.Text.Trim();
                    row[1] = "否";
                    row[2] = "未采集";
                    row[3] = g;
                    row[4] = g;
                    row[5] = "0";
                    row[6] = "0";
                    row[7] = "0";
                    row[8] = "1";
                    row[9] = "0";
                    row[10] = "1";
                    row[11] = "未采集";
                    this.dt_grid.Rows.Add(row);

                    DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZL zgzl = new DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase.ZGZL();
                    zgzl.NSRBH = this._nsrbh;
                    zgzl.YWLSH = this._ywlsh;
                    zgzl.SWJGDM = this._swjgdm;
                    zgzl.NSRID = "";
                    zgzl.SSSXDM = this._sssxid;
                    zgzl.YWBH = this._ywlsh;
                    zgzl.SSSXFSZLID = "";
                    zgzl.SSSXFSZLBH = "";
                    zgzl.SSSXFSZLMC = this.txt_Qtzl.Text.Trim();
                    zgzl.CJBX = 0;
                    zgzl.GDBX = 0;
                    zgzl.SFGG = 0;
                    zgzl.SFXC = 1;
                    zgzl.NSRID = "";
                    zgzl.SFGD = 0; zgzl.SFCJ = 0;
                    // The item and its grid row are both added at the end, keeping their indices
                    // equal.
                    this._zgzllist.Add(zgzl);
                }
            }
        }

        /// <summary>
        /// Clearing the tick empties the reuse name, so TransferToElectriSystem cannot pick up a
        /// stale name.
        /// </summary>
        private void cb_fy_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking enables the reuse name so it can be filled before the transfer.
            if (this.cb_fy.Checked)
            {
                this.txt_Fyzlmc.Enabled = true;
            }
            else
            {
                this.txt_Fyzlmc.Text = "";
                this.txt_Fyzlmc.Enabled = false;
            }
        }

        /// <summary>
        /// Designer-generated layout. Hidden grid columns and the absolute positions of the toolbar
        /// icons are set here, so runtime code must not assume other sizes for panel2 and picBox1
        /// than 455x340 and 450x336.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.txt_Qtzl = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button11 = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pb_bc = new System.Windows.Forms.PictureBox();
            this.pb_yx = new System.Windows.Forms.PictureBox();
            this.pb_zx = new System.Windows.Forms.PictureBox();
            this.pb_sx = new System.Windows.Forms.PictureBox();
            this.pb_fd = new System.Windows.Forms.PictureBox();
            this.button9 = new System.Windows.Forms.PictureBox();
            this.button8 = new System.Windows.Forms.PictureBox();
            this.button7 = new System.Windows.Forms.PictureBox();
            this.button5 = new System.Windows.Forms.PictureBox();
            this.button4 = new System.Windows.Forms.PictureBox();
            this.button3 = new System.Windows.Forms.PictureBox();
            this.button2 = new System.Windows.Forms.PictureBox();
            this.button10 = new System.Windows.Forms.PictureBox();
            this.button6 = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.picBox1 = new System.Windows.Forms.PictureBox();
            this.pb_open = new System.Windows.Forms.PictureBox();
            this.cb_fy = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_Fyzlmc = new System.Windows.Forms.TextBox();
            this.button12 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            ((ISupportInitialize)this.pb_bc).BeginInit();
            ((ISupportInitialize)this.pb_yx).BeginInit();
            ((ISupportInitialize)this.pb_zx).BeginInit();
            ((ISupportInitialize)this.pb_sx).BeginInit();
            ((ISupportInitialize)this.pb_fd).BeginInit();
            ((ISupportInitialize)this.button9).BeginInit();
            ((ISupportInitialize)this.button8).BeginInit();
            ((ISupportInitialize)this.button7).BeginInit();
            ((ISupportInitialize)this.button5).BeginInit();
            ((ISupportInitialize)this.button4).BeginInit();
            ((ISupportInitialize)this.button3).BeginInit();
            ((ISupportInitialize)this.button2).BeginInit();
            ((ISupportInitialize)this.button10).BeginInit();
            ((ISupportInitialize)this.button6).BeginInit();
            ((ISupportInitialize)this.button1).BeginInit();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)this.picBox1).BeginInit();
            ((ISupportInitialize)this.pb_open).BeginInit();
            base.SuspendLayout();
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(12, 0x1d);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(0x3d8, 0xe3);
            this.dataGridView1.TabIndex = 5;
            this.dataGridView1.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView1_RowPrePaint);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.Click += new System.EventHandler(this.dataGridView1_Click);
            this.txt_Qtzl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_Qtzl.Location = new System.Drawing.Point(0x2cc, 2);
            this.txt_Qtzl.MaxLength = 50;
            this.txt_Qtzl.Name = "txt_Qtzl";
            this.txt_Qtzl.Size = new System.Drawing.Size(180, 0x15);
            this.txt_Qtzl.TabIndex = 4;
            this.txt_Qtzl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label1.Location = new System.Drawing.Point(0x283, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x41, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "其他资料：";
            this.panel1.Anchor = (AnchorStyles.Top);
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(12, 0x12d);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(0x1c7, 340);
            this.panel1.TabIndex = 0x29;
            this.button11.Anchor = (AnchorStyles.Right);
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.button11.Location = new System.Drawing.Point(0x388, 0x28c);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(0x5c, 0x1d);
            this.button11.TabIndex = 0x2b;
            this.button11.Text = "确    定";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            this.openFileDialog1.FileName = "openFileDialog1";
            this.pb_bc.Image = Resources.保存图像文件;
            this.pb_bc.Location = new System.Drawing.Point(0x2ed, 0x28c);
            this.pb_bc.Name = "pb_bc";
            this.pb_bc.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.pb_bc.TabIndex = 0x3a;
            this.pb_bc.TabStop = false;
            this.pb_bc.MouseLeave += new System.EventHandler(this.pb_bc_MouseLeave);
            this.pb_bc.Click += new System.EventHandler(this.pb_bc_Click);
            this.pb_bc.MouseEnter += new System.EventHandler(this.pb_bc_MouseEnter);
            this.pb_yx.Image = Resources.右旋;
            this.pb_yx.Location = new System.Drawing.Point(0x2ba, 0x28c);
            this.pb_yx.Name = "pb_yx";
            this.pb_yx.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.pb_yx.TabIndex = 0x39;
            this.pb_yx.TabStop = false;
            this.pb_yx.MouseLeave += new System.EventHandler(this.pb_yx_MouseLeave);
            this.pb_yx.Click += new System.EventHandler(this.pb_yx_Click);
            this.pb_yx.MouseEnter += new System.EventHandler(this.pb_yx_MouseEnter);
            this.pb_zx.Image = Resources.左旋;
            this.pb_zx.Location = new System.Drawing.Point(0x286, 0x28c);
            this.pb_zx.Name = "pb_zx";
            this.pb_zx.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.pb_zx.TabIndex = 0x38;
            this.pb_zx.TabStop = false;
            this.pb_zx.MouseLeave += new System.EventHandler(this.pb_zx_MouseLeave);
            this.pb_zx.Click += new System.EventHandler(this.pb_zx_Click);
            this.pb_zx.MouseEnter += new System.EventHandler(this.pb_zx_MouseEnter);
            this.pb_sx.Image = Resources.缩小;
            this.pb_sx.Location = new System.Drawing.Point(0x253, 0x28c);
            this.pb_sx.Name = "pb_sx";
            this.pb_sx.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.pb_sx.TabIndex = 0x37;
            this.pb_sx.TabStop = false;
            this.pb_sx.MouseLeave += new System.EventHandler(this.pb_sx_MouseLeave);
            this.pb_sx.Click += new System.EventHandler(this.pb_sx_Click);
            this.pb_sx.MouseEnter += new System.EventHandler(this.pb_sx_MouseEnter);
            this.pb_fd.Image = Resources.放大;
            this.pb_fd.Location = new System.Drawing.Point(0x21f, 0x28c);
            this.pb_fd.Name = "pb_fd";
            this.pb_fd.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.pb_fd.TabIndex = 0x36;
            this.pb_fd.TabStop = false;
            this.pb_fd.MouseLeave += new System.EventHandler(this.pb_fd_MouseLeave);
            this.pb_fd.Click += new System.EventHandler(this.pb_fd_Click);
            this.pb_fd.MouseEnter += new System.EventHandler(this.pb_fd_MouseEnter);
            this.button9.Image = (Resources.后移);
            this.button9.Location = new System.Drawing.Point(0x31f, 0x107);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.button9.TabIndex = 0x35;
            this.button9.TabStop = false;
            this.button9.MouseLeave += new System.EventHandler(this.button9_MouseLeave);
            this.button9.Click += new System.EventHandler(this.button9_Click);
            this.button9.MouseEnter += new System.EventHandler(this.button9_MouseEnter);
            this.button8.Image = (Resources.前移);
            this.button8.Location = new System.Drawing.Point(0x2ed, 0x107);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.button8.TabIndex = 0x34;
            this.button8.TabStop = false;
            this.button8.MouseLeave += new System.EventHandler(this.button8_MouseLeave);
            this.button8.Click += new System.EventHandler(this.button8_Click);
            this.button8.MouseEnter += new System.EventHandler(this.button8_MouseEnter);
            this.button7.Image = (Resources.后一个);
            this.button7.Location = new System.Drawing.Point(0x2ba, 0x107);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.button7.TabIndex = 0x33;
            this.button7.TabStop = false;
            this.button7.MouseLeave += new System.EventHandler(this.button7_MouseLeave);
            this.button7.Click += new System.EventHandler(this.button7_Click);
            this.button7.MouseEnter += new System.EventHandler(this.button7_MouseEnter);
            this.button5.Image = (Resources.前一个);
            this.button5.Location = new System.Drawing.Point(0x286, 0x107);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.button5.TabIndex = 50;
            this.button5.TabStop = false;
            this.button5.MouseLeave += new System.EventHandler(this.button5_MouseLeave);
            this.button5.Click += new System.EventHandler(this.button5_Click);
            this.button5.MouseEnter += new System.EventHandler(this.button5_MouseEnter);
            this.button4.Image = (Resources.删除);
            this.button4.Location = new System.Drawing.Point(0x253, 0x107);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.button4.TabIndex = 0x31;
            this.button4.TabStop = false;
            this.button4.MouseLeave += new System.EventHandler(this.button4_MouseLeave);
            this.button4.Click += new System.EventHandler(this.button4_Click);
            this.button4.MouseEnter += new System.EventHandler(this.button4_MouseEnter);
            this.button3.Image = Resources.添加;
            this.button3.Location = new System.Drawing.Point(0x21f, 0x107);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.button3.TabIndex = 0x30;
            this.button3.TabStop = false;
            this.button3.MouseLeave += new System.EventHandler(this.button3_MouseLeave);
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.button3.MouseEnter += new System.EventHandler(this.button3_MouseEnter);
            this.button2.Image = Resources.关闭摄像头;
            this.button2.Location = new System.Drawing.Point(0x1e9, 0x21f);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.button2.TabIndex = 0x2f;
            this.button2.TabStop = false;
            this.button2.MouseLeave += new System.EventHandler(this.button2_MouseLeave);
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.button2.MouseEnter += new System.EventHandler(this.button2_MouseEnter);
            this.button10.Image = Resources.配置;
            this.button10.Location = new System.Drawing.Point(0x1e9, 0x1ee);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.button10.TabIndex = 0x2e;
            this.button10.TabStop = false;
            this.button10.MouseLeave += new System.EventHandler(this.button10_MouseLeave);
            this.button10.Click += new System.EventHandler(this.button10_Click);
            this.button10.MouseEnter += new System.EventHandler(this.button10_MouseEnter);
            this.button6.Image = Resources.拍照;
            this.button6.Location = new System.Drawing.Point(0x1e9, 0x1bd);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.button6.TabIndex = 0x2d;
            this.button6.TabStop = false;
            this.button6.MouseLeave += new System.EventHandler(this.button6_MouseLeave);
            this.button6.Click += new System.EventHandler(this.button6_Click);
            this.button6.MouseEnter += new System.EventHandler(this.button6_MouseEnter);
            this.button1.Image = Resources.打开摄像头;
            this.button1.Location = new System.Drawing.Point(0x1e9, 0x159);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.button1.TabIndex = 0x2c;
            this.button1.TabStop = false;
            this.button1.MouseLeave += new System.EventHandler(this.button1_MouseLeave);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button1.MouseEnter += new System.EventHandler(this.button1_MouseEnter);
            this.panel2.AutoScroll = true;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.picBox1);
            this.panel2.Location = new System.Drawing.Point(0x21f, 0x12d);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(0x1c7, 340);
            this.panel2.TabIndex = 0x3b;
            this.picBox1.Location = new System.Drawing.Point(1, 1);
            this.picBox1.Name = "picBox1";
            this.picBox1.Size = new System.Drawing.Size(450, 0x150);
            this.picBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBox1.TabIndex = 0;
            this.picBox1.TabStop = false;
            this.picBox1.MouseLeave += new System.EventHandler(this.picBox1_MouseLeave);
            this.picBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picBox1_MouseMove);
            this.picBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picBox1_MouseDown);
            this.picBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picBox1_MouseUp);
            this.pb_open.Image = Resources.打开图像文件;
            this.pb_open.Location = new System.Drawing.Point(0x1e9, 0x18a);
            this.pb_open.Name = "pb_open";
            this.pb_open.Size = new System.Drawing.Size(0x1f, 0x1f);
            this.pb_open.TabIndex = 60;
            this.pb_open.TabStop = false;
            this.pb_open.MouseLeave += new System.EventHandler(this.pb_open_MouseLeave);
            this.pb_open.Click += new System.EventHandler(this.pb_open_Click);
            this.pb_open.MouseEnter += new System.EventHandler(this.pb_open_MouseEnter);
            this.cb_fy.AutoSize = true;
            this.cb_fy.Location = new System.Drawing.Point(0x7a, 5);
            this.cb_fy.Name = "cb_fy";
            this.cb_fy.Size = new System.Drawing.Size(0x9c, 0x10);
            this.cb_fy.TabIndex = 0x3d;
            this.cb_fy.Text = "本次采集资料是否可复用";
            this.cb_fy.UseVisualStyleBackColor = true;
            this.cb_fy.CheckedChanged += new System.EventHandler(this.cb_fy_CheckedChanged);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0x11b, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0x4d, 12);
            this.label2.TabIndex = 0x3e;
            this.label2.Text = "复用资料名称";
            this.txt_Fyzlmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_Fyzlmc.Location = new System.Drawing.Point(0x16e, 2);
            this.txt_Fyzlmc.Name = "txt_Fyzlmc";
            this.txt_Fyzlmc.Size = new System.Drawing.Size(180, 0x15);
            this.txt_Fyzlmc.TabIndex = 0x3f;
            this.button12.Anchor = (AnchorStyles.Right);
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button12.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.button12.Location = new System.Drawing.Point(0x388, 2);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(0x54, 0x15);
            this.button12.TabIndex = 0x40;
            this.button12.Text = "添加";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            this.button13.Anchor = (AnchorStyles.Right);
            this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button13.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.button13.Location = new System.Drawing.Point(12, 2);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(0x66, 0x15);
            this.button13.TabIndex = 0x41;
            this.button13.Text = "选择复用资料";
            this.button13.UseVisualStyleBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x3f0, 0x2bf);
            base.Controls.Add(this.button13);
            base.Controls.Add(this.button12);
            base.Controls.Add(this.txt_Fyzlmc);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.cb_fy);
            base.Controls.Add(this.pb_open);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.pb_bc);
            base.Controls.Add(this.pb_yx);
            base.Controls.Add(this.pb_zx);
            base.Controls.Add(this.pb_sx);
            base.Controls.Add(this.pb_fd);
            base.Controls.Add(this.button9);
            base.Controls.Add(this.button8);
            base.Controls.Add(this.button7);
            base.Controls.Add(this.button5);
            base.Controls.Add(this.button4);
            base.Controls.Add(this.button3);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button10);
            base.Controls.Add(this.button6);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.button11);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.dataGridView1);
            base.Controls.Add(this.txt_Qtzl);
            base.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "PreviewPhotoForm";
            this.Text = "电子档案采集";
            base.Load += new System.EventHandler(this.PreviewPhotoForm_Load);
            base.FormClosing += new FormClosingEventHandler(this.PreviewPhotoForm_FormClosing);
            ((ISupportInitialize)this.dataGridView1).EndInit();
            ((ISupportInitialize)this.pb_bc).EndInit();
            ((ISupportInitialize)this.pb_yx).EndInit();
            ((ISupportInitialize)this.pb_zx).EndInit();
            ((ISupportInitialize)this.pb_sx).EndInit();
            ((ISupportInitialize)this.pb_fd).EndInit();
            ((ISupportInitialize)this.button9).EndInit();
            ((ISupportInitialize)this.button8).EndInit();
            ((ISupportInitialize)this.button7).EndInit();
            ((ISupportInitialize)this.button5).EndInit();
            ((ISupportInitialize)this.button4).EndInit();
            ((ISupportInitialize)this.button3).EndInit();
            ((ISupportInitialize)this.button2).EndInit();
            ((ISupportInitialize)this.button10).EndInit();
            ((ISupportInitialize)this.button6).EndInit();
            ((ISupportInitialize)this.button1).EndInit();
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize)this.picBox1).EndInit();
            ((ISupportInitialize)this.pb_open).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
