/*
 * Holds one named curve as parallel coordinate arrays: X1/Y1 for the first point series and X2/Y2
 * for an optional second one. X[i] and Y[i] together form point i.
 */
namespace SydeTor.BO.Persistence.DataSetManagement
{
    public class CurveData
    {
        public CurveData()
        {
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public double[] X1
        {
            get { return _X1; }
            set { _X1 = value; }
        }

        public double[] Y1
        {
            get { return _Y1; }
            set { _Y1 = value; }
        }

        public double[] X2
        {
            get { return _X2; }
            set { _X2 = value; }
        }

        public double[] Y2
        {
            get { return _Y2; }
            set { _Y2 = value; }
        }

        /// <summary>
        /// returns true when the second curve has points
        /// </summary>
        public bool HasPoints2
        {
            // Only X2 is checked, so this relies on X2 and Y2 being set together, as GetCurveData
            // does.
            get
            {
                return (_X2 != null && _X2.Length > 0);

            }
        }

        protected string _Name;
        protected double[] _X1;
        protected double[] _Y1;
        protected double[] _X2;
        protected double[] _Y2;
    }
}
