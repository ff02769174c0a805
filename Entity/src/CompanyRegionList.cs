/*
 * Serializable region record with a code, name, desc, two tax strings and two integer keys; it
 * declares no constructor, so the compiler's parameterless one leaves every string null.
 */
using System;

namespace Entity
{
    /// <summary>
    /// CompanyRegionList:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class CompanyRegionList
    {
        private string _code;
        private string _desc;
        private int? _id;
        private string _name;
        /// <summary>
        /// Pid is a plain int while ID is int?, so a new object has Pid 0 but ID null; code testing
        /// for an unset value must check each one differently.
        /// </summary>
        private int _pid;
        private string _renttax;
        private string _nationaltax;
        /// <summary>
        /// 行政区划代码
        /// </summary>
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        public string desc
        {
            set { _desc = value; }
            get { return _desc; }
        }
        public int? ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public int Pid
        {
            set { _pid = value; }
            get { return _pid; }
        }
        /// <summary>
        /// RentTax and NationalTax are strings, so any numeric use needs parsing by the caller.
        /// </summary>
        public string RentTax
        {
            set { _renttax = value; }
            get { return _renttax; }
        }
        public string NationalTax
        {
            set { _nationaltax = value; }
            get { return _nationaltax; }
        }
    }
}
