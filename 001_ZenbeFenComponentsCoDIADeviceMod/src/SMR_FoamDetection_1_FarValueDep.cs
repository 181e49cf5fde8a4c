/*
 * When this dependency's own 16-bit enumerated value is 0, replaces the code 4208 in five argument
 * objects with a code chosen per argument: 32949 for the first, 32989 for the next three and 33004
 * for the last. Each argument is tested and written on its own, so some may change while others
 * keep their value. Every write needs the common guard of online state, up/download, restore and
 * ValueChanged, plus a check that the argument still holds 4208.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    public class SMR_FoamDetection_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject4 = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObject);
            calcInfo.CheckArgument(dataObject1);
            calcInfo.CheckArgument(dataObject2);
            calcInfo.CheckArgument(dataObject3);
            calcInfo.CheckArgument(dataObject4);
            // Any nonzero current value makes the method write nothing.
            if (currentDataObject.Value == 0)
            {
                // The extra test dataObject.Value == 4208 means only that code is replaced, and an
                // argument already holding another code is left alone. For example, 4208 in
                // _arguments[0] becomes 32949, while 32989 there stays 32989.
                if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged && dataObject.Value == 4208)
                    dataObject.Value = 32949;
                if (!calcInfo.IsParameterOnline(dataObject1) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged && dataObject1.Value == 4208)
                    dataObject1.Value = 32989;
                if (!calcInfo.IsParameterOnline(dataObject2) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged && dataObject2.Value == 4208)
                    dataObject2.Value = 32989;
                if (!calcInfo.IsParameterOnline(dataObject3) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged && dataObject3.Value == 4208)
                    dataObject3.Value = 32989;
                if (!calcInfo.IsParameterOnline(dataObject4) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged && dataObject4.Value == 4208)
                    dataObject4.Value = 33004;
            }
        }
    }
}
