// CoDIA base assemblies
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
// CoDIA extension assemblies
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
// concrete extension assemblies
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Shows or hides a float parameter, and includes it in or leaves it out of printing, according
	/// to one selector argument.
	/// </summary>
	public class SMR_FoamDetectionIndex_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//define all local variables
			EDDFloatDataObject dataObject;
			EDDEnumerated16DataObject Config_FoamDetection_InputSelector_dataObject;

			//get all parameters
			dataObject = this.DataObject as EDDFloatDataObject;
			// Argument 0; because of as, an argument of another type becomes null and fails at the
			// Value read below.
			Config_FoamDetection_InputSelector_dataObject = _arguments[0] as EDDEnumerated16DataObject;


			Log.Debug(this, "IsVisible Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(Config_FoamDetection_InputSelector_dataObject);
			// Only the value 33006, marked On, makes the parameter visible and printable; every
			// other value turns both flags off.
			if(Config_FoamDetection_InputSelector_dataObject.Value != 33006) //On
			{
				dataObject.IsVisible= false;
				dataObject.IsPrintable= false;
			}
			else
			{
				dataObject.IsVisible= true;
				dataObject.IsPrintable= true;
			}
			// Both flags are named under the single attribute Validity.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
