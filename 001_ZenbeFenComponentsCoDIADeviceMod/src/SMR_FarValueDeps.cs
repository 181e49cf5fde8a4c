/*
 * Reuses existing far-value dependency rules for two more parameters. Each class is an empty
 * subclass, so it runs its base class's rules unchanged.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SMR_EchoHoldOn_1_FarValueDep : SMR_VelocityFilterOn_1_FarValueDep
    {
    }

    public class SMR_TargetingMode_1_FarValueDep : SMR_BlockDistanceMeasMode_1_FarValueDep
    {
    }
}
