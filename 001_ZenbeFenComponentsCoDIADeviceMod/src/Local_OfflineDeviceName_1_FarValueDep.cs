/*
 * Maps this object's enumerated code onto two dependent arguments: a float set to 600 or 20.4 and
 * an enumerated value set to 32957 or 33080. The writes are unconditional, with no online or
 * transfer checks.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class Local_OfflineDeviceName_1_FarValueDep : FarValueDependency {

        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject self = DataObject as EDDEnumerated16DataObject;

            // The arguments come by position, float at index 0 and enumerated at index 1; because
            // of the as operator, a wrong type gives null.
            EDDFloatDataObject arg_local_Compacuter_Height = this._arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject arg_remote_ProductModel_9 = this._arguments[1] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(arg_local_Compacuter_Height);
            calcInfo.CheckArgument(arg_remote_ProductModel_9);

            // Codes 2777, 2778 and 4896 give the pair 600 and 32957. Codes 4897 and 2779 give 20.4
            // and 33080. Any other code matches no case and leaves both arguments unchanged.
            switch (self.Value) {
                case 2777:
                    arg_local_Compacuter_Height.Value = 600;
                    arg_remote_ProductModel_9.Value = 32957;
                    break;

                case 2778:
                    arg_local_Compacuter_Height.Value = 600;
                    arg_remote_ProductModel_9.Value = 32957;
                    break;

                case 4896:
                    arg_local_Compacuter_Height.Value = 600;
                    arg_remote_ProductModel_9.Value = 32957;
                    break;

                case 4897:
                    arg_local_Compacuter_Height.Value = 20.4f;
                    arg_remote_ProductModel_9.Value = 33080;
                    break;

                case 2779:
                    arg_local_Compacuter_Height.Value = 20.4f;
                    arg_remote_ProductModel_9.Value = 33080;
                    break;
            }
        }
    }
}
