using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Calculation of the visibility condition of a DataObject as a derived value.
	/// </summary>
	public class Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Performs the calculation of the visibility condition of a DataObject as a derived value.
		/// If this value depends on other DataObject the values are according to this handled via parameters.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The menu items are handled in three groups of three, by index. Each group is
			// switched by its own bit in arg2.
			EDDMenuDataObject _result = this.DataObject as EDDMenuDataObject;
			EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject;
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject arg2 = _arguments[2] as EDDBitEnumerated32DataObject;



				// When arg0 is below 2, none of the three groups is touched. Each item then keeps
				// whatever validity it had before, rather than being reset.
				if(arg0.Value >= 2)
				{
					// Items 0 to 2 depend only on bit 0x20. For example, arg2 = 0x60 enables them
					// and arg2 = 0x40 disables them.
					if((arg2.Value & 0x00000020) == 0x00000020)
					{
						_result.SetItemValidity(0,true);
						_result.SetItemValidity(1,true);
						_result.SetItemValidity(2,true);
					}
					else
					{
						_result.SetItemValidity(0,false);
						_result.SetItemValidity(1,false);
						_result.SetItemValidity(2,false);
					}
				}

				if(arg0.Value >= 2)
				{
					// Items 3 to 5 need bit 0x40 and also an arg1 value other than 33080. With
					// that arg1 value they stay disabled even when the bit is set.
					if((arg2.Value & 0x00000040) == 0x00000040 && arg1.Value != 33080)
					{
						_result.SetItemValidity(3,true);
						_result.SetItemValidity(4,true);
						_result.SetItemValidity(5,true);
					}
					else
					{
						_result.SetItemValidity(3,false);
						_result.SetItemValidity(4,false);
						_result.SetItemValidity(5,false);
					}
				}

				if(arg0.Value >= 2)
				{
					// Items 6 to 8 use the same bit 0x40 as items 3 to 5 but ignore arg1. So with
					// arg1 = 33080, only items 6 to 8 are enabled.
					if((arg2.Value & 0x00000040) == 0x00000040)
					{
						_result.SetItemValidity(6,true);
						_result.SetItemValidity(7,true);
						_result.SetItemValidity(8,true);
					}
					else
					{
						_result.SetItemValidity(6,false);
						_result.SetItemValidity(7,false);
						_result.SetItemValidity(8,false);
					}
				}
		}
	}
}
