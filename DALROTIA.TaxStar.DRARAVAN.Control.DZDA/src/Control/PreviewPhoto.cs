/*
 * Wraps two dialog forms in a COM-visible user control for capturing and viewing photos tied to a
 * business serial number (YWLSH). Initialize picks the mode. An empty serial number or SFBC set
 * shows the capture form; any other call shows the view form. Each form is created on first use
 * and kept in a field for later calls. The capture-related public methods forward to the cached
 * capture form and return false while none exists, except ZFWorkInfo and modifyNSRBasicInfo, which
 * create a bare one themselves. The taxpayer and tax-office properties read and write straight
 * through that same capture form.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices;

using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.JMService;

using DALROTIA.TaxStar.DRARAVAN.Out.Interface;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Control
{
    /// <summary>
    /// 包含用于资格申请模块预览照片的功能
    /// </summary>
    [GuidAttribute("F5153ED1-939E-455B-A54D-D4DD9B6D9D1B")]
    public class PreviewPhoto : UserControl, IObjectSafety
    {
        private IContainer components = null;

        /// <summary>
        /// Capture form, created lazily by Initialize, ZFWorkInfo or modifyNSRBasicInfo and reused
        /// afterwards; while it is null the forwarding methods do nothing and return false.
        /// </summary>
        private PreviewPhotoForm _form = null;
        /// <summary>
        /// View form, created only by the view branch of Initialize and reused for the rest of the
        /// control's life.
        /// </summary>
        private ViewDataForm _formview = null;

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string NSRBH
        {
            // There is no null check, so reading before a capture form exists throws
            // NullReferenceException; Initialize in capture mode, ZFWorkInfo or modifyNSRBasicInfo
            // must run first.
            get
            {
                return _form.NSRBH;
            }
            // Setting also needs the form to exist, and the value is overwritten by the next
            // Initialize call in capture mode.
            set
            {
                _form.NSRBH = value;
            }
        }

        /// <summary>
        /// 税务机关代码
        /// </summary>
        public string SWJGDM
        {
            get
            {
                return _form.SWJGDM;
            }
            set
            {
                _form.SWJGDM = value;
            }
        }


        /// <summary>
        /// 上车看比对
        /// </summary>
        public bool SFKBJ
        {
            get
            {
                return _form.SFKBJ;
            }
            set
            {
                _form.SFKBJ = value;
            }
        }

        /// <summary>
        /// 第三方用
        /// </summary>
        public string FixedTag
        {
            // Returns the same constant on every call and touches neither form.
            get
            {
                return "aaa";
            }
        }


        /// <summary>
        /// 默认构造函数
        /// </summary>
        public PreviewPhoto()
        {

            InitializeComponent(); 

        }

        /// <summary>
        /// Releases the designer container when called with disposing true; base.Dispose then frees
        /// the control's own window resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        /// <summary>
        /// 初始化预览照片模块
        /// </summary>
        /// <param name="JSJDM">计算机代码</param>
        /// <param name="NSRBH">纳税人识别号</param>
        /// <param name="NSRMCC">纳税人名称</param>
        /// <param name="SWJGDM">税务机关代码</param>
        /// <param name="SWBMDM">税务部门代码</param>
        /// <param name="SWRYBH">税务人员编号</param>
        /// <param name="SWRYMC">税务人员名称</param>
        /// <param name="YWLSH">业务流水号</param>
        /// <param name="strZDYYWBH">自定义业务编号</param>
        /// <param name="strZDYYWMC">自定义业务名称</param>
        /// <param name="strSystem">指定哪个征管系统的接口</param>
        public void Initialize(string JSJDM, string NSRBH, string NSRMCC, string SWJGDM, string SWBMDM, string SWRYBH, string SWRYMC, string SSSXBM, string SSSX_ID, string YWLSH, string DZDAURL, string ZGURL, string strZDYYWBH, string strZDYYWMC,string strSystem,bool SFBC)
        {
            // Any exception from building, initializing or showing either form lands in the catch
            // below and only shows a message box, so the caller gets no error back; a null YWLSH,
            // for example, fails at Trim and ends there.
            try
            {
                //拍摄
                if (YWLSH.Trim() == "" || SFBC)
                {
                    // On the first capture call every field, YWLSH included, is set before the
                    // form's Initialize, so it starts with the new business.
                    if (_form == null)
                    {
                        _form = new PreviewPhotoForm();
                        _form.JSJDM = JSJDM;
                        _form.NSRBH = NSRBH;
                        _form.NSRMCC = NSRMCC;
                        _form.SWJGDM = SWJGDM;
                        _form.SWBMDM = SWBMDM;
                        _form.SWRYBH = SWRYBH;
                        _form.SWRYMC = SWRYMC;
                        _form.SSSX_ID = SSSX_ID;
                        _form.YWLSH = YWLSH;
                        _form.DZDAURL = DZDAURL;
                        _form.SSSXBM = SSSXBM;
                        _form.ZGURL = ZGURL;
                        _form.ZDYYWBH = strZDYYWBH;
                        _form.ZDYYWMC = strZDYYWMC;
                        _form.SYSTEMVER = strSystem;
                        _form.Initialize();
                        
                    }
                    else
                    {
                        // On a reused form every field except YWLSH is refreshed first, because
                        // the old YWLSH is still needed for the comparison below.
                        _form.JSJDM = JSJDM;
                        _form.NSRBH = NSRBH;
                        _form.NSRMCC = NSRMCC;
                        _form.SWJGDM = SWJGDM;
                        _form.SWBMDM = SWBMDM;
                        _form.SWRYBH = SWRYBH;
                        _form.SWRYMC = SWRYMC;
                        _form.SSSX_ID = SSSX_ID;
                        _form.DZDAURL = DZDAURL;
                        _form.ZGURL = ZGURL;
                        _form.SSSXBM = SSSXBM;
                        _form.ZDYYWBH = strZDYYWBH;
                        _form.ZDYYWMC = strZDYYWMC;
                        _form.SYSTEMVER = strSystem;

                        // A changed serial number reruns the form's full Initialize, while the
                        // same one only restarts the preview. For example, a first call with ""
                        // creates and initializes the form, a second call with "" takes the
                        // startPreview path, and a later call with SFBC true and "A1"
                        // reinitializes it.
                        if (_form.YWLSH != YWLSH)
                        {
                            _form.YWLSH = YWLSH;
                            _form.Initialize();
                        }
                        else
                        {
                            _form.YWLSH = YWLSH;
                            //开始预览
                            _form.startPreview();
                        }

                    }
                    // The dialog is modal, so this call blocks until the user closes it, and the
                    // form object stays cached for the next call.
                    _form.ShowDialog();
                }
                //查看
                else
                {

                    // The view branch follows the same create-once, refresh-later pattern as the
                    // capture branch.
                    if (_formview == null)
                    {
                        _formview = new ViewDataForm();
                        _formview.JSJDM = JSJDM;
                        _formview.NSRBH = NSRBH;
                        _formview.NSRMCC = NSRMCC;
                        _formview.SWJGDM = SWJGDM;
                        _formview.SWBMDM = SWBMDM;
                        _formview.SWRYBH = SWRYBH;
                        _formview.SWRYMC = SWRYMC;
                        _formview.SSSX_ID = SSSX_ID;
                        _formview.YWLSH = YWLSH;
                        _formview.DZDAURL = DZDAURL;
                        _formview.SSSXBM = SSSXBM;
                        _formview.ZGURL = ZGURL;
                        _formview.ZDYYWBH = strZDYYWBH;
                        _formview.SYSTEMVER = strSystem;
                        _formview.Initialize();
                    }
                    else
                    {
                        _formview.JSJDM = JSJDM;
                        _formview.NSRBH = NSRBH;
                        _formview.NSRMCC = NSRMCC;
                        _formview.SWJGDM = SWJGDM;
                        _formview.SWBMDM = SWBMDM;
                        _formview.SWRYBH = SWRYBH;
                        _formview.SWRYMC = SWRYMC;
                        _formview.SSSX_ID = SSSX_ID;
                        _formview.DZDAURL = DZDAURL;
                        _formview.ZGURL = ZGURL;
                        _formview.SSSXBM = SSSXBM;
                        _formview.ZDYYWBH = strZDYYWBH;
                        _formview.SYSTEMVER = strSystem;
                        // As in capture mode, only a changed serial number reinitializes the view
                        // form; otherwise it is shown again with refreshed fields.
                        if (_formview.YWLSH != YWLSH)
                        {
                            _formview.YWLSH = YWLSH;
                            _formview.Initialize();
                        }
                        else
                        {
                            _formview.YWLSH = YWLSH;
                        }
                    }

                    _formview.ShowDialog();
                }
            }
            catch
            {
                MessageBox.Show("初始化采集模块失败！");
            }
        }

        /// <summary>
        /// 判断拍摄是否已经完成（即当前业务-流水号相关拍摄照片是否已经完成）
        /// </summary>
        /// <return>已拍摄返回True，未拍摄返回False</return>
        public bool hasDone()
        {
            // Also false when no capture form has been created in this control yet.
            if (_form != null)
            {
                return _form.hasDone();
            }
            return false;
        }

        /// <summary>
        /// 添加纳税人基本信息（资格申请）
        /// </summary>
        /// <param name="JSJDM">计算机代码</param>
        /// <param name="NSRBH">纳税人识别号</param>
        /// <param name="NSRMCC">纳税人名称</param>
        /// <param name="SWJGDM">税务机关代码</param>
        /// <param name="SWBMDM">税务部门代码</param>
        /// <param name="SWRYBH">税务人员编号</param>
        /// <param name="SWDJLX_DM">税务登记类型代码</param>
        /// <param name="DJZCLX_DM">登记注册类型代码</param>
        /// <param name="HY_DM">行业代码</param>
        /// <returns>新增成功返回true，失败返回false</returns>
        public bool addNSRBasicInfo(string JSJDM, string NSRBH, string NSRMCC, string SWJGDM, string SWBMDM, string SWRYBH, string SWDJLX_DM, string DJZCLX_DM, string HY_DM)
        {
            // Without a capture form nothing is sent and false comes back, which looks the same to
            // the caller as a failed add.
            if (_form != null)
            {
                return _form.addNSRBasicInfo(JSJDM, NSRBH, NSRMCC, SWJGDM, SWBMDM, SWRYBH, SWDJLX_DM, DJZCLX_DM, HY_DM);
            }
            return false;
        }
        /// <summary>
        /// 如果是正常的业务类型是资格申请
        /// </summary>
        public bool TransferToElectriSystem(string ywlsh)
        {

            // Same guard as hasDone: false when no capture form exists.
            if (_form != null)
            {
                return _form.TransferToElectriSystem(ywlsh);
            }
            return false;

        }
        /// <summary>
        /// 电子档案项
        /// </summary>
        public bool GDForElectriSystem(string ywlsh, string strdzdaurl, string strzgurl)
        {

            if (_form != null)
            {
                return _form.GDForElectriSystem(ywlsh, strdzdaurl,strzgurl);
            }
            return false;

        }

        /// <summary>
        /// 获得GUID
        /// </summary>
        public string getGUID()
        {
            // Format "N" gives 32 hex digits with no hyphens; each call produces a new value and
            // touches neither form.
            return System.Guid.NewGuid().ToString("N");

        }
        /// <summary>
        /// 作废业务信息表（用于电子档案系统向照片系统传送，作为第三方消息传送）
        /// </summary>
        public bool ZFWorkInfo(string YWLSH, string CZYDM, string strdzdaurl, string strzgurl)
        {
            // The bare form gets no fields and no Initialize here. A later Initialize will find
            // _form non-null and take the reuse branch, so whether it runs the form's Initialize
            // depends on comparing YWLSH with whatever the bare form holds.
            if (_form == null)
            {
                _form = new PreviewPhotoForm();
            }
            return _form.ZFWorkInfo( YWLSH,  CZYDM, strdzdaurl,  strzgurl);
        }
        /// <summary>
        /// 变更纳税人基本信息接口
        /// </summary>
        public bool modifyNSRBasicInfo(string SWJG_DM, string NSRBH, string JSJDM, string NEW_NSRBH, string NSRMCC, string NEW_SWJG_DM, string SWBM_DM, string SWGLY_DM, string SWDJLX_DM, string DJZCLX_DM, string HY_DM, string CZYDM)
        {
            // Like ZFWorkInfo, this needs no capture form set up first, so one is created here.
            if (_form == null)
            {
                _form = new PreviewPhotoForm();
            }
            return _form.modifyNSRBasicInfo(SWJG_DM, NSRBH, JSJDM, NEW_NSRBH, NSRMCC, NEW_SWJG_DM, SWBM_DM, SWGLY_DM, SWDJLX_DM, DJZCLX_DM, HY_DM, CZYDM);
        }

        #region 对象安全性

        public void GetInterfacceSafyOptions(int riid, out int pdwSupportedOptions, out int pdwEnabledOptions)
        {
            //禁用Active控件并隐藏已禁用的控件。       
            pdwSupportedOptions = 1;
            pdwEnabledOptions = 2;
        }

        public void SetInterfaceSafetyOptions(int riid, int dwOptionsSetMask, int dwEnabledOptions)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
    }
}
