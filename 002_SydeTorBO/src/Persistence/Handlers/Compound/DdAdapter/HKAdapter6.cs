/*
 * Supplies the version 4 curve format to this adapter. GetCurveCodec and GetCurveCalculator each
 * build a fresh HKAdapterCurveCodec4 over the inherited _ddData, and the calculator also gets the
 * IDDCurveInfo5 kept from the constructor.
 */
using MelveVio;

namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter
{
    internal class HKAdapter6 : HKAdapter5
    {
        protected IDDCurveInfo5 _ddCurveInfo5;

        public HKAdapter6(IDDCurveInfo5 ddCurveInfo5)
            : base((IDDCurveInfo4)ddCurveInfo5)
        {
            _ddCurveInfo5 = ddCurveInfo5;
        }

        protected IDDCurveInfo5 GetDDCurveInfo5()
        {
            return _ddCurveInfo5;
        }

        protected override HKAdapterCurveCodecBase GetCurveCodec()
        {
            return new HKAdapterCurveCodec4(_ddData);
        }

        protected override HKAdapterCurveCalcBase GetCurveCalculator()
        {
            HKAdapterCurveCodecBase codec = new HKAdapterCurveCodec4(_ddData);
            return new HKAdapterCurveCalc2(GetDDCurveInfo5(), _ddData, codec);
        }
    }
}
