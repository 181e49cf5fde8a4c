/*
 * Clears six bit-enumerated arguments to 0 when bit 0 of this object's bit-enumerated value is
 * set; with that bit clear, nothing is written. The six arguments are taken by position from the
 * argument list and checked before any value is used.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class Local_SelectedDistance1_1_FarValueDep : FarValueDependency {

        public override void DoCalculate(CalcInfo calcInfo) {
            EDDBitEnumerated8DataObject self = DataObject as EDDBitEnumerated8DataObject;

            // Positions 0 to 5 must hold the six arguments in this order; a cast to another type
            // yields null through the as operator.
            EDDBitEnumerated8DataObject arg_Ant25PosGateSensor = this._arguments[0] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg_Ant30PosGateSensor = this._arguments[1] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg_Ant40PosGateSensor = this._arguments[2] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg_Ant45PosGateSensor = this._arguments[3] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg_Ant65PosGateSensor = this._arguments[4] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject arg_Ant75PosGateSensor = this._arguments[5] as EDDBitEnumerated8DataObject;

            calcInfo.CheckArgument(arg_Ant25PosGateSensor);
            calcInfo.CheckArgument(arg_Ant30PosGateSensor);
            calcInfo.CheckArgument(arg_Ant40PosGateSensor);
            calcInfo.CheckArgument(arg_Ant45PosGateSensor);
            calcInfo.CheckArgument(arg_Ant65PosGateSensor);
            calcInfo.CheckArgument(arg_Ant75PosGateSensor);

            // The mask keeps only the lowest bit, so each of the six tests gives the same answer.
            // A value of 0x01 or 0x03 zeroes all six arguments, while 0x00 or 0x02 leaves them all
            // as they are. Higher bits of this object are ignored.
            if ((byte)(self.Value & 0x1) == 1) {
                arg_Ant25PosGateSensor.Value = 0;
            }
            if ((byte)(self.Value & 0x1) == 1) {
                arg_Ant30PosGateSensor.Value = 0;
            }
            if ((byte)(self.Value & 0x1) == 1) {
                arg_Ant40PosGateSensor.Value = 0;
            }
            if ((byte)(self.Value & 0x1) == 1) {
                arg_Ant45PosGateSensor.Value = 0;
            }
            if ((byte)(self.Value & 0x1) == 1) {
                arg_Ant65PosGateSensor.Value = 0;
            }
            if ((byte)(self.Value & 0x1) == 1) {
                arg_Ant75PosGateSensor.Value = 0;
            }
        }
    }
}
