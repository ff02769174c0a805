/*
 * Serializable row named in its summary after one table: an equipment name and class code, a hy
 * string, an Orders integer and twenty-six nullable decimal amounts. Five groups, Fwjz, Fjhc,
 * Yscj, Yw and Dzsb, each expose a Yz, Bqzj and Ljzj value; the remaining eleven amounts start
 * with Qt, Hj, Kj, Ss, Ns or Js. Nothing here computes any Hj value from the group values, so
 * callers fill every property themselves.
 */
using System;

namespace Entity
{
    /// <summary>
    /// tb_gdzc_jszj表
    /// </summary>
    [Serializable]
    public class GdzcJszj
    {
        private int _id;
        private string _equname;
        private string _equclcode;
        /// <summary>
        /// Every amount is decimal? but starts at 0, so a new object reads 0 everywhere; null
        /// appears only if a caller assigns it.
        /// </summary>
        private decimal? _fwjzyz = 0;
        private decimal? _fwjzbqzj = 0;
        private decimal? _fwjzljzj = 0;
        private decimal? _fjhcyz = 0;
        private decimal? _fjhcbqzj = 0;
        private decimal? _fjhcljzj = 0;
        private decimal? _yscjyz = 0;
        private decimal? _yscjbqzj = 0;
        private decimal? _yscjljzj = 0;
        private decimal? _ywyz = 0;
        private decimal? _ywbqzj = 0;
        private decimal? _ywljzj = 0;
        private decimal? _dzsbyz = 0;
        private decimal? _dzsbbqzj = 0;
        private decimal? _dzsbljzj = 0;
        private decimal? _qtyz11 = 0;
        private decimal? _qtsszj12 = 0;
        private decimal? _hjyz = 0;
        private decimal? _kjzje14 = 0;
        private decimal? _hjbqzjzczj = 0;
        private decimal? _sszje16 = 0;
        private decimal? _nsjse17 = 0;
        private decimal? _jszjyhtje18 = 0;
        private decimal? _hjbqzjjszj = 0;
        private decimal? _hjljzjzczj = 0;
        private decimal? _hjljzjjszj = 0;
        private string _hy;
        /// <summary>
        /// Orders reads this field; it is a plain int starting at 0, so rows never given an order
        /// all share 0.
        /// </summary>
        private int _order;

        public int Orders
        {
            set { _order = value; }
            get { return _order; }
        }

        /// <summary>
        /// id is a plain int, so an unassigned id reads 0 and cannot be told apart from a real 0.
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string EquName
        {
            set { _equname = value; }
            get { return _equname; }
        }

        /// <summary>
        /// EquClCode has the same name and type as equclass.EquClCode; nothing in this class checks
        /// that a matching code exists.
        /// </summary>
        public string EquClCode
        {
            set { _equclcode = value; }
            get { return _equclcode; }
        }
        /// <summary>
        /// hy starts null, unlike the amounts, and is not checked or trimmed on set.
        /// </summary>
        public string hy
        {
            set { this._hy = value; }
            get { return this._hy; }
        }
        /// <summary>
        /// Lifted decimal? arithmetic turns any null into a null result: FwjzYz 100 plus a null
        /// FwjzBqzj gives null, not 100, so summing code must treat null explicitly, for instance
        /// with GetValueOrDefault().
        /// </summary>
        public decimal? FwjzYz
        {
            set { _fwjzyz = value; }
            get { return _fwjzyz; }
        }

        public decimal? FwjzBqzj
        {
            set { _fwjzbqzj = value; }
            get { return _fwjzbqzj; }
        }

        public decimal? FwjzLjzj
        {
            set { _fwjzljzj = value; }
            get { return _fwjzljzj; }
        }

        public decimal? FjhcYz
        {
            set { _fjhcyz = value; }
            get { return _fjhcyz; }
        }

        public decimal? FjhcBqzj
        {
            set { _fjhcbqzj = value; }
            get { return _fjhcbqzj; }
        }

        public decimal? FjhcLjzj
        {
            set { _fjhcljzj = value; }
            get { return _fjhcljzj; }
        }

        public decimal? YscjYz
        {
            set { _yscjyz = value; }
            get { return _yscjyz; }
        }

        public decimal? YscjBqzj
        {
            set { _yscjbqzj = value; }
            get { return _yscjbqzj; }
        }

        public decimal? YscjLjzj
        {
            set { _yscjljzj = value; }
            get { return _yscjljzj; }
        }

        public decimal? YwYz
        {
            set { _ywyz = value; }
            get { return _ywyz; }
        }
        public decimal? YwBqzj
        {
            set { _ywbqzj = value; }
            get { return _ywbqzj; }
        }
        public decimal? YwLjzj
        {
            set { _ywljzj = value; }
            get { return _ywljzj; }
        }
        public decimal? DzsbYz
        {
            set { _dzsbyz = value; }
            get { return _dzsbyz; }
        }
        public decimal? DzsbBqzj
        {
            set { _dzsbbqzj = value; }
            get { return _dzsbbqzj; }
        }
        public decimal? DzsbLjzj
        {
            set { _dzsbljzj = value; }
            get { return _dzsbljzj; }
        }
        /// <summary>
        /// Qtyz11, Qtsszj12, Kjzje14, Sszje16, Nsjse17 and Jszjyhtje18 carry numbers in their
        /// names; the properties behave the same as the unnumbered ones.
        /// </summary>
        public decimal? Qtyz11
        {
            set { _qtyz11 = value; }
            get { return _qtyz11; }
        }
        public decimal? Qtsszj12
        {
            set { _qtsszj12 = value; }
            get { return _qtsszj12; }
        }
        /// <summary>
        /// Hjyz is a stored value like the rest: assigning the Yz properties leaves it unchanged.
        /// </summary>
        public decimal? Hjyz
        {
            set { _hjyz = value; }
            get { return _hjyz; }
        }
        public decimal? Kjzje14
        {
            set { _kjzje14 = value; }
            get { return _kjzje14; }
        }
        public decimal? Hjbqzjzczj
        {
            set { _hjbqzjzczj = value; }
            get { return _hjbqzjzczj; }
        }
        public decimal? Sszje16
        {
            set { _sszje16 = value; }
            get { return _sszje16; }
        }
        public decimal? Nsjse17
        {
            set { _nsjse17 = value; }
            get { return _nsjse17; }
        }
        public decimal? Jszjyhtje18
        {
            set { _jszjyhtje18 = value; }
            get { return _jszjyhtje18; }
        }
        public decimal? Hjbqzjjszj
        {
            set { _hjbqzjjszj = value; }
            get { return _hjbqzjjszj; }
        }
        public decimal? Hjljzjzczj
        {
            set { _hjljzjzczj = value; }
            get { return _hjljzjzczj; }
        }
        public decimal? Hjljzjjszj
        {
            set { _hjljzjjszj = value; }
            get { return _hjljzjjszj; }
        }

    }
}
