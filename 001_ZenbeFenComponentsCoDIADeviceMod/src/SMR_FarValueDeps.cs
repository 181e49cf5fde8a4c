using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_EchoHoldOn_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObject);
            if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                dataObject.Value = 33046;
        }
    }

    public class SMR_TargetingMode_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObject);
            if (!calcInfo.IsParameterOnline(dataObject) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                dataObject.Value = 308;
        }
    }
}
