using System;

namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter
{
    /// <summary>
    /// Adapter calss for Scale info used in the envelope curve type for HkDd2.
    /// </summary>
    public class HKAdapterScaleInfo2 : HKAdapterScaleInfoBase
    {
        MelveVio.IDDCurveInfo2 _ddCurveInfo2 = null;

        #region Constructor
        /// <summary>
        /// Constructor for the class.
        /// </summary>
        /// <param name="ddCurveInfo">The dd curve info for HartDD2.
        /// All reading actions of this class will be performed on this object.
        /// </param>
        public HKAdapterScaleInfo2(MelveVio.IDDCurveInfo2 ddCurveInfo2)
        {
            _ddCurveInfo2 = ddCurveInfo2;
        }
        #endregion

        #region Protected Members

        protected override void DoReadFromDD(HKDDData ddData)
        {
            // Defaults are written first so that every field holds a value even when the interface
            // is null or any single attribute read fails or returns an unexpected type.
            ddData._xMin = 0;
            ddData._xMax = 24.0F;
            ddData._xUnitFactor = 1.0F;
            ddData._xUnitOffset = 0;
            ddData._xUnitText = "m";
            ddData._maxXDelta = 0.3F;
            ddData._maxDataPoints = 3000;
            ddData._yMin = -100;
            ddData._yMax = 0;
            ddData._yUnitText = "dB";
 
            // With no curve info the defaults above are the result; this is not an error.
            if(_ddCurveInfo2 == null)
            {
                return;  // Default values are a compromise
            }

            // The outer try only rethrows, so a failure reading the X minimum propagates to the
            // caller, while every later attribute has its own catch and keeps its default.
            try
            {
                object objXMin;
                _ddCurveInfo2.GetAttribute2(0, MelveVio.AttribType.DD_CRV_X_MIN, out objXMin);
                // The type check keeps the default when the attribute comes back as something
                // other than a float, for example a double or null.
                if (objXMin is float)
                    ddData._xMin = (float)objXMin;

                try
                {
                    object objXMax;
                    _ddCurveInfo2.GetAttribute2(0, MelveVio.AttribType.DD_CRV_X_MAX, out objXMax);
                    if (objXMax is float)
                        ddData._xMax = (float)objXMax;
                }
                catch (Exception)
                {
                    // use default value in class H.K.Data definition
                }

                try
                {
                    object objYMin;
                    _ddCurveInfo2.GetAttribute2(0, MelveVio.AttribType.DD_CRV_Y_MIN, out objYMin);
                    if (objYMin is float)
                        ddData._yMin = (float)objYMin;
                }
                catch (Exception)
                {
                    // use default value in class H.K.Data definition
                }

                try
                {
                    object objYMax;
                    _ddCurveInfo2.GetAttribute2(0, MelveVio.AttribType.DD_CRV_Y_MAX, out objYMax);
                    if (objYMax is float)
                        ddData._yMax = (float)objYMax;
                }
                catch (Exception)
                {
                    // use default value in class H.K.Data definition
                }

                try
                {
                    object objYUnit;
                    _ddCurveInfo2.GetAttribute2(0, MelveVio.AttribType.DD_CRV_Y_UNIT, out objYUnit);
                    // The unit text is only taken if the attribute is a string; any other type
                    // leaves "dm"-style defaults untouched, here "dB".
                    if (objYUnit is string)
                        ddData._yUnitText = (string)objYUnit;
                }
                catch (Exception)
                {
                    // use default value in class H.K.Data definition
                }
                
                try
                {
                    // The out parameter writes straight into the field, so a call that fails
                    // before assigning it leaves the default of 0.3.
                    _ddCurveInfo2.GetMaxDelta(0, out ddData._maxXDelta);
                }
                catch (Exception)
                {
                    // use default value in class H.K.Data definition
                }

                try
                {
                    // Same as above for the point count; the default of 3000 stays if the call
                    // throws.
                    _ddCurveInfo2.GetMaxLength(0, out ddData._maxDataPoints);
                }
                catch (Exception)
                {
                    // use default value in class H.K.Data definition
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
    #endregion
}
