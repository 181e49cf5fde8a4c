/*
 * Describes the XML shape of point curve data: a CurveData root element holding a Curves array
 * whose entries serialize as Curve elements.
 */
using System;
using System.Xml.Serialization;

namespace SydeTor.BO.CurveDataServices
{
	/// <summary>
	/// XML transform class for point curves
	/// </summary>
	[Serializable()]
	[XmlRoot("CurveData")]
	public class SerializeXmlTransformCurvePoint : SerializeXmlTransformCurveBase
	{
		#region Public properties
		[XmlArray("Curves")]
		[XmlArrayItem("Curve")]
		public SerializeXmlTransformPoints[] Curves
		{
			get;
			set;
		}
		#endregion Public properties
    }
}
