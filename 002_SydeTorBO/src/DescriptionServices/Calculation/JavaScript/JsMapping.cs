/*
 * Converts a script's result dictionary into a Hashtable of variables. Lists of point objects
 * become CalculationCurvePoint arrays, plain numeric values are kept as they are, and every other
 * entry is dropped.
 */
using System.Collections;
using System.Linq;
using SydeTor.Calculation.Common;
using Newtonsoft.Json.Linq;

namespace SydeTor.BO.DescriptionServices.Calculation.JavaScript
{
	internal static class JsMapping
	{
		public static Hashtable MapResultToHashtable(object results)
		{
			var scriptVariables = results as IDictionary;

			// A result that is not a dictionary, including null, yields an empty table.
			if (scriptVariables == null)
			{
				return new Hashtable();
			}

			var codiaScriptVariables = new Hashtable();

			foreach (var key in scriptVariables.Keys)
			{
				var value = scriptVariables[key];

				var jsList = value as IList;
				if (jsList != null)
				{
					// A list that does not map falls through to the numeric check below and is
					// dropped there.
					var points = TryMappingToCalculationCurvePoints(jsList);

					if (points != null)
					{
						codiaScriptVariables[key] = points;
						continue;
					}
				}

				if (!(value is sbyte || value is byte || value is short || value is ushort || value is int || value is uint || 
				      value is long || value is ulong || value is float || value is double))
				{
					continue;
				}

				codiaScriptVariables[key] = value;
			}

			return codiaScriptVariables;
		}

		private static CalculationCurvePoint[] TryMappingToCalculationCurvePoints(IEnumerable list)
		{
			// A list with any element that is not a JObject is not mapped.
			if (list.Cast<object>().Any(item => !(item is JObject)))
			{
				return null;
			}

			// An empty list also reaches this point and maps to an empty array. Example:
			// [{_x:1,_y:2},{_x:3}] gives the single point (1,2), because entries that lack a
			// coordinate or fail to parse are skipped.
			var curvePoints = list.Cast<JObject>().ToList();
			var points = new System.Collections.Generic.List<CalculationCurvePoint>(curvePoints.Count);

			foreach (var point in curvePoints)
			{
				var jsX = point["_x"];
				var jsY = point["_y"];
				float x, y;

				if ((object)jsX != null && (object)jsY != null && float.TryParse(jsX.ToString(), out x) && float.TryParse(jsY.ToString(), out y))
				{
					points.Add(new CalculationCurvePoint(x, y));
				}
			}

			return points.ToArray();
		}
	}
}
