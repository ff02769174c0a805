using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.JMService;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase;
using DALROTIA.TaxStar.DRARAVAN.Out.Interface;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Service
{
	/// <summary>
	/// 电子档案帮助类: the documents a business item (SSSX) asks for, from the archive service at the
	/// DZDA address (IDzdaService), and the pages collected for them. The pages are kept in the DZDA
	/// folder beside the program: dzda.xml holds the tables ZLFB (pages), NSRXX (taxpayers) and YWXX
	/// (businesses); each page's image is DADM.jpg. Archiving (归档) also sends the pages to the ZG web
	/// service when its address is given.
	/// </summary>
	public class ElectriDocumentHelper
	{
		private static readonly string[] ZLFB_COLUMNS = { "NSRBH", "SWJG_DM", "SSSXDM", "SSSXFSZLID", "DADM", "XH", "YWLSH", "SFGG", "SFGD" };
		private static readonly string[] NSRXX_COLUMNS = { "JSJDM", "NSRBH", "NSRMCC", "SWJG_DM", "SWBM_DM", "SWGLY_DM", "SWDJLX_DM", "DJZCLX_DM", "HY_DM", "CZYDM" };

		private string _dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DZDA");
		private string _dzdaurl = "";
		private string _swrybh = "";
		private string _ywlsh = "";
		private string _nsrbh = "";
		private DataSet _store;

		public void Initialize(string dzdaurl, string sssxid, string swrybh, string ywlsh, string swjgdm, string nsrbh, string zgurl, string systemver)
		{
			_dzdaurl = dzdaurl;
			_swrybh = swrybh;
			_ywlsh = ywlsh;
			_nsrbh = nsrbh;
		}

		/// <summary>
		/// 新采集: the item's documents, each with the taxpayer's public (SFGG=1) pages to reuse
		/// </summary>
		public List<ZGZL> QuerListForNew(string sssxid, string nsrbh, string swjgdm)
		{
			return QueryList(sssxid, nsrbh, swjgdm, true);
		}

		/// <summary>
		/// 查询: the item's documents with all pages collected for the taxpayer
		/// </summary>
		public List<ZGZL> QueryListForCX(string sssxid, string nsrbh)
		{
			return QueryList(sssxid, nsrbh, "", false);
		}

		/// <summary>
		/// The document's pages: all the taxpayer's of a public one (sfgg 1), else those of the business
		/// </summary>
		public List<ZGZLFB> QueryZLFBList(string sssxid, string fszlid, string sfgg, string sfxc, string sfgd)
		{
			List<ZGZLFB> list = Pages(fszlid);
			return sfgg == "1" ? list : list.FindAll(delegate(ZGZLFB fb) { return fb.YWLSH == _ywlsh; });
		}

		private List<ZGZLFB> Pages(string fszlid)
		{
			List<ZGZLFB> list = new List<ZGZLFB>();
			foreach (DataRow dr in Store.Tables["ZLFB"].Select("NSRBH='" + Quote(_nsrbh) + "' AND SSSXFSZLID='" + Quote(fszlid) + "'", "XH"))
				list.Add(ToPage(dr));
			return list;
		}

		/// <summary>
		/// 上传采集的资料: drops the deleted pages and stores the new or replaced ones (SFCJ 0 or SFXC 2)
		/// </summary>
		public bool TransferToElectriSystem(string swjgdm, string nsrbh, string sssxid, string ywlsh, List<ZGZL> zgzllist, List<ZGZLFB> zgzlfbfordel, string fszlmc, string sfzdyzl, string zdbh, string zdmc)
		{
			DataTable pages = Store.Tables["ZLFB"];
			foreach (ZGZLFB fb in zgzlfbfordel)
				foreach (DataRow dr in pages.Select("DADM='" + Quote(fb.DADM) + "'"))
				{
					File.Delete(ImageFile(fb.DADM));
					dr.Delete();
				}
			foreach (ZGZL zl in zgzllist)
				foreach (ZGZLFB fb in zl.FBLIST)
				{
					if ((fb.SFCJ != 0 && fb.SFXC != 2) || fb.IMAGE == null)
						continue;
					DataRow[] found = pages.Select("DADM='" + Quote(fb.DADM) + "'");
					DataRow dr = found.Length > 0 ? found[0] : pages.Rows.Add();
					SetValues(dr, nsrbh, swjgdm, sssxid, zl.SSSXFSZLID, fb.DADM, fb.XH, ywlsh, zl.SFGG, 0);
					fb.IMAGE.Save(ImageFile(fb.DADM), ImageFormat.Jpeg);
					fb.SFCJ = 1;
				}
			Save();
			return true;
		}

		/// <summary>
		/// 归档: sends the business's pages to the ZG service (when its address is given) and marks them archived
		/// </summary>
		public bool GDForElectriSystem(string swjgdm, string nsrbh, string sssxid, string ywlsh, string strdzdaurl, string strzgurl)
		{
			DataRow[] rows = Store.Tables["ZLFB"].Select("NSRBH='" + Quote(nsrbh) + "' AND YWLSH='" + Quote(ywlsh) + "'");
			if (strzgurl != null && strzgurl.Trim() != "")
			{
				DataTable dt = Store.Tables["ZLFB"].Clone();
				dt.Columns.Add("IMAGE");
				foreach (DataRow dr in rows)
				{
					dt.ImportRow(dr);
					dt.Rows[dt.Rows.Count - 1]["IMAGE"] = Convert.ToBase64String(File.ReadAllBytes(ImageFile(dr["DADM"].ToString())));
				}
				StringWriter xml = new StringWriter();
				dt.WriteXml(xml);
				ReqDzdaMsg req = new ReqDzdaMsg();
				req.SWJG_DM = swjgdm; req.NSRBH = nsrbh; req.SSSX_DM = sssxid; req.YWLSH = ywlsh; req.CZRY_DM = _swrybh;
				req.DZDAXX = xml.ToString();
				ReturnMsg msg = new ZGBase(strzgurl).SaveDzdaxx(req);
				if (msg == null || msg.CODE != "0")
					return false;
			}
			foreach (DataRow dr in rows)
				dr["SFGD"] = 1;
			Save();
			return true;
		}

		public bool addNSRBasicInfo(string JSJDM, string NSRBH, string NSRMCC, string SWJG_DM, string SWBM_DM, string SWGLY_DM, string SWDJLX_DM, string DJZCLX_DM, string HY_DM, string reserve1, string reserve2, string CZYDM)
		{
			DataRow[] found = Store.Tables["NSRXX"].Select("NSRBH='" + Quote(NSRBH) + "'");
			DataRow dr = found.Length > 0 ? found[0] : Store.Tables["NSRXX"].Rows.Add();
			dr.ItemArray = new object[] { JSJDM, NSRBH, NSRMCC, SWJG_DM, SWBM_DM, SWGLY_DM, SWDJLX_DM, DJZCLX_DM, HY_DM, CZYDM };
			Save();
			return true;
		}

		/// <summary>
		/// 变更纳税人基本信息: the taxpayer's pages move to the new number and office
		/// </summary>
		public bool modifyNSRBasicInfo(string SWJG_DM, string NSRBH, string JSJDM, string NEW_NSRBH, string NSRMCC, string NEW_SWJG_DM, string SWBM_DM, string SWGLY_DM, string SWDJLX_DM, string DJZCLX_DM, string HY_DM, string CZYDM)
		{
			DataRow[] found = Store.Tables["NSRXX"].Select("NSRBH='" + Quote(NSRBH) + "'");
			if (found.Length == 0)
				return false;
			found[0].ItemArray = new object[] { JSJDM, NEW_NSRBH, NSRMCC, NEW_SWJG_DM, SWBM_DM, SWGLY_DM, SWDJLX_DM, DJZCLX_DM, HY_DM, CZYDM };
			foreach (DataRow dr in Store.Tables["ZLFB"].Select("NSRBH='" + Quote(NSRBH) + "'"))
			{
				dr["NSRBH"] = NEW_NSRBH;
				dr["SWJG_DM"] = NEW_SWJG_DM;
			}
			Save();
			return true;
		}

		/// <summary>
		/// 作废业务: marks the business cancelled and drops its pages not yet archived
		/// </summary>
		public bool modifyWorkInfo(string YWLSH, string CZYDM, string strdzdaurl, string strzgurl)
		{
			Store.Tables["YWXX"].Rows.Add(YWLSH, CZYDM, "Y");
			foreach (DataRow dr in Store.Tables["ZLFB"].Select("YWLSH='" + Quote(YWLSH) + "' AND SFGD='0'"))
			{
				File.Delete(ImageFile(dr["DADM"].ToString()));
				dr.Delete();
			}
			Save();
			return true;
		}

		private List<ZGZL> QueryList(string sssxid, string nsrbh, string swjgdm, bool publicOnly)
		{
			_nsrbh = nsrbh;
			List<ZGZL> list = new List<ZGZL>();
			IDzdaService service = (IDzdaService)Activator.GetObject(typeof(IDzdaService), _dzdaurl);
			foreach (DataRow qd in service.GetSssxFszl(sssxid).Rows)
			{
				ZGZL zl = new ZGZL();
				zl.SSSXDM = sssxid;
				zl.NSRBH = nsrbh;
				zl.NSRID = nsrbh;
				zl.SWJGDM = swjgdm;
				zl.SSSXFSZLID = qd["SSSXFSZLID"].ToString();
				zl.SSSXFSZLMC = qd["SSSXFSZLMC"].ToString();
				zl.SSSXFSZLBH = qd["SSSXFSZLBH"].ToString();
				zl.CJBX = Flag(qd["CJBX"]);
				zl.GDBX = Flag(qd["GDBX"]);
				zl.SFGG = Flag(qd["SFGG"]);
				foreach (ZGZLFB fb in Pages(zl.SSSXFSZLID))
					if (!publicOnly || fb.SFGG == 1)
						zl.FBLIST.Add(fb);
				zl.SFCJ = zl.FBLIST.Count;
				zl.SFGD = zl.FBLIST.Count > 0 && zl.FBLIST.TrueForAll(delegate(ZGZLFB fb) { return fb.SFGD == 1; }) ? 1 : 0;
				list.Add(zl);
			}
			return list;
		}

		private ZGZLFB ToPage(DataRow dr)
		{
			ZGZLFB fb = new ZGZLFB();
			fb.DADM = dr["DADM"].ToString();
			fb.XH = dr["XH"].ToString();
			fb.YWLSH = dr["YWLSH"].ToString();
			fb.SSSX_DM = dr["SSSXDM"].ToString();
			fb.SFGG = Flag(dr["SFGG"]);
			fb.SFGD = Flag(dr["SFGD"]);
			fb.SFCJ = 1;
			using (FileStream fs = File.OpenRead(ImageFile(fb.DADM)))
				fb.IMAGE = new Bitmap(Image.FromStream(fs));
			return fb;
		}

		private static void SetValues(DataRow dr, params object[] values)
		{
			for (int i = 0; i < values.Length; i++)
				dr[ZLFB_COLUMNS[i]] = values[i];
		}

		private DataSet Store
		{
			get
			{
				if (_store == null)
				{
					_store = new DataSet("DZDA");
					AddTable("ZLFB", ZLFB_COLUMNS);
					AddTable("NSRXX", NSRXX_COLUMNS);
					AddTable("YWXX", "YWLSH", "CZYDM", "ZFBZ");
					if (File.Exists(StoreFile))
						_store.ReadXml(StoreFile);
				}
				return _store;
			}
		}

		private void AddTable(string name, params string[] columns)
		{
			DataTable dt = _store.Tables.Add(name);
			foreach (string column in columns)
				dt.Columns.Add(column);
		}

		private void Save()
		{
			Directory.CreateDirectory(_dir);
			Store.AcceptChanges();
			Store.WriteXml(StoreFile);
		}

		private string StoreFile
		{
			get { return Path.Combine(_dir, "dzda.xml"); }
		}

		private string ImageFile(string dadm)
		{
			Directory.CreateDirectory(_dir);
			return Path.Combine(_dir, dadm + ".jpg");
		}

		private static int Flag(object value)
		{
			int flag;
			return int.TryParse(value.ToString(), out flag) ? flag : 0;
		}

		private static string Quote(string value)
		{
			return (value ?? "").Replace("'", "''");
		}
	}
}
