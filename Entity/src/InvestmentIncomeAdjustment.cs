/*
 * Serializable row with integer hc and XsFlag, string xm and ClassCode, and eleven decimal
 * amounts, all numeric fields starting at 0. The amounts fall into a cy group of three, a cz group
 * of seven and a lone nstzje. Properties only store and return fields; nothing computes cyNstzje,
 * czNstzje or nstzje from the others, so whatever relation they follow must be kept by the code
 * that fills them.
 */
using System;

namespace Entity
{
    /// <summary>
    /// InvestmentIncomeAdjustment:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class TzsyNstzmxb
    {
        private int _id; //id
        /// <summary>
        /// hc is an int here, unlike the string hc in JrbxYhmxb.
        /// </summary>
        private int _hc = 0; //hc
        private string _xm; //xm
        private string _classcode; //classcode
        /// <summary>
        /// Each property name adds camel case after the prefix, as cyZzje for _cyzzje;
        /// [Serializable]-based formatters record field names, so renaming a property alone keeps
        /// the serialized form while renaming a field changes it.
        /// </summary>
        private decimal _cyzzje = 0; //cyzzje
        private decimal _cyssje = 0; //cyssje
        private decimal _cynstzje = 0; //cynstzje
        private decimal _czkjcrczsr = 0; //czkjcrczsr
        private decimal _czssjsczsr = 0; //czssjsczsr
        private decimal _czzmjz = 0; //czzmjz
        private decimal _czjsjc = 0; //czjsjc
        private decimal _czkjcrczsd = 0; //czkjcrczsd
        private decimal _czssjsczsd = 0; //czssjsczsd
        private decimal _cznstzje = 0; //cznstzje
        private decimal _nstzje = 0; //nstzje
        /// <summary>
        /// XsFlag is an int starting at 0, not a bool; any value can be stored and nothing here
        /// restricts it to 0 or 1.
        /// </summary>
        private int _xsflag = 0; //XsFlag
        public TzsyNstzmxb()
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
        public decimal cyZzje
        {
            set { _cyzzje = value; }
            get { return _cyzzje; }
        }
        public decimal cySsje
        {
            set { _cyssje = value; }
            get { return _cyssje; }
        }
        public decimal cyNstzje
        {
            set { _cynstzje = value; }
            get { return _cynstzje; }
        }
        public decimal czKjcrCzsr
        {
            set { _czkjcrczsr = value; }
            get { return _czkjcrczsr; }
        }
        public decimal czSsjsCzsr
        {
            set { _czssjsczsr = value; }
            get { return _czssjsczsr; }
        }
        public decimal czZmjz
        {
            set { _czzmjz = value; }
            get { return _czzmjz; }
        }
        public decimal czJsjc
        {
            set { _czjsjc = value; }
            get { return _czjsjc; }
        }
        public decimal czKjcrCzsd
        {
            set { _czkjcrczsd = value; }
            get { return _czkjcrczsd; }
        }
        public decimal czSsjsCzsd
        {
            set { _czssjsczsd = value; }
            get { return _czssjsczsd; }
        }
        public decimal czNstzje
        {
            set { _cznstzje = value; }
            get { return _cznstzje; }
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
