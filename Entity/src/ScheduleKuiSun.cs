/*
 * Serializable row holding a nullable ID and an int Code. It also holds strings for XMName, Years,
 * KuiSunAmount, SecondYear through FifthYear, Sum, CurrentAmount and NextAmount, plus an int
 * ReturnsMaintable, all set and read unchanged.
 */
using System;

namespace Entity
{
    [Serializable]
    public class ScheduleKuiSun
    {
        public ScheduleKuiSun()
        { }

        #region Model
        private int? _id;
        /// <summary>
        /// Code is a plain int, so an unset code reads 0.
        /// </summary>
        private int _code;
        private string _xmname;
        /// <summary>
        /// The field is _year but the property is Years. Serialization uses the field name, while
        /// calling code uses the property name.
        /// </summary>
        private string _year;
        private string _kuisunamount;
        private string _secondyear;
        private string _thirdyear;
        private string _fourthyear;
        private string _fifthyear;
        /// <summary>
        /// Sum is a stored string, not derived from the other members; changing any year value
        /// leaves it as it was.
        /// </summary>
        private string _sum;
        /// <summary>
        /// CurrentAmount and NextAmount are also plain text, so "" and null are both possible and
        /// are kept distinct.
        /// </summary>
        private string _currentamount;
        private string _nextamount;
        private int _returnsmaintable;

        public int? ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int Code
        {
            set { _code = value; }
            get { return _code; }
        }
        public string XMName
        {
            set { _xmname = value; }
            get { return _xmname; }
        }
        public string Years
        {
            set { _year = value; }
            get { return _year; }
        }
        public string KuiSunAmount
        {
            set { _kuisunamount = value; }
            get { return _kuisunamount; }
        }
        public string SecondYear
        {
            set { _secondyear = value; }
            get { return _secondyear; }
        }
        public string ThirdYear
        {
            set { _thirdyear = value; }
            get { return _thirdyear; }
        }
        public string FourthYear
        {
            set { _fourthyear = value; }
            get { return _fourthyear; }
        }
        public string FifthYear
        {
            set { _fifthyear = value; }
            get { return _fifthyear; }
        }
        public string Sum
        {
            set { _sum = value; }
            get { return _sum; }
        }
        public string CurrentAmount
        {
            set { _currentamount = value; }
            get { return _currentamount; }
        }
        public string NextAmount
        {
            set { _nextamount = value; }
            get { return _nextamount; }
        }
        public int ReturnsMaintable
        {
            set { _returnsmaintable = value; }
            get { return _returnsmaintable; }
        }
        #endregion Model
    }
}
