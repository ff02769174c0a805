/*
 * A plain holder of eleven string properties, each with a public getter and setter and no logic;
 * nothing in it checks values or links one row to another.
 */
namespace AppUI.Industry
{
    /// <summary>
    /// One row of the administrative division code table DM_GY_XZQH.
    /// </summary>
    public class Dm_gy_xzqh
    {
        public string Xzqhsz_dm { get; set; }
        public string Xzqhzm_dm { get; set; }
        public string Xzqhmc { get; set; }
        public string Sjxzqhsz_dm { get; set; }
        public string Xzqhjc { get; set; }
        public string Xzqhlmzm_dm { get; set; }
        public string Ssxzqmc { get; set; }
        public string Swjg_dm { get; set; }
        public string Xzqhlx_dm { get; set; }
        public string Xybz { get; set; }
        public string Yxbz { get; set; }
    }
}
