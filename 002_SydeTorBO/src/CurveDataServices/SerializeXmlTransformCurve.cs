/*
 * Converts curve and tank trace point data to and from compact hex strings held in XML attributes,
 * so XmlSerializer can write a record's curve data under a CurveData root. Point curves and tank
 * traces store each PointF as its X float bytes followed by its Y float bytes; raw curves store a
 * plain float array. Each float becomes four bytes in machine byte order and each byte two
 * upper-case hex digits, so a point takes 16 characters and a raw value 8. The constructors fill a
 * transform from a business curve or trace, and Deserialize writes the parsed points back into an
 * existing one.
 */
using EHCoDIA.DataTypes.EC.Implementations;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace SydeTor.BO.CurveDataServices
{
    [Serializable]
    [XmlRoot("CurveData")]
    public class SerializeXmlTransformCurveBase
    {
        public SerializeXmlTransformCurveBase()
        {
        }

        /// <summary>
        /// Tank traces are shared by both curve layouts, so they live in the base; if the array is
        /// left null, it is omitted from the XML.
        /// </summary>
        [XmlArray("TankTraces")]
        [XmlArrayItem("TankTrace")]
        public SerializeXmlTransformPoints[] TankTraces { get; set; }
    }
   
  
    [Serializable]
    public class SerializeXmlTransformPoints
    {
        public SerializeXmlTransformPoints()
        {
        }

        public SerializeXmlTransformPoints(BoCurve curve)
        {
            Id = curve.UniqueId;
            // A curve with no point list is written as an empty string, which reads back as an
            // empty list rather than null.
            if (curve.Points1 == null)
            {
                Points1 = string.Empty;
            }
            else
            {
                Points1 = LoadPointsToString(curve.Points1);
            }
            if (curve.Points2 == null)
            {
                Points2 = string.Empty;
            }
            else
            {
                Points2 = LoadPointsToString(curve.Points2);
            }
        }

        public SerializeXmlTransformPoints(BoTankTrace tankTrace)
        {
            // A tank trace has a single point list, so Points2 stays unset here and only Points1
            // is read back.
            Id = tankTrace.TargetId;
            if (tankTrace.Points == null)
            {
                Points1 = string.Empty;
            }
            else
            {
                Points1 = LoadPointsToString(tankTrace.Points);
            }
        }

        [XmlAttribute]
        public string Id
        {
            get;
            set;
        }
        [XmlAttribute]
        public string Points1
        {
            get;
            set;
        }
        [XmlAttribute]
        public string Points2
        {
            get;
            set;
        }

        public void Deserialize(BoCurve curve)
        {
            curve.Points1 = LoadPointsFromString(Points1);
            curve.Points2 = LoadPointsFromString(Points2);
        }

        public void Deserialize(BoTankTrace tankTrace)
        {
            tankTrace.Points = LoadPointsFromString(Points1);
        }

        public string LoadPointsToString(ArrayList points)
        {
            // Capacity is exact: each point adds 16 hex characters.
            StringBuilder SB = new StringBuilder(points.Count * 16);
            foreach (PointF fPoint in points)
            {
                foreach (byte b in BitConverter.GetBytes(fPoint.X))
                {
                    SB.AppendFormat("{0:X2}", b);
                }
                foreach (byte b in BitConverter.GetBytes(fPoint.Y))
                {
                    SB.AppendFormat("{0:X2}", b);
                }
            }
            return SB.ToString();
        }
        public ArrayList LoadPointsFromString(string binHex)
        {
            // The length must be a whole number of points; for example, 48 characters pass and
            // give 24 bytes and three points, while 40 characters fail the contract.
            CoDIA.Infrastructure.DesignByContract.DbC.Require(binHex, 0 == binHex.Length % 16, "Invalid curve data string length " + binHex.Length);
            ArrayList points;

            byte[] arrBytes = new byte[binHex.Length / 2];
            for (int i = 0; i < binHex.Length; i += 2)
            {
                // Byte.Parse throws a FormatException on a pair that is not hex.
                arrBytes[i / 2] = Byte.Parse(binHex.Substring(i, 2), NumberStyles.AllowHexSpecifier);
            }
            points = new ArrayList(binHex.Length / 16);
            for (int i = 0; i < arrBytes.Length; i += 8)
            {
                PointF point = new PointF();
                // Bytes 0 to 3 of each eight-byte group are X and bytes 4 to 7 are Y, matching the
                // write order.
                point.X = BitConverter.ToSingle(arrBytes, i);
                point.Y = BitConverter.ToSingle(arrBytes, i + 4);
                points.Add(point);
            }
            return points;
        }        
    }

    [Serializable]
    [XmlRoot("CurveData")]
    public class SerializeXmlTransformCurveRaw : SerializeXmlTransformCurveBase
    {
        public SerializeXmlTransformCurveRaw()
        {
        }

        /// <summary>
        /// Raw curves keep the CurveData root and the inherited TankTraces, adding a Curves array
        /// of raw transforms.
        /// </summary>
        [XmlArray("Curves")]
        [XmlArrayItem("Curve")]
        public SerializeXmlTransformRaw[] Curves { get; set; }
    }

    [Serializable]
    public class SerializeXmlTransformRaw
    {
        public SerializeXmlTransformRaw()
        {
        }

        public SerializeXmlTransformRaw(BoCurve curve)
        {
            Id=curve.UniqueId;
            if (curve.PointsRaw == null)
            {
                PointsRaw = string.Empty;
            }
            else
            {
                this.PointsRaw = LoadPointsToString(curve.PointsRaw);
            }
        }

        [XmlAttribute]
        public string Id
        {
            get;
            set;
        }

        [XmlAttribute]
        public string PointsRaw
        {
            get;
            set;
        }

        /// <summary>
        /// Deserialize raw point collection string to BoCurve
        /// </summary>
        public void Deserialize(BoCurve curve)
        {
            curve.PointsRaw = LoadPointsFromString(PointsRaw);
        }

        public string LoadPointsToString(float[] points)
        {
            // Each float adds exactly eight hex characters.
            StringBuilder SB = new StringBuilder(points.Length * 8);
            foreach (float pt in points)
            {
                foreach (byte b in BitConverter.GetBytes(pt))
                {
                    SB.AppendFormat("{0:X2}", b);
                }
            }
            return SB.ToString();
        }

        public float[] LoadPointsFromString(string binHex)
        {
            // Raw data is checked per float: 24 characters give 12 bytes and three values, while
            // 20 characters fail.
            CoDIA.Infrastructure.DesignByContract.DbC.Require(binHex, 0 == binHex.Length % 8, "Invalid curve data string length " + binHex.Length);

            byte[] arrBytes = new byte[binHex.Length / 2];
            for (int i = 0; i < binHex.Length; i += 2)
            {
                arrBytes[i / 2] = Byte.Parse(binHex.Substring(i, 2), NumberStyles.AllowHexSpecifier);
            }

            List<System.Single> points = new List<System.Single>();
            for (int i = 0; i < arrBytes.Length; i += 4)
            {
                float point = BitConverter.ToSingle(arrBytes, i);
                points.Add(point);
            }
            return points.ToArray();
        }
    }
}
