using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.UI.DataObject.Tags;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObject;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.CommChannel.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.CommChannel.Services;
using CoDIA.Extension.Interfaces.Frameworks.UI;
using CoDIA.Extension.Frameworks.UI.DataObject.DataTypes;
using CoDIA.Extension.Interfaces.ClientServer;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.CommunicationParser.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.UI.DataObject;
using CoDIA.Extension.Interfaces.EDDDataObjects.Assemblers;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.Communication;
using CoDIA.Extension.Interfaces.Frameworks.Communication.Constants;
using CoDIA.Extension.Interfaces.Frameworks.Communication.DataTypes;
using CoDIA.Extension.Interfaces.Services.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Chart;
using CoDIA.Extension.Frameworks.Communication.Types;
using CoDIA.Extension.Interfaces.Frameworks.UI.Data;
using CoDIA.Extension.Interfaces.Frameworks.EDDLEngine.Data;
using CoDIA.Extension.Interfaces.Frameworks.EDDLEngine.Value;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.AML;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Tags;
using CoDIA.Extension.Interfaces.Frameworks.EDDLEngine.Interfaces;
using CoDIA.Extension.Frameworks.UI.DataObject.DataObjects;
using CoDIA.Extension.Frameworks.UI.Data;
using CoDIA.Extension.Enumerations.HART.Commands.CommandInfo.DeviceCommands;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Commands.CommandInfo.DeviceCommands;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.EDDEngine;
using CoDIA.Extension.Frameworks.DataObjects.Version;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Offers enumeration entry 0 only when argument 0 reaches the level 5.
    /// </summary>
    public class SU_LevelWithConversion_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Expects the enumerated parameter as DataObject and an integer at argument index 0.
            // Other types give null.
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject blockTag_0 = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: SU_LevelWithConversion_1 start IsDynamicEnum Dependency: ");

            // Registers the integer as an input, so validity is recalculated whenever it changes.
            calcInfo.CheckArgument(blockTag_0);
            // The bound is inclusive: 5 enables the entry and 4 hides it. Negative values hide it
            // too.
            if (((Int32)blockTag_0.Value >= (Int32)5))
            {
                // Only entry 0 is toggled. All other entries keep whatever validity they already
                // have.
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }

            // Announces that the enumeration list changed, so selection lists show or hide entry
            // 0.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

        }
    }
}
