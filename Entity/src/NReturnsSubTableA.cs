/*
 * Serializable record pairing a nullable ID with a string CoordinateValue and an int
 * ReturnsMaintable, each exposed by a pass-through property.
 */
using System;

namespace Entity
{
    [Serializable]
    public class NReturnsSubTableA
    {
        public NReturnsSubTableA()
        { }

        #region Model
        private int? _id;
        private string _coordinatevalue;
        /// <summary>
        /// This is a plain int, so an unset ReturnsMaintable reads as 0, unlike the nullable ID.
        /// </summary>
        private int _returnsmaintable;

        public int? ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string CoordinateValue
        {
            set { _coordinatevalue = value; }
            get { return _coordinatevalue; }
        }
        public int ReturnsMaintable
        {
            set { _returnsmaintable = value; }
            get { return _returnsmaintable; }
        }
        #endregion Model
    }
}
