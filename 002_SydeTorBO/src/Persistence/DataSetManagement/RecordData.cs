/*
 * Plain holder for one record: its number, its timestamp and the array of CurveData curves it
 * contains.
 */
using System;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    public class RecordData
    {
        public RecordData()
        {
        }

        public uint Number
        {
            get { return _Number; }
            set { _Number = value; }
        }

        public DateTime Timestamp
        {
            get { return _TimeStamp; }
            set { _TimeStamp = value; }
        }

        public CurveData[] Curves
        {
            get { return _Curves; }
            set { _Curves = value; }
        }

        protected uint _Number;
        protected DateTime _TimeStamp;
        protected CurveData[] _Curves;
    }
}
