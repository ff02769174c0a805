/*
 * Serializable record of one line: a nullable ID, an int Code, three strings (XMname, Account,
 * Declare) and an int ReturnsMaintable, all stored and returned as given.
 */
using System;

namespace Entity
{
    [Serializable]
    public class ReturnSubIncome
    {
        public ReturnSubIncome()
        { }

        #region Model
        private int? _id;
        /// <summary>
        /// Code is a non-nullable int, so an instance that was never given a code reports 0.
        /// </summary>
        private int _code;
        private string _xmname;
        /// <summary>
        /// Account and Declare are strings, so any numeric meaning must be parsed by the reader.
        /// </summary>
        private string _account;
        private string _declare;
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
        public string XMname
        {
            set { _xmname = value; }
            get { return _xmname; }
        }
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }
        public string Declare
        {
            set { _declare = value; }
            get { return _declare; }
        }
        public int ReturnsMaintable
        {
            set { _returnsmaintable = value; }
            get { return _returnsmaintable; }
        }
        #endregion Model
    }
}
