/*
 * Serializable row with integer hc and XsFlag, string xm and ClassCode, and two decimals ssje and
 * nstzje, all numeric fields starting at 0.
 */
using System;

namespace Entity
{
    /// <summary>
    /// RealEstateAdjustmentDetail:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class StxsFdcNstzmxb
    {
        private int _id; //id
        /// <summary>
        /// hc is an int, matching TzsyNstzmxb and ZcsssqkcNstzmxb.
        /// </summary>
        private int _hc = 0; //hc
        private string _xm; //xm
        private string _classcode; //classcode
        private decimal _ssje = 0; //ssje
        /// <summary>
        /// nstzje is stored, not derived from ssje; a change to ssje leaves it untouched.
        /// </summary>
        private decimal _nstzje = 0; //nstzje
        /// <summary>
        /// XsFlag is an int with no range check, so values other than 0 and 1 are kept as given.
        /// </summary>
        private int _xsflag = 0; //XsFlag
        public StxsFdcNstzmxb()
        { }
        #region Model

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int hc
        {
            set { _hc = value; }
            get { return _hc; }
        }


        public string xm
        {
            set { _xm = value; }
            get { return _xm; }
        }
        public decimal ssje
        {
            set { _ssje = value; }
            get { return _ssje; }
        }
        public decimal nstzje
        {
            set { _nstzje = value; }
            get { return _nstzje; }
        }
        public string ClassCode
        {
            set { _classcode = value; }
            get { return _classcode; }
        }
        public int XsFlag
        {
            set { _xsflag = value; }
            get { return _xsflag; }
        }
        #endregion Model

    }
}
