/*
 * Parses an XML device record once into an XDocument and answers queries about its Curve elements.
 * GetAllCurvesNames lists their Id attributes. GetCurveData finds one curve by Id, decodes its
 * Points1 and Points2 hex attributes into points through LoadPointsFromString, and copies their
 * coordinates into a CurveData. Every query runs against the document parsed in the constructor,
 * so results reflect only that text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Linq;
using System.Collections;
using System.Globalization;
using SydeTor.BO.Persistence.Handlers;
using System.Windows;

namespace SydeTor.BO.Persistence.DataSetManagement
{
	/// <summary>
	/// represents the dom parser content of the device record
	/// </summary>
	public class CurveDOMParser
	{
		#region construction


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="curveDataContent">The curve data to parse</param>
        public CurveDOMParser(string curveDataContent)
		{
            // XDocument.Parse throws on malformed XML, so a bad record fails here rather than in
            // the later queries.
            _RecordDocument = XDocument.Parse(curveDataContent);

            _XsiNamespace = (XNamespace)"http://www.w3.org/2001/XMLSchema-instance";
            _XsdNamespace = (XNamespace)"http://www.w3.org/2001/XMLSchema";
		}

		#endregion //construction


        #region interface
        
        /// <summary>
        /// returns a List of all curves names
        /// </summary>
        public List<string> GetAllCurvesNames()
        {
            List<string> curveNames = new List<string>();
            
            // Any exception, such as one from a Curve element without an Id attribute, is
            // swallowed. Because ToList runs inside the try, the caller then gets the empty list,
            // never a partial one.
            try
            {
                IEnumerable<string> enumerableNames =
                    from el in _RecordDocument.Descendants(XName.Get("Curve"))
                    select el.Attribute(XName.Get("Id")).Value;

                curveNames = enumerableNames.ToList();
            }
            catch
            {
            }

            return curveNames;
        }



        /// <summary>
        /// creats an arraylist of points
        /// </summary>
        protected ArrayList LoadPointsFromString(string binHex)
        {
            // Each point takes 16 hex characters: two 4-byte floats, with two characters per byte.
            // For example, 32 characters give 16 bytes and 2 points, 20 characters return null,
            // and an empty string passes and yields an empty list.
            if (binHex.Length % 16 != 0)
            {
                //there are points missing to fill every X1,Y1,X2,Y2
                return null;
            }


            //create byte array out of the binary hex encoded content
            byte[] raw = new byte[binHex.Length / 2];
            for (int i = 0; i < binHex.Length; i += 2)
                raw[i / 2] = byte.Parse(binHex.Substring(i, 2), NumberStyles.AllowHexSpecifier);


            //create new point array, 4 bytes per float, 2 floats per point
            ArrayList points = new ArrayList(binHex.Length / 16);
            for (int i = 0; i < raw.Length; i += 2 * 4)
        	{
        		System.Windows.Point point = new System.Windows.Point();
        
        		// BitConverter reads each float in the machine's byte order, and the value is
        		// widened to the double coordinates of Point.
        		point.X = BitConverter.ToSingle(raw, i + 0 * 4);
        		point.Y = BitConverter.ToSingle(raw, i + 1 * 4);
        
        		points.Add(point);
        	}
            return points;
        }


        
        /// <summary>
        /// Returns the CurveData for a curve id
        /// </summary>
        /// <param name="curveId"></param>
        public CurveData GetCurveData(string curveId)
        {
            CurveData returnCurveData;

            //get the expected amount of points for both curves from the value element 
            string curvePoints1String = (from el in _RecordDocument.Descendants(XName.Get("Curve")).
                                Where(val => val.Attribute(XName.Get("Id")).Value.Equals(curveId))
                                select el.Attribute("Points1").Value).First();

            // The query above throws InvalidOperationException from First when no Curve has this
            // Id. It throws NullReferenceException when a Curve it checks lacks Id or the matching
            // one lacks Points1.
            ArrayList points1 = LoadPointsFromString(curvePoints1String);
            if (points1 == null)
                throw new FormatException("Points1 of curve '" + curveId + "' does not hold a whole number of points.");

            // The document is searched a second time for the same curve; with duplicate Ids, both
            // lookups take the first match.
            string curvePoints2String = (from el in _RecordDocument.Descendants(XName.Get("Curve")).
                                Where(val => val.Attribute(XName.Get("Id")).Value.Equals(curveId))
                                select el.Attribute("Points2").Value).First();

            ArrayList points2;

            // An empty Points2 leaves X2 and Y2 null, which HasPoints2 reports as false. Unlike
            // Points1, a Points2 length that is not a multiple of 16 also yields null here,
            // without an exception.
            if (curvePoints2String == null || curvePoints2String.Length == 0)
                points2 = null;
            else
                points2 = LoadPointsFromString(curvePoints2String);


            //populate a curveData object
            returnCurveData = new CurveData();
            returnCurveData.Name = curveId;
            returnCurveData.X1 = new double[points1.Count];
            returnCurveData.Y1 = new double[points1.Count];
                
            for (int i = 0; i < points1.Count; i++)
            {
                returnCurveData.X1[i] = ((System.Windows.Point)points1[i]).X;
                returnCurveData.Y1[i] = ((System.Windows.Point)points1[i]).Y;
            }

                
                

            if (points2 != null)
            {
                returnCurveData.X2 = new double[points2.Count];
                returnCurveData.Y2 = new double[points2.Count];
                for (int i = 0; i < points2.Count; i++)
                {
                    returnCurveData.X2[i] = ((System.Windows.Point)points2[i]).X;
                    returnCurveData.Y2[i] = ((System.Windows.Point)points2[i]).Y;
                }
            }

            return returnCurveData;
        }

        #endregion //interface
        
        #region data

        protected XDocument _RecordDocument;
        protected XNamespace _XsiNamespace;
        protected XNamespace _XsdNamespace;

        #endregion //data
    }
}
