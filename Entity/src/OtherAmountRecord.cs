/*
 * Serializable row with an integer Id, string hc and xm, and one decimal fse starting at 0.
 */
using System;

namespace Entity
{
    /// <summary>
    /// OtherAmountRecord:实体类
    /// </summary>
    [Serializable]
    public class Gjbqt
    {
        private int _id;  //id
        private string _hc;   //hc
        private string _xm;   //xm
        private decimal _fse = 0;   //fse
        public Gjbqt()
        { }

        #region Model
        /// <summary>
        /// Named Id rather than ID as in most sibling entities; Type.GetProperty("ID") is
        /// case-sensitive by default, so the two spellings don't match.
        /// </summary>
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string hc
        {
            set { _hc = value; }
            get { return _hc; }
        }
        public string xm
        {
            set { _xm = value; }
            get { return _xm; }
        }
        public decimal fse
        {
            set { _fse = value; }
            get { return _fse; }
        }

        #endregion Model

    }
}
