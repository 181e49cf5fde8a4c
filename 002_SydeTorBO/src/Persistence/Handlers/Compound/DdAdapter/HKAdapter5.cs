/*
 * HKAdapter5 takes an IDDCurveInfo4, passes it on as IDDCurveInfo3, and uses HKAdapterCurveCodec3
 * for both the standalone codec and the calculator. Calculation still goes through
 * HKAdapterCurveCalc2's IDDCurveInfo3 constructor, so it calls CalculateCurve.
 */
using System.Xml.Serialization;

using ee = System.Diagnostics;


namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter
{
    internal class HKAdapter5 : HKAdapter4
    {
        protected MelveVio.IDDCurveInfo4 _ddCurveInfo4;

        public HKAdapter5(MelveVio.IDDCurveInfo4 ddCurveInfo4)
            : base((MelveVio.IDDCurveInfo3)ddCurveInfo4)
        {
            _ddCurveInfo4 = ddCurveInfo4;
        }

        protected MelveVio.IDDCurveInfo4 GetDDCurveInfo4()
        {
            return _ddCurveInfo4;
        }

        protected override HKAdapterCurveCodecBase GetCurveCodec()
        {
            return new HKAdapterCurveCodec3(_ddData);
        }

        protected override HKAdapterCurveCalcBase GetCurveCalculator()
        {
            HKAdapterCurveCodecBase codec = new HKAdapterCurveCodec3(_ddData);
            return new HKAdapterCurveCalc2(GetDDCurveInfo3(), _ddData, codec);
        }
    }

}
