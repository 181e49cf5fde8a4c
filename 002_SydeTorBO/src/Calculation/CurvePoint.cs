/*
 * Serializable value pair holding one x and one y float of a curve point.
 */
using System;

namespace SydeTor.BO.Calculation {
	
	[Serializable]
	public struct CurvePoint {

		public float xValue;
		public float yValue;

		public CurvePoint(float xValue, float yValue) {
			this.xValue = xValue;
			this.yValue = yValue;
		}
	}
}
