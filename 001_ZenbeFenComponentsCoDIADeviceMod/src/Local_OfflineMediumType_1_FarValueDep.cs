/*
 * Implements a far-value dependency that pushes a fixed set of preset values onto related
 * parameters when the owning enumerated data object holds one of two selector codes. DoCalculate
 * takes twenty-five related data objects out of the inherited _arguments array by position and
 * passes each to calcInfo.CheckArgument. It then branches on the owner's value. For each target it
 * asks calcInfo whether that parameter is online: online parameters get the value sent with
 * WriteValueToDevice, while offline ones have their Value property set directly. Length presets go
 * through ConvertUnits using the unit selection held by doOfflineLength, and any other selector
 * value writes nothing.
 */
using System;
using g = global::CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	#region FarValueDependency - Local.OfflineMediumType_1.FarValueDep

	/// <summary>
	/// Expects DataObject and _arguments to be filled before DoCalculate runs, with the configured
	/// inputs in exactly the index order read below, since each slot is cast to a specific EDD
	/// type.
	/// </summary>
	public class Local_OfflineMediumType_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{
		/// <summary>
		/// DoCalculate
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Local Variables
			#region Data Object Variables From Inputs
			var doOfflineMediumType = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Each argument is taken by fixed index and cast with as, so a slot holding a
			// different type yields null here instead of an exception, and reordering the
			// configured inputs would misassign every later variable.
			var doAbrasivemMediumEA = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var doAbrasiveMediumEJ = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var doGTInterfilter = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var doMediumFlow = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var doMediumSpeed = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var doAbradingOuterDiameterMin = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var doOfflineLength = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var doAbradingOuterDiameterMax = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var doSilencerAbradingAreaMax = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var doOfflineMediumOverpages = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var doWTInterfilter = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var doOfflineInternalPressureLoss = _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var doOfflineAddOutputFlapAngle = _arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var doNumberNozzle = _arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			var doNumberOfCabinets = _arguments[14] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			var doOfflineMediumHumidityMin = _arguments[15] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// This input is only ever read in this method: both branches copy its current value
			// into doOfflineMediumHumidityMin and doOfflineWeight.
			var doOfflineMediumHumidityMax = _arguments[16] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var doMediumSpeedUnit = _arguments[17] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var doOfflineWeight = _arguments[18] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var doAbrasiveMediumMass = _arguments[19] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var doAbrasiveMediumTemperatureMax = _arguments[20] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			var doMRInterfilter = _arguments[21] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var doGTOuterDiameter = _arguments[22] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var doSilencerAbradingAreaMin = _arguments[23] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var doNetDimpleCompoundCenter = _arguments[24] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			#endregion

			// Check
			#region Argument Checks
			calcInfo.CheckArgument(doAbrasivemMediumEA);
			// Every input that is read or written later goes through CheckArgument here, before
			// any of their Value properties is touched.
			calcInfo.CheckArgument(doAbrasiveMediumEJ);
			calcInfo.CheckArgument(doGTInterfilter);
			calcInfo.CheckArgument(doMediumFlow);
			calcInfo.CheckArgument(doMediumSpeed);
			calcInfo.CheckArgument(doAbradingOuterDiameterMin);
			calcInfo.CheckArgument(doOfflineLength);
			calcInfo.CheckArgument(doAbradingOuterDiameterMax);
			calcInfo.CheckArgument(doSilencerAbradingAreaMax);
			calcInfo.CheckArgument(doOfflineMediumOverpages);
			calcInfo.CheckArgument(doWTInterfilter);
			calcInfo.CheckArgument(doOfflineInternalPressureLoss);
			calcInfo.CheckArgument(doOfflineAddOutputFlapAngle);
			calcInfo.CheckArgument(doNumberNozzle);
			calcInfo.CheckArgument(doNumberOfCabinets);
			calcInfo.CheckArgument(doOfflineMediumHumidityMin);
			calcInfo.CheckArgument(doOfflineMediumHumidityMax);
			calcInfo.CheckArgument(doMediumSpeedUnit);
			calcInfo.CheckArgument(doOfflineWeight);
			calcInfo.CheckArgument(doAbrasiveMediumMass);
			calcInfo.CheckArgument(doAbrasiveMediumTemperatureMax);
			calcInfo.CheckArgument(doMRInterfilter);
			calcInfo.CheckArgument(doGTOuterDiameter);
			calcInfo.CheckArgument(doSilencerAbradingAreaMin);
			calcInfo.CheckArgument(doNetDimpleCompoundCenter);
			#endregion

			// Calc
			var unitConversion = new ConvertUnits();

			// Scratch holders for converted lengths; despite the suffixes, each carries whatever
			// converted constant the current step needs, e.g. in the first branch _Min holds
			// converted 0 and later converted 0.5, and _Default feeds the Max parameter.
			float doOfflineLength_Min = 0;
			float doOfflineLength_Max = 0;
			float doOfflineLength_Default = 0;

			unitConversion.ConvertUnitsToBase_Length(doAbradingOuterDiameterMin.Value, doOfflineLength.Value);
			unitConversion.ConvertUnitsToBase_Length(doAbradingOuterDiameterMax.Value, doOfflineLength.Value);

			unitConversion.ConvertUnitsToBase_Velocity(doOfflineMediumHumidityMin.Value, doMediumSpeedUnit.Value);
			unitConversion.ConvertUnitsToBase_Velocity(doOfflineWeight.Value, doMediumSpeedUnit.Value);

			unitConversion.ConvertUnitsToBase_Length(doAbrasiveMediumMass.Value, doOfflineLength.Value);

			// Reads the enumerated doOfflineLength as a U16DataObject so its Value can serve as
			// the unit selector passed to ConvertUnitsToActual_Length in both branches.
			var millimeterOption = (global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)((global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)doOfflineLength);

			// Only the two selector codes below have a branch; any other value leaves the switch
			// with no writes, so every argument keeps its current value.
			switch (doOfflineMediumType.Value)
			{
				// The selector code itself is copied into doAbrasivemMediumEA first. Every target
				// follows the same pattern: IsParameterOnline picks between WriteValueToDevice,
				// which wraps the constant as U16Value for enumerated and U16 objects or as
				// FloatValue for float objects, and a direct assignment to Value.
				case (0x80BD):
					if (calcInfo.IsParameterOnline(doAbrasivemMediumEA))
					{
						calcInfo.WriteValueToDevice(doAbrasivemMediumEA, new g.U16Value(0x80BD));
					}
					else
					{
						doAbrasivemMediumEA.Value = 0x80BD;
					}

					if (calcInfo.IsParameterOnline(doAbrasiveMediumEJ))
					{
						calcInfo.WriteValueToDevice(doAbrasiveMediumEJ, new g.U16Value(1272));
					}
					else
					{
						doAbrasiveMediumEJ.Value = 1272;
					}

					if (calcInfo.IsParameterOnline(doGTInterfilter))
					{
						calcInfo.WriteValueToDevice(doGTInterfilter, new g.U16Value(0x80FC));
					}
					else
					{
						doGTInterfilter.Value = 0x80FC;
					}

					if (calcInfo.IsParameterOnline(doMediumFlow))
					{
						calcInfo.WriteValueToDevice(doMediumFlow, new g.U16Value(0x0100));
					}
					else
					{
						doMediumFlow.Value = 0x0100;
					}

					if (calcInfo.IsParameterOnline(doMediumSpeed))
					{
						calcInfo.WriteValueToDevice(doMediumSpeed, new g.FloatValue(10));
					}
					else
					{
						doMediumSpeed.Value = 10;
					}

					// The constant 0 is passed through the length conversion with the unit
					// selected by doOfflineLength before being written, so the stored value
					// follows that selection and not the constant's own unit.
					doOfflineLength_Min = unitConversion.ConvertUnitsToActual_Length(0, millimeterOption.Value);

					if (calcInfo.IsParameterOnline(doAbradingOuterDiameterMin))
					{
						calcInfo.WriteValueToDevice(doAbradingOuterDiameterMin, new g.FloatValue(doOfflineLength_Min));
					}
					else
					{
						doAbradingOuterDiameterMin.Value = doOfflineLength_Min;
					}

					// Converted 0.2 becomes the value of doAbradingOuterDiameterMax; the _Default
					// holder is only the carrier for it.
					doOfflineLength_Default = unitConversion.ConvertUnitsToActual_Length(0.2F, millimeterOption.Value);

					if (calcInfo.IsParameterOnline(doAbradingOuterDiameterMax))
					{
						calcInfo.WriteValueToDevice(doAbradingOuterDiameterMax, new g.FloatValue(doOfflineLength_Default));
					}
					else
					{
						doAbradingOuterDiameterMax.Value = doOfflineLength_Default;
					}

					// doSilencerAbradingAreaMax and doOfflineMediumOverpages both receive 728 in
					// this branch.
					if (calcInfo.IsParameterOnline(doSilencerAbradingAreaMax))
					{
						calcInfo.WriteValueToDevice(doSilencerAbradingAreaMax, new g.U16Value(728));
					}
					else
					{
						doSilencerAbradingAreaMax.Value = 728;
					}

					if (calcInfo.IsParameterOnline(doOfflineMediumOverpages))
					{
						calcInfo.WriteValueToDevice(doOfflineMediumOverpages, new g.U16Value(728));
					}
					else
					{
						doOfflineMediumOverpages.Value = 728;
					}

					if (calcInfo.IsParameterOnline(doWTInterfilter))
					{
						calcInfo.WriteValueToDevice(doWTInterfilter, new g.FloatValue(4));
					}
					else
					{
						doWTInterfilter.Value = 4;
					}

					if (calcInfo.IsParameterOnline(doOfflineInternalPressureLoss))
					{
						calcInfo.WriteValueToDevice(doOfflineInternalPressureLoss, new g.FloatValue(90));
					}
					else
					{
						doOfflineInternalPressureLoss.Value = 90;
					}

					if (calcInfo.IsParameterOnline(doOfflineAddOutputFlapAngle))
					{
						calcInfo.WriteValueToDevice(doOfflineAddOutputFlapAngle, new g.FloatValue(5));
					}
					else
					{
						doOfflineAddOutputFlapAngle.Value = 5;
					}

					// Count presets differ per branch: 5 nozzles and 2 cabinets here, against 8
					// nozzles and 5 cabinets in the 0x8138 branch.
					if (calcInfo.IsParameterOnline(doNumberNozzle))
					{
						calcInfo.WriteValueToDevice(doNumberNozzle, new g.U16Value(5));
					}
					else
					{
						doNumberNozzle.Value = 5;
					}

					if (calcInfo.IsParameterOnline(doNumberOfCabinets))
					{
						calcInfo.WriteValueToDevice(doNumberOfCabinets, new g.U16Value(2));
					}
					else
					{
						doNumberOfCabinets.Value = 2;
					}

					// Min humidity and weight are not constants: both take the current Value of
					// doOfflineMediumHumidityMax cast to float, so the result depends on that
					// input when the dependency fires; if it holds 12.5, both parameters receive
					// 12.5.
					if (calcInfo.IsParameterOnline(doOfflineMediumHumidityMin))
					{
						calcInfo.WriteValueToDevice(doOfflineMediumHumidityMin, new g.FloatValue((float)doOfflineMediumHumidityMax.Value));
					}
					else
					{
						doOfflineMediumHumidityMin.Value = (float)doOfflineMediumHumidityMax.Value;
					}

					if (calcInfo.IsParameterOnline(doOfflineWeight))
					{
						calcInfo.WriteValueToDevice(doOfflineWeight, new g.FloatValue((float)doOfflineMediumHumidityMax.Value));
					}
					else
					{
						doOfflineWeight.Value = (float)doOfflineMediumHumidityMax.Value;
					}

					// _Min is overwritten here with converted 0.5, so the converted 0 it held for
					// doAbradingOuterDiameterMin is gone after this point.
					doOfflineLength_Min = unitConversion.ConvertUnitsToActual_Length(0.5F, millimeterOption.Value);

					if (calcInfo.IsParameterOnline(doAbrasiveMediumMass))
					{
						calcInfo.WriteValueToDevice(doAbrasiveMediumMass, new g.FloatValue(doOfflineLength_Min));
					}
					else
					{
						doAbrasiveMediumMass.Value = doOfflineLength_Min;
					}

					// Both branches set the same value of 900 here.
					if (calcInfo.IsParameterOnline(doAbrasiveMediumTemperatureMax))
					{
						calcInfo.WriteValueToDevice(doAbrasiveMediumTemperatureMax, new g.FloatValue(900));
					}
					else
					{
						doAbrasiveMediumTemperatureMax.Value = 900;
					}
					// Ends the first branch; doMRInterfilter, doGTOuterDiameter,
					// doSilencerAbradingAreaMin and doNetDimpleCompoundCenter are not set by it
					// and keep their prior values.
					break;

				// The second branch also writes its own selector into doAbrasivemMediumEA, but it
				// sets doMediumSpeed to 0. It leaves doAbrasiveMediumEJ, doMediumFlow,
				// doSilencerAbradingAreaMax and doOfflineMediumOverpages untouched and instead
				// sets doMRInterfilter, doGTOuterDiameter, doSilencerAbradingAreaMin and
				// doNetDimpleCompoundCenter.
				case (0x8138):

					if (calcInfo.IsParameterOnline(doAbrasivemMediumEA))
					{
						calcInfo.WriteValueToDevice(doAbrasivemMediumEA, new g.U16Value(0x8138));
					}
					else
					{
						doAbrasivemMediumEA.Value = 0x8138;
					}

					if (calcInfo.IsParameterOnline(doMediumSpeed))
					{
						calcInfo.WriteValueToDevice(doMediumSpeed, new g.FloatValue(0));
					}
					else
					{
						doMediumSpeed.Value = 0;
					}

					if (calcInfo.IsParameterOnline(doMRInterfilter))
					{
						calcInfo.WriteValueToDevice(doMRInterfilter, new g.U16Value(1278));
					}
					else
					{
						doMRInterfilter.Value = 1278;
					}

					if (calcInfo.IsParameterOnline(doGTOuterDiameter))
					{
						calcInfo.WriteValueToDevice(doGTOuterDiameter, new g.U16Value(0x8202));
					}
					else
					{
						doGTOuterDiameter.Value = 0x8202;
					}

					// Converted 1 goes to doAbradingOuterDiameterMin here, and converted 0.35 goes
					// to doAbradingOuterDiameterMax further down, both using the same unit
					// selector.
					doOfflineLength_Default = unitConversion.ConvertUnitsToActual_Length(1, millimeterOption.Value);

					if (calcInfo.IsParameterOnline(doAbradingOuterDiameterMin))
					{
						calcInfo.WriteValueToDevice(doAbradingOuterDiameterMin, new g.FloatValue(doOfflineLength_Default));
					}
					else
					{
						doAbradingOuterDiameterMin.Value = doOfflineLength_Default;
					}

					if (calcInfo.IsParameterOnline(doGTInterfilter))
					{
						calcInfo.WriteValueToDevice(doGTInterfilter, new g.U16Value(0x8099));
					}
					else
					{
						doGTInterfilter.Value = 0x8099;
					}

					// doSilencerAbradingAreaMin and doNetDimpleCompoundCenter both receive 0x02d9
					// in this branch.
					if (calcInfo.IsParameterOnline(doSilencerAbradingAreaMin))
					{
						calcInfo.WriteValueToDevice(doSilencerAbradingAreaMin, new g.U16Value(0x02d9));
					}
					else
					{
						doSilencerAbradingAreaMin.Value = 0x02d9;
					}

					if (calcInfo.IsParameterOnline(doNetDimpleCompoundCenter))
					{
						calcInfo.WriteValueToDevice(doNetDimpleCompoundCenter, new g.U16Value(0x02d9));
					}
					else
					{
						doNetDimpleCompoundCenter.Value = 0x02d9;
					}

					doOfflineLength_Min = unitConversion.ConvertUnitsToActual_Length(0.35F, millimeterOption.Value);

					if (calcInfo.IsParameterOnline(doAbradingOuterDiameterMax))
					{
						calcInfo.WriteValueToDevice(doAbradingOuterDiameterMax, new g.FloatValue(doOfflineLength_Min));
					}
					else
					{
						doAbradingOuterDiameterMax.Value = doOfflineLength_Min;
					}

					// The float presets for this branch are 60, 300 and 100, against 4, 90 and 5
					// in the first branch.
					if (calcInfo.IsParameterOnline(doWTInterfilter))
					{
						calcInfo.WriteValueToDevice(doWTInterfilter, new g.FloatValue(60));
					}
					else
					{
						doWTInterfilter.Value = 60;
					}

					if (calcInfo.IsParameterOnline(doOfflineInternalPressureLoss))
					{
						calcInfo.WriteValueToDevice(doOfflineInternalPressureLoss, new g.FloatValue(300));
					}
					else
					{
						doOfflineInternalPressureLoss.Value = 300;
					}

					if (calcInfo.IsParameterOnline(doOfflineAddOutputFlapAngle))
					{
						calcInfo.WriteValueToDevice(doOfflineAddOutputFlapAngle, new g.FloatValue(100));
					}
					else
					{
						doOfflineAddOutputFlapAngle.Value = 100;
					}

					// Here doOfflineWeight is written before doOfflineMediumHumidityMin, the
					// reverse of the first branch; both read the same unchanged
					// doOfflineMediumHumidityMax, so the order does not affect the values.
					if (calcInfo.IsParameterOnline(doOfflineWeight))
					{
						calcInfo.WriteValueToDevice(doOfflineWeight, new g.FloatValue((float)doOfflineMediumHumidityMax.Value));
					}
					else
					{
						doOfflineWeight.Value = (float)doOfflineMediumHumidityMax.Value;
					}

					if (calcInfo.IsParameterOnline(doNumberNozzle))
					{
						calcInfo.WriteValueToDevice(doNumberNozzle, new g.U16Value(8));
					}
					else
					{
						doNumberNozzle.Value = 8;
					}

					if (calcInfo.IsParameterOnline(doNumberOfCabinets))
					{
						calcInfo.WriteValueToDevice(doNumberOfCabinets, new g.U16Value(5));
					}
					else
					{
						doNumberOfCabinets.Value = 5;
					}

					if (calcInfo.IsParameterOnline(doOfflineMediumHumidityMin))
					{
						calcInfo.WriteValueToDevice(doOfflineMediumHumidityMin, new g.FloatValue((float)doOfflineMediumHumidityMax.Value));
					}
					else
					{
						doOfflineMediumHumidityMin.Value = (float)doOfflineMediumHumidityMax.Value;
					}

					// Converted 2.42 is written to doAbrasiveMediumMass through the same length
					// conversion, where the first branch used 0.5.
					doOfflineLength_Max = unitConversion.ConvertUnitsToActual_Length(2.42F, millimeterOption.Value);

					if (calcInfo.IsParameterOnline(doAbrasiveMediumMass))
					{
						calcInfo.WriteValueToDevice(doAbrasiveMediumMass, new g.FloatValue(doOfflineLength_Max));
					}
					else
					{
						doAbrasiveMediumMass.Value = doOfflineLength_Max;
					}

					if (calcInfo.IsParameterOnline(doAbrasiveMediumTemperatureMax))
					{
						calcInfo.WriteValueToDevice(doAbrasiveMediumTemperatureMax, new g.FloatValue(900));
					}
					else
					{
						doAbrasiveMediumTemperatureMax.Value = 900;
					}
					break;
			}
			// Nothing is returned; the method's whole effect is the device writes and Value
			// assignments made in the chosen branch.
			return;
		}
	}
	#endregion
}
