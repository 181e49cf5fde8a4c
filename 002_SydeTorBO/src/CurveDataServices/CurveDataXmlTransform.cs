/*
 * XML-serializable carriers for curve and tank-trace point lists, each list stored as one
 * hex-string attribute. The constructors that take a BoCurve or BoTankTrace encode its ArrayList
 * of PointF through LoadPointsToString. The Augment methods decode the strings with
 * LoadPointsFromString and assign the lists back onto an existing business object.
 * CurveDataXmlTransform is the root, holding arrays of both kinds.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Text;
using System.Drawing;
using CoDIA.Infrastructure.DesignByContract;

using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.CurveDataServices
{
	/// <summary>
	/// Serializes as a "CurveData" element whose "Curves" and "TankTraces" children wrap "Curve"
	/// and "TankTrace" items.
	/// </summary>
	[XmlRootAttribute("CurveData"), Serializable()]
	public class CurveDataXmlTransform
	{
		protected CurveXmlTransform[] _Curves;
		protected TankTraceXmlTransform[] _TankTraces;

		public CurveDataXmlTransform()
		{
		}

		[XmlArray("Curves"), XmlArrayItem("Curve")]
		public CurveXmlTransform[] Curves
		{
			get { return _Curves; }
			set { _Curves = value; }
		}

		[XmlArray("TankTraces"), XmlArrayItem("TankTrace")]
		public TankTraceXmlTransform[] TankTraces
		{
			get { return _TankTraces; }
			set { _TankTraces = value; }
		}
	}

	[Serializable]
	public class CurveXmlTransform
	{
		protected string _Id;
		protected string _Points1;
		protected string _Points2;

		/// <summary>
		/// XmlSerializer needs this parameterless constructor to create the object before setting
		/// its properties.
		/// </summary>
		public CurveXmlTransform()
		{
		}

		public CurveXmlTransform(BoCurve curve)
		{
			_Id = curve.UniqueId;

			// A null list is stored as an empty string, so it decodes back to an empty list rather
			// than null.
			if (curve.Points1 == null)
			{
				this._Points1 = string.Empty;
			}
			else
			{
				this._Points1 = LoadPointsToString(curve.Points1);
			}

			if (curve.Points2 == null)
			{
				this._Points2 = string.Empty;
			}
			else
			{
				this._Points2 = LoadPointsToString(curve.Points2);
			}
		}


		[XmlAttribute()]
		public string Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		[XmlAttribute()]
		public string Points1
		{
			get { return _Points1; }
			set { _Points1 = value; }
		}

		[XmlAttribute()]
		public string Points2
		{
			get { return _Points2; }
			set { _Points2 = value; }
		}

		/// <summary>
		/// Replaces both point lists on the given curve with freshly decoded ones.
		/// </summary>
		public void AugmentCurve(BoCurve curve)
		{
			curve.Points1 = LoadPointsFromString(_Points1);
			curve.Points2 = LoadPointsFromString(_Points2);
		}

		/// <summary>
		/// Each PointF becomes 16 hex characters: the 4 bytes of X, then the 4 bytes of Y, each
		/// byte as two uppercase digits in BitConverter's machine byte order.
		/// </summary>
		public static string LoadPointsToString(ArrayList points)
		{
			StringBuilder sb = new StringBuilder(points.Count * 16);
			byte[] bytes;

			// Each element is cast to PointF, so any other element type throws
			// InvalidCastException.
			foreach (PointF point in points)
			{
				bytes = BitConverter.GetBytes(point.X);

				foreach (byte bb in bytes)
				{
					sb.AppendFormat("{0:X2}", bb);
				}

				bytes = BitConverter.GetBytes(point.Y);

				foreach (byte bb in bytes)
				{
					sb.AppendFormat("{0:X2}", bb);
				}
			}

			return sb.ToString();
		}

		public static ArrayList LoadPointsFromString(string binHex)
		{
			// The length must be a whole number of 16-character points; an empty string passes and
			// yields an empty list.
			DbC.Require(binHex, binHex.Length % 16 == 0, "Invalid curve data string length " + binHex.Length);

			ArrayList points;

			byte[] bytes = new byte[binHex.Length / 2];

			int i;
			// Each pair of hex digits becomes one byte; for example, a 32-character string gives
			// 16 bytes, which is two points.
			for (i = 0; i < binHex.Length; i += 2)
			{
				byte b = Byte.Parse(binHex.Substring(i, 2), System.Globalization.NumberStyles.AllowHexSpecifier);
				bytes[i / 2] = b;
			}

			points = new ArrayList(binHex.Length / 16);

			// Every 8 bytes are read as X at offset i and Y at i+4, matching the encoding order.
			for (i = 0; i < bytes.Length; i += 8)
			{
				PointF point = new PointF();
				point.X = BitConverter.ToSingle(bytes, i);
				point.Y = BitConverter.ToSingle(bytes, i + 4);
				points.Add(point);
			}

			return points;
		}
	}

	[Serializable]
	public class TankTraceXmlTransform
	{
		protected string _Id;
		protected string _Points;

		public TankTraceXmlTransform()
		{
		}

		public TankTraceXmlTransform(BoTankTrace tankTrace)
		{
			// The target id, not a unique id, is what identifies a tank trace.
			_Id = tankTrace.TargetId;

			if (tankTrace.Points == null)
			{
				this._Points = string.Empty;
			}
			else
			{
				this._Points = LoadPointsToString(tankTrace.Points);
			}
		}


		[XmlAttribute()]
		public string Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		[XmlAttribute()]
		public string Points
		{
			get { return _Points; }
			set { _Points = value; }
		}

		public void AugmentTankTrace(BoTankTrace tankTrace)
		{
			tankTrace.Points = LoadPointsFromString(_Points);
		}

		/// <summary>
		/// Uses the same 16-characters-per-point encoding as CurveXmlTransform.LoadPointsToString.
		/// </summary>
		public static string LoadPointsToString(ArrayList points)
		{
			StringBuilder sb = new StringBuilder(points.Count * 16);
			byte[] bytes;

			foreach (PointF point in points)
			{
				bytes = BitConverter.GetBytes(point.X);

				foreach (byte bb in bytes)
				{
					sb.AppendFormat("{0:X2}", bb);
				}

				bytes = BitConverter.GetBytes(point.Y);

				foreach (byte bb in bytes)
				{
					sb.AppendFormat("{0:X2}", bb);
				}
			}

			return sb.ToString();
		}

		public static ArrayList LoadPointsFromString(string binHex)
		{
			DbC.Require(binHex, binHex.Length % 16 == 0, "Invalid curve data string length " + binHex.Length);

			ArrayList points;

			byte[] bytes = new byte[binHex.Length / 2];

			int i;
			for (i = 0; i < binHex.Length; i += 2)
			{
				byte b = Byte.Parse(binHex.Substring(i, 2), System.Globalization.NumberStyles.AllowHexSpecifier);
				bytes[i / 2] = b;
			}

			points = new ArrayList(binHex.Length / 16);

			for (i = 0; i < bytes.Length; i += 8)
			{
				PointF point = new PointF();
				point.X = BitConverter.ToSingle(bytes, i);
				point.Y = BitConverter.ToSingle(bytes, i + 4);
				points.Add(point);
			}

			return points;
		}
	}
}
