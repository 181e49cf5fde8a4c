/*
 * Rescales stored length parameters when the selected length unit changes while the parameter is
 * offline. DoCalculate compares its own enumerated value, the newly chosen unit, with argument 0,
 * which holds the unit recorded on the previous call. When the two differ, each float is turned
 * into meters with the old unit's factor and then divided by the new unit's factor. Two separate
 * blocks split the 62 float parameters into a group of 22 with extra conditions and a group of 40,
 * of which 22 also depend on unit selectors. The method ends by copying the new unit into argument
 * 0.
 */
using System;
using System.Linq;
using System.Xml.Serialization;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    ///<summary>
    ///When the length unit is changed while offline, convert the displayed data of the
    /// Length Parameters from the old unit to the new one.
    ///</summary> 
    public class SU_Length_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        #region Length Unit Codes

        /// <summary>
        /// Unit code used as a case label in both the read and the write switches. Its factor is
        /// 0.001, the length of one millimeter in meters. Reading multiplies by it, so a stored
        /// 2500 becomes 2.5 m. Writing divides by it, so 2.5 m becomes 2500. A previous or selected
        /// unit outside the four codes declared here matches no case, and then the conversions that
        /// depend on that switch do not run.
        /// </summary>
        private const ushort UnitMillimeter = 1013;
        /// <summary>
        /// Meter is the intermediate unit of every conversion here, so its factor is 1 in both
        /// directions. A meter leg changes no value apart from the float cast. Converting 3.048 m
        /// to feet therefore reads 3.048 unchanged and divides by 0.3048, giving 10. Converting 10
        /// ft to meters multiplies by 0.3048 and then divides by 1, giving 3.048.
        /// </summary>
        private const ushort UnitMeter = 1010;
        /// <summary>
        /// The foot factor is 0.3048 meters per foot. Reading 10 ft multiplies to 3.048 m, and
        /// writing 3.048 m into a foot target divides back to 10. Neither 0.3048f nor 0.001f is
        /// exactly representable in binary float, so a value converted away and back, such as mm to
        /// ft to mm, can differ from the start value in its last bits.
        /// </summary>
        private const ushort UnitFoot = 1018;
        /// <summary>
        /// The inch factor is 0.0254 meters per inch. A stored 12 in reads as 0.3048 m. Written to
        /// a foot target it becomes 0.3048 / 0.3048 = 1 ft, and written to a millimeter target it
        /// becomes 304.8. This is the smallest of the four factors, so converting from millimeters
        /// or meters to inches gives the largest numbers.
        /// </summary>
        private const ushort UnitInch = 1019;

        #endregion

        #region Data Object Calculate Method
        
        ///   <summary>
        ///   This object has the following parameters:
        ///       A:SU_Length_1_OfflineUnitDep
        ///       Arguments[]
        ///           [0] :SU_Ref_Length_Unit_1
        ///           [1] :SU_Length_Cmpnt0_AModel_1
        ///           [2] :SU_Length_Cmpnt1_AModel_1
        ///           [3] :SU_Length_Cmpnt2_AModel_1
        ///           [4] :SU_Length_Cmpnt3_AModel_1
        ///           [5] :SU_Length_Cmpnt4_AModel_1
        ///           [6] :SU_Length_Cmpnt5_AModel_1
        ///           [7] :SU_Length_Cmpnt6_AModel_1
        ///           [8] :SU_Length_Cmpnt7_AModel_1
        ///           [9] :SU_Length_Cmpnt8_AModel_1
        ///           [10] :SU_Length_Cmpnt9_AModel_1
        ///           [11] :SU_Length_Cmpnt10_AModel_1
        ///           [12] :SU_Length_Cmpnt11_AModel_1
        ///           [13] :SU_Length_Cmpnt12_AModel_1
        ///           [14] :SU_Length_Cmpnt13_AModel_1
        ///           [15] :SU_Length_Cmpnt14_AModel_1
        ///           [16] :SU_Length_Cmpnt15_AModel_1
        ///           [17] :SU_Length_Cmpnt16_AModel_1
        ///           [18] :SU_Length_Cmpnt17_AModel_1
        ///           [19] :SU_Length_Cmpnt18_AModel_1
        ///           [20] :SU_Length_Cmpnt19_AModel_1
        ///           [21] :SU_Length_Cmpnt20_AModel_1
        ///           [22] :SU_Length_Cmpnt21_AModel_1
        ///           [23] :SU_Length_Cmpnt22_AModel_1
        ///           [24] :SU_Length_Cmpnt23_AModel_1
        ///           [25] :SU_Length_Cmpnt24_AModel_1
        ///           [26] :SU_Length_Cmpnt25_AModel_1
        ///           [27] :SU_Length_Cmpnt26_AModel_1
        ///           [28] :SU_Length_Cmpnt27_AModel_1
        ///           [29] :SU_Length_Cmpnt28_AModel_1
        ///           [30] :SU_Length_Cmpnt29_AModel_1
        ///           [31] :SU_Length_Cmpnt30_AModel_1
        ///           [32] :SU_Length_Cmpnt31_AModel_1
        ///           [33] :SU_Length_Cmpnt32_AModel_1
        ///           [34] :SU_Length_Cmpnt33_AModel_1
        ///           [35] :SU_Length_Cmpnt34_AModel_1
        ///           [36] :SU_Length_Cmpnt35_AModel_1
        ///           [37] :SU_Length_Cmpnt36_AModel_1
        ///           [38] :SU_Length_Cmpnt37_AModel_1
        ///           [39] :SU_Length_Cmpnt38_AModel_1
        ///           [40] :SU_Length_Cmpnt39_AModel_1
        ///           [41] :SU_Length_Cmpnt40_AModel_1
        ///           [42] :SU_Length_Cmpnt41_AModel_1
        ///           [43] :SU_Length_Cmpnt42_AModel_1
        ///           [44] :SU_Length_Cmpnt43_AModel_1
        ///           [45] :SU_Length_Cmpnt44_AModel_1
        ///           [46] :SU_Length_Cmpnt45_AModel_1
        ///           [47] :SU_Length_Cmpnt46_AModel_1
        ///           [48] :SU_Length_Cmpnt47_AModel_1
        ///           [49] :SU_Length_Cmpnt48_AModel_1
        ///           [50] :SU_Length_Cmpnt49_AModel_1
        ///           [51] :SU_Length_Cmpnt50_AModel_1
        ///           [52] :SU_Length_Cmpnt51_AModel_1
        ///           [53] :SU_Length_Cmpnt52_AModel_1
        ///           [54] :SU_Length_Cmpnt53_AModel_1
        ///           [55] :SU_Length_Cmpnt54_AModel_1
        ///           [56] :SU_Length_Cmpnt55_AModel_1
        ///           [57] :SU_Length_Cmpnt56_AModel_1
        ///           [58] :SU_Length_Cmpnt57_AModel_1
        ///           [59] :SU_Length_Cmpnt58_AModel_1
        ///           [60] :SU_Length_Cmpnt59_AModel_1
        ///           [61] :SU_Length_Cmpnt60_AModel_1
        ///           [62] :SU_Length_Cmpnt61_AModel_1
        ///           [63] :SU_Length_Cmpnt62_Units_1
        ///           [64] :SU_Length_Cmpnt63_Units_1
        ///           [65] :SU_Length_Cmpnt64_Units_1
        ///           [66] :SU_Length_Cmpnt65_Units_1
        ///           [67] :SU_Length_Cmpnt66_Units_1
        ///           [68] :SU_Length_Cmpnt67_Units_1
        ///           [69] :SU_Length_Cmpnt68_Units_1
        ///           [70] :SU_Length_Cmpnt69_Units_1
        ///           [71] :SU_Length_Cmpnt70_Units_1
        ///           [72] :SU_Length_Cmpnt71_Units_1
        ///           [73] :SU_Length_Cmpnt72_Units_1
        ///
        ///   </summary>
        ///   <param name="calcInfo"></param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Object Definition
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sU_Length_1_OfflineUnitDep = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Arguments
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sU_Ref_Length_Unit_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Every argument is cast with as. A slot that holds a different data object type
            // yields null, and the first member read on it, one of the Default reads below, throws
            // NullReferenceException. The _arguments collection therefore needs at least 74
            // entries in this order and these types: index 0 the previous unit, 1 to 62 the float
            // parameters, and 63 to 73 the enumerated unit selectors.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt0_AModel_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Float parameter Cmpnt n sits at argument index n + 1, shifted by one because the
            // previous unit occupies index 0. Cmpnt1 is at index 2 and Cmpnt61 at index 62. If the
            // argument order is changed and these indexes are not, every conversion below reads
            // and writes the wrong parameter, because nothing checks identity beyond the cast's
            // type.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt1_AModel_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt2_AModel_1 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Cmpnt3 to Cmpnt13 form the first gated run. Cmpnt n converts only while the selector
            // Cmpnt(n + 59)_Units holds 32856, so Cmpnt3 pairs with Cmpnt62_Units and Cmpnt13 with
            // Cmpnt72_Units. While its selector holds any other value, the parameter's stored
            // Value is left exactly as it is across a change of the length unit.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt3_AModel_1 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt4_AModel_1 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt5_AModel_1 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt6_AModel_1 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt7_AModel_1 = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt8_AModel_1 = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt9_AModel_1 = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt10_AModel_1 = _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt11_AModel_1 = _arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt12_AModel_1 = _arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt13_AModel_1 = _arguments[14] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt14_AModel_1 = _arguments[15] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt15_AModel_1 = _arguments[16] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt16_AModel_1 = _arguments[17] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt17_AModel_1 = _arguments[18] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt18_AModel_1 = _arguments[19] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt19_AModel_1 = _arguments[20] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Cmpnt20 is one of 18 parameters that the second block converts with no selector
            // check. The others are Cmpnt1, 2, 15, 18, 37 to 41, 44 to 47, 50, 54, 55 and 59.
            // Across both blocks, each of the 62 float parameters is handled by exactly one block:
            // 22 in the first and 40 in the second, with no overlap.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt20_AModel_1 = _arguments[21] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Cmpnt21 to Cmpnt31 form the second gated run. They reuse the same eleven selectors
            // with an offset of 41: Cmpnt21 pairs with Cmpnt62_Units and Cmpnt31 with
            // Cmpnt72_Units. One selector therefore controls two float parameters. For example,
            // Cmpnt62_Units gates both Cmpnt3 and Cmpnt21, so switching it away from 32856 stops
            // both from converting.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt21_AModel_1 = _arguments[22] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt22_AModel_1 = _arguments[23] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt23_AModel_1 = _arguments[24] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt24_AModel_1 = _arguments[25] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt25_AModel_1 = _arguments[26] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt26_AModel_1 = _arguments[27] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt27_AModel_1 = _arguments[28] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt28_AModel_1 = _arguments[29] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt29_AModel_1 = _arguments[30] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt30_AModel_1 = _arguments[31] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt31_AModel_1 = _arguments[32] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Cmpnt32 to Cmpnt36 belong to the 22 parameters converted in the first block,
            // together with Cmpnt0, 14, 16, 17, 19, 42, 43, 48, 49, 51 to 53, 56 to 58, 60 and 61.
            // Only this group is held back by the up/download, restore and ValueChanged checks.
            // None of the 22 has a selector check.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt32_AModel_1 = _arguments[33] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt33_AModel_1 = _arguments[34] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt34_AModel_1 = _arguments[35] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt35_AModel_1 = _arguments[36] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt36_AModel_1 = _arguments[37] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt37_AModel_1 = _arguments[38] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt38_AModel_1 = _arguments[39] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt39_AModel_1 = _arguments[40] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt40_AModel_1 = _arguments[41] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt41_AModel_1 = _arguments[42] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt42_AModel_1 = _arguments[43] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt43_AModel_1 = _arguments[44] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt44_AModel_1 = _arguments[45] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt45_AModel_1 = _arguments[46] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt46_AModel_1 = _arguments[47] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt47_AModel_1 = _arguments[48] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt48_AModel_1 = _arguments[49] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt49_AModel_1 = _arguments[50] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt50_AModel_1 = _arguments[51] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt51_AModel_1 = _arguments[52] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt52_AModel_1 = _arguments[53] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt53_AModel_1 = _arguments[54] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt54_AModel_1 = _arguments[55] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt55_AModel_1 = _arguments[56] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt56_AModel_1 = _arguments[57] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt57_AModel_1 = _arguments[58] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt58_AModel_1 = _arguments[59] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt59_AModel_1 = _arguments[60] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt60_AModel_1 = _arguments[61] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Only two members of the float objects are used. Default seeds the temporaries. Value
            // is both the input, read in the previous unit, and the output, written in the new
            // unit. Cmpnt61, at index 62, is the last float argument. The next index begins the
            // enumerated selectors, which are never converted themselves.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sU_Length_Cmpnt61_AModel_1 = _arguments[62] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // The selectors at indexes 63 to 73 are only compared against 32856, which decides
            // whether their paired float parameters follow the length-unit change. This method
            // never assigns them. For each gated parameter, the read step and the write step test
            // the same selector, so a converted temporary and its write go together.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sU_Length_Cmpnt62_Units_1 = _arguments[63] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sU_Length_Cmpnt63_Units_1 = _arguments[64] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sU_Length_Cmpnt64_Units_1 = _arguments[65] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sU_Length_Cmpnt65_Units_1 = _arguments[66] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sU_Length_Cmpnt66_Units_1 = _arguments[67] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sU_Length_Cmpnt67_Units_1 = _arguments[68] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sU_Length_Cmpnt68_Units_1 = _arguments[69] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sU_Length_Cmpnt69_Units_1 = _arguments[70] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sU_Length_Cmpnt70_Units_1 = _arguments[71] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sU_Length_Cmpnt71_Units_1 = _arguments[72] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Cmpnt72_Units, at index 73, is the last argument and gates Cmpnt13 and Cmpnt31.
            // Indexes past 73 are never read, so a longer argument list is accepted. A shorter one
            // fails at the first missing index.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sU_Length_Cmpnt72_Units_1 = _arguments[73] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            

            //Store our "old" values
            float temp0 = sU_Length_Cmpnt0_AModel_1.Default;
            // Every temp starts from the parameter's Default. A switch below can fail to match the
            // reference unit, or a gated parameter's Units value can differ from 32856. In either
            // case the temp keeps this Default. The new-unit switches run only for a known
            // reference unit, so an unmatched reference does not write that Default into a Value.
            float temp1 = sU_Length_Cmpnt1_AModel_1.Default;
            // Temporaries follow the parameter index. temp0 to temp9 hold Cmpnt0 to Cmpnt9, tempa
            // to tempz hold Cmpnt10 to Cmpnt35, and tempaa to tempaz hold Cmpnt36 to Cmpnt61.
            // Between a read switch and its matching write switch, each converted temporary holds
            // its parameter's length in meters.
            float temp2 = sU_Length_Cmpnt2_AModel_1.Default;
            float temp3 = sU_Length_Cmpnt3_AModel_1.Default;
            float temp4 = sU_Length_Cmpnt4_AModel_1.Default;
            float temp5 = sU_Length_Cmpnt5_AModel_1.Default;
            float temp6 = sU_Length_Cmpnt6_AModel_1.Default;
            float temp7 = sU_Length_Cmpnt7_AModel_1.Default;
            float temp8 = sU_Length_Cmpnt8_AModel_1.Default;
            float temp9 = sU_Length_Cmpnt9_AModel_1.Default;
            // tempa is Cmpnt10. The single-letter suffixes continue alphabetically, so tempe is
            // Cmpnt14, tempk is Cmpnt20 and tempz is Cmpnt35. A read and a write that use
            // different temporaries for one parameter would move one parameter's converted length
            // into another, and the compiler cannot detect that because all of them are float.
            float tempa = sU_Length_Cmpnt10_AModel_1.Default;
            float tempb = sU_Length_Cmpnt11_AModel_1.Default;
            float tempc = sU_Length_Cmpnt12_AModel_1.Default;
            float tempd = sU_Length_Cmpnt13_AModel_1.Default;
            float tempe = sU_Length_Cmpnt14_AModel_1.Default;
            float tempf = sU_Length_Cmpnt15_AModel_1.Default;
            float tempg = sU_Length_Cmpnt16_AModel_1.Default;
            float temph = sU_Length_Cmpnt17_AModel_1.Default;
            float tempi = sU_Length_Cmpnt18_AModel_1.Default;
            float tempj = sU_Length_Cmpnt19_AModel_1.Default;
            float tempk = sU_Length_Cmpnt20_AModel_1.Default;
            float templ = sU_Length_Cmpnt21_AModel_1.Default;
            float tempm = sU_Length_Cmpnt22_AModel_1.Default;
            float tempn = sU_Length_Cmpnt23_AModel_1.Default;
            float tempo = sU_Length_Cmpnt24_AModel_1.Default;
            float tempp = sU_Length_Cmpnt25_AModel_1.Default;
            float tempq = sU_Length_Cmpnt26_AModel_1.Default;
            float tempr = sU_Length_Cmpnt27_AModel_1.Default;
            float temps = sU_Length_Cmpnt28_AModel_1.Default;
            float tempt = sU_Length_Cmpnt29_AModel_1.Default;
            float tempu = sU_Length_Cmpnt30_AModel_1.Default;
            float tempv = sU_Length_Cmpnt31_AModel_1.Default;
            float tempw = sU_Length_Cmpnt32_AModel_1.Default;
            float tempx = sU_Length_Cmpnt33_AModel_1.Default;
            float tempy = sU_Length_Cmpnt34_AModel_1.Default;
            float tempz = sU_Length_Cmpnt35_AModel_1.Default;
            // tempaa restarts the suffixes at Cmpnt36. The second letter counts on from a, so
            // tempag is Cmpnt42, tempam is Cmpnt48, tempax is Cmpnt59 and tempaz is Cmpnt61.
            float tempaa = sU_Length_Cmpnt36_AModel_1.Default;
            float tempab = sU_Length_Cmpnt37_AModel_1.Default;
            float tempac = sU_Length_Cmpnt38_AModel_1.Default;
            float tempad = sU_Length_Cmpnt39_AModel_1.Default;
            float tempae = sU_Length_Cmpnt40_AModel_1.Default;
            float tempaf = sU_Length_Cmpnt41_AModel_1.Default;
            float tempag = sU_Length_Cmpnt42_AModel_1.Default;
            float tempah = sU_Length_Cmpnt43_AModel_1.Default;
            float tempai = sU_Length_Cmpnt44_AModel_1.Default;
            float tempaj = sU_Length_Cmpnt45_AModel_1.Default;
            float tempak = sU_Length_Cmpnt46_AModel_1.Default;
            float tempal = sU_Length_Cmpnt47_AModel_1.Default;
            float tempam = sU_Length_Cmpnt48_AModel_1.Default;
            float tempan = sU_Length_Cmpnt49_AModel_1.Default;
            float tempao = sU_Length_Cmpnt50_AModel_1.Default;
            float tempap = sU_Length_Cmpnt51_AModel_1.Default;
            float tempaq = sU_Length_Cmpnt52_AModel_1.Default;
            float tempar = sU_Length_Cmpnt53_AModel_1.Default;
            float tempas = sU_Length_Cmpnt54_AModel_1.Default;
            float tempat = sU_Length_Cmpnt55_AModel_1.Default;
            float tempau = sU_Length_Cmpnt56_AModel_1.Default;
            float tempav = sU_Length_Cmpnt57_AModel_1.Default;
            float tempaw = sU_Length_Cmpnt58_AModel_1.Default;
            float tempax = sU_Length_Cmpnt59_AModel_1.Default;
            float tempay = sU_Length_Cmpnt60_AModel_1.Default;
            // Default is read for all 62 parameters on every call, including calls where nothing
            // converts. Every float argument must therefore be a non-null float object even when
            // the unit has not changed. These reads happen before any online or unit check.
            float tempaz = sU_Length_Cmpnt61_AModel_1.Default;
            // refUnitKnown checks only the previous unit in argument 0, not the newly selected
            // one. It is computed once, before anything is assigned, and argument 0 is not changed
            // until the final copy. A new unit outside the four codes still lets this flag be
            // true, but then no write case matches, so the Values stay in their previous unit
            // while the final copy records the new code anyway.
            bool refUnitKnown = sU_Ref_Length_Unit_1.Value == UnitMillimeter || sU_Ref_Length_Unit_1.Value == UnitMeter
                || sU_Ref_Length_Unit_1.Value == UnitFoot || sU_Ref_Length_Unit_1.Value == UnitInch;
            
            //Convert to Displayed Units.  Should only be done if unit
            //has changed and we're currently offline

            if (!(calcInfo.IsParameterOnline(sU_Length_1_OfflineUnitDep)) && (sU_Ref_Length_Unit_1.Value != sU_Length_1_OfflineUnitDep.Value))
            {
                // The 22-parameter block needs four conditions beyond an offline parameter and a
                // changed unit: no up/download in progress, no restore in progress, a calculation
                // reason of ValueChanged, and a known previous unit. If any of them fails, these
                // 22 Values stay as they are. Because the final copy still overwrites argument 0,
                // the same unit change is not retried for them on a later call.
                if (!IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged && refUnitKnown)
                {
                    // Switching on the previous unit turns each stored value into meters by
                    // multiplying it by that unit's factor. For example, with a previous unit of
                    // foot and Cmpnt0 = 10, temp0 becomes 3.048. refUnitKnown is already true
                    // inside this block, so one of the four cases is sure to match.
                    switch (sU_Ref_Length_Unit_1.Value)
                    {
                        // With millimeter as the previous unit, values are multiplied by 0.001, so
                        // Cmpnt14 = 1500 gives tempe = 1.5 m. A value of 0 stays 0, and a negative
                        // value keeps its sign because both factors are positive. NaN stays NaN
                        // through the multiply and the later divide.
                        case UnitMillimeter:
                            //Convert from new displayed value to old
                            temp0 = (float)(sU_Length_Cmpnt0_AModel_1.Value * (0.001f));
                            // The 22 parameters read in each case of this switch must match, entry
                            // for entry, those written in each case of the next switch. A
                            // parameter added only to the write list would be written from its
                            // converted Default. A parameter added only to the read list would be
                            // computed and then discarded.
                            tempe = (float)(sU_Length_Cmpnt14_AModel_1.Value * (0.001f));
                            tempg = (float)(sU_Length_Cmpnt16_AModel_1.Value * (0.001f));
                            temph = (float)(sU_Length_Cmpnt17_AModel_1.Value * (0.001f));
                            tempj = (float)(sU_Length_Cmpnt19_AModel_1.Value * (0.001f));
                            tempw = (float)(sU_Length_Cmpnt32_AModel_1.Value * (0.001f));
                            tempx = (float)(sU_Length_Cmpnt33_AModel_1.Value * (0.001f));
                            tempy = (float)(sU_Length_Cmpnt34_AModel_1.Value * (0.001f));
                            tempz = (float)(sU_Length_Cmpnt35_AModel_1.Value * (0.001f));
                            tempaa = (float)(sU_Length_Cmpnt36_AModel_1.Value * (0.001f));
                            tempag = (float)(sU_Length_Cmpnt42_AModel_1.Value * (0.001f));
                            tempah = (float)(sU_Length_Cmpnt43_AModel_1.Value * (0.001f));
                            tempam = (float)(sU_Length_Cmpnt48_AModel_1.Value * (0.001f));
                            tempan = (float)(sU_Length_Cmpnt49_AModel_1.Value * (0.001f));
                            tempap = (float)(sU_Length_Cmpnt51_AModel_1.Value * (0.001f));
                            tempaq = (float)(sU_Length_Cmpnt52_AModel_1.Value * (0.001f));
                            tempar = (float)(sU_Length_Cmpnt53_AModel_1.Value * (0.001f));
                            tempau = (float)(sU_Length_Cmpnt56_AModel_1.Value * (0.001f));
                            tempav = (float)(sU_Length_Cmpnt57_AModel_1.Value * (0.001f));
                            tempaw = (float)(sU_Length_Cmpnt58_AModel_1.Value * (0.001f));
                            tempay = (float)(sU_Length_Cmpnt60_AModel_1.Value * (0.001f));
                            tempaz = (float)(sU_Length_Cmpnt61_AModel_1.Value * (0.001f));
                            break;
                        // With meter as the previous unit, values are multiplied by 1, so the
                        // temporaries equal the current Values. The whole conversion then happens
                        // in the write switch. For example, 2.5 with a new unit of millimeter is
                        // written back as 2500.
                        case UnitMeter:
                            //Convert from new displayed value to old
                            temp0 = (float)(sU_Length_Cmpnt0_AModel_1.Value * (1f));
                            tempe = (float)(sU_Length_Cmpnt14_AModel_1.Value * (1f));
                            tempg = (float)(sU_Length_Cmpnt16_AModel_1.Value * (1f));
                            temph = (float)(sU_Length_Cmpnt17_AModel_1.Value * (1f));
                            tempj = (float)(sU_Length_Cmpnt19_AModel_1.Value * (1f));
                            tempw = (float)(sU_Length_Cmpnt32_AModel_1.Value * (1f));
                            tempx = (float)(sU_Length_Cmpnt33_AModel_1.Value * (1f));
                            tempy = (float)(sU_Length_Cmpnt34_AModel_1.Value * (1f));
                            tempz = (float)(sU_Length_Cmpnt35_AModel_1.Value * (1f));
                            tempaa = (float)(sU_Length_Cmpnt36_AModel_1.Value * (1f));
                            tempag = (float)(sU_Length_Cmpnt42_AModel_1.Value * (1f));
                            tempah = (float)(sU_Length_Cmpnt43_AModel_1.Value * (1f));
                            tempam = (float)(sU_Length_Cmpnt48_AModel_1.Value * (1f));
                            tempan = (float)(sU_Length_Cmpnt49_AModel_1.Value * (1f));
                            tempap = (float)(sU_Length_Cmpnt51_AModel_1.Value * (1f));
                            tempaq = (float)(sU_Length_Cmpnt52_AModel_1.Value * (1f));
                            tempar = (float)(sU_Length_Cmpnt53_AModel_1.Value * (1f));
                            tempau = (float)(sU_Length_Cmpnt56_AModel_1.Value * (1f));
                            tempav = (float)(sU_Length_Cmpnt57_AModel_1.Value * (1f));
                            tempaw = (float)(sU_Length_Cmpnt58_AModel_1.Value * (1f));
                            tempay = (float)(sU_Length_Cmpnt60_AModel_1.Value * (1f));
                            tempaz = (float)(sU_Length_Cmpnt61_AModel_1.Value * (1f));
                            break;
                        // With foot as the previous unit, values are multiplied by 0.3048. Cmpnt16
                        // = 5 gives tempg = 1.524 m, which the write switch turns into 1524 for
                        // millimeter, 1.524 for meter or 60 for inch.
                        case UnitFoot:
                            //Convert from new displayed value to old
                            temp0 = (float)(sU_Length_Cmpnt0_AModel_1.Value * (0.3048f));
                            tempe = (float)(sU_Length_Cmpnt14_AModel_1.Value * (0.3048f));
                            tempg = (float)(sU_Length_Cmpnt16_AModel_1.Value * (0.3048f));
                            temph = (float)(sU_Length_Cmpnt17_AModel_1.Value * (0.3048f));
                            tempj = (float)(sU_Length_Cmpnt19_AModel_1.Value * (0.3048f));
                            tempw = (float)(sU_Length_Cmpnt32_AModel_1.Value * (0.3048f));
                            tempx = (float)(sU_Length_Cmpnt33_AModel_1.Value * (0.3048f));
                            tempy = (float)(sU_Length_Cmpnt34_AModel_1.Value * (0.3048f));
                            tempz = (float)(sU_Length_Cmpnt35_AModel_1.Value * (0.3048f));
                            tempaa = (float)(sU_Length_Cmpnt36_AModel_1.Value * (0.3048f));
                            tempag = (float)(sU_Length_Cmpnt42_AModel_1.Value * (0.3048f));
                            tempah = (float)(sU_Length_Cmpnt43_AModel_1.Value * (0.3048f));
                            tempam = (float)(sU_Length_Cmpnt48_AModel_1.Value * (0.3048f));
                            tempan = (float)(sU_Length_Cmpnt49_AModel_1.Value * (0.3048f));
                            tempap = (float)(sU_Length_Cmpnt51_AModel_1.Value * (0.3048f));
                            tempaq = (float)(sU_Length_Cmpnt52_AModel_1.Value * (0.3048f));
                            tempar = (float)(sU_Length_Cmpnt53_AModel_1.Value * (0.3048f));
                            tempau = (float)(sU_Length_Cmpnt56_AModel_1.Value * (0.3048f));
                            tempav = (float)(sU_Length_Cmpnt57_AModel_1.Value * (0.3048f));
                            tempaw = (float)(sU_Length_Cmpnt58_AModel_1.Value * (0.3048f));
                            tempay = (float)(sU_Length_Cmpnt60_AModel_1.Value * (0.3048f));
                            tempaz = (float)(sU_Length_Cmpnt61_AModel_1.Value * (0.3048f));
                            break;
                        // With inch as the previous unit, values are multiplied by 0.0254. Cmpnt0
                        // = 39.37 gives temp0 ≈ 0.999998 m. A meter target writes that back almost
                        // unchanged, and a foot target turns it into about 3.2808.
                        case UnitInch:
                            //Convert from new displayed value to old
                            temp0 = (float)(sU_Length_Cmpnt0_AModel_1.Value * (0.0254f));
                            tempe = (float)(sU_Length_Cmpnt14_AModel_1.Value * (0.0254f));
                            tempg = (float)(sU_Length_Cmpnt16_AModel_1.Value * (0.0254f));
                            temph = (float)(sU_Length_Cmpnt17_AModel_1.Value * (0.0254f));
                            tempj = (float)(sU_Length_Cmpnt19_AModel_1.Value * (0.0254f));
                            tempw = (float)(sU_Length_Cmpnt32_AModel_1.Value * (0.0254f));
                            tempx = (float)(sU_Length_Cmpnt33_AModel_1.Value * (0.0254f));
                            tempy = (float)(sU_Length_Cmpnt34_AModel_1.Value * (0.0254f));
                            tempz = (float)(sU_Length_Cmpnt35_AModel_1.Value * (0.0254f));
                            tempaa = (float)(sU_Length_Cmpnt36_AModel_1.Value * (0.0254f));
                            tempag = (float)(sU_Length_Cmpnt42_AModel_1.Value * (0.0254f));
                            tempah = (float)(sU_Length_Cmpnt43_AModel_1.Value * (0.0254f));
                            tempam = (float)(sU_Length_Cmpnt48_AModel_1.Value * (0.0254f));
                            tempan = (float)(sU_Length_Cmpnt49_AModel_1.Value * (0.0254f));
                            tempap = (float)(sU_Length_Cmpnt51_AModel_1.Value * (0.0254f));
                            tempaq = (float)(sU_Length_Cmpnt52_AModel_1.Value * (0.0254f));
                            tempar = (float)(sU_Length_Cmpnt53_AModel_1.Value * (0.0254f));
                            tempau = (float)(sU_Length_Cmpnt56_AModel_1.Value * (0.0254f));
                            tempav = (float)(sU_Length_Cmpnt57_AModel_1.Value * (0.0254f));
                            tempaw = (float)(sU_Length_Cmpnt58_AModel_1.Value * (0.0254f));
                            tempay = (float)(sU_Length_Cmpnt60_AModel_1.Value * (0.0254f));
                            tempaz = (float)(sU_Length_Cmpnt61_AModel_1.Value * (0.0254f));
                            // After the read switch, each of the 22 temporaries holds its
                            // parameter's length in meters. The other 40 temporaries still hold
                            // Defaults and are not read by the write switch that follows.
                            break;
                    }
                    // The write switch selects on this dependency's own value, the newly chosen
                    // unit, and divides each meter length by that unit's factor. When both units
                    // are among the four codes, every one of the 22 Values is overwritten. If the
                    // new unit is not one of them, no case matches and the Values keep the numbers
                    // they had in the previous unit.
                    switch (sU_Length_1_OfflineUnitDep.Value)   //Model units
                    {
                        // New unit millimeter: dividing by 0.001 scales by roughly 1000. Starting
                        // from 10 ft, temp0 is 3.048 and Cmpnt0 becomes 3048. In float arithmetic,
                        // a meter length above about 3.4e35 exceeds the float range after this
                        // division and becomes positive infinity.
                        case UnitMillimeter:
                            //Then convert to new units
                            sU_Length_Cmpnt0_AModel_1.Value = (float)(temp0 * 1f / 0.001f);
                            sU_Length_Cmpnt14_AModel_1.Value = (float)(tempe * 1f / 0.001f);
                            sU_Length_Cmpnt16_AModel_1.Value = (float)(tempg * 1f / 0.001f);
                            sU_Length_Cmpnt17_AModel_1.Value = (float)(temph * 1f / 0.001f);
                            sU_Length_Cmpnt19_AModel_1.Value = (float)(tempj * 1f / 0.001f);
                            sU_Length_Cmpnt32_AModel_1.Value = (float)(tempw * 1f / 0.001f);
                            sU_Length_Cmpnt33_AModel_1.Value = (float)(tempx * 1f / 0.001f);
                            sU_Length_Cmpnt34_AModel_1.Value = (float)(tempy * 1f / 0.001f);
                            sU_Length_Cmpnt35_AModel_1.Value = (float)(tempz * 1f / 0.001f);
                            sU_Length_Cmpnt36_AModel_1.Value = (float)(tempaa * 1f / 0.001f);
                            sU_Length_Cmpnt42_AModel_1.Value = (float)(tempag * 1f / 0.001f);
                            sU_Length_Cmpnt43_AModel_1.Value = (float)(tempah * 1f / 0.001f);
                            sU_Length_Cmpnt48_AModel_1.Value = (float)(tempam * 1f / 0.001f);
                            sU_Length_Cmpnt49_AModel_1.Value = (float)(tempan * 1f / 0.001f);
                            sU_Length_Cmpnt51_AModel_1.Value = (float)(tempap * 1f / 0.001f);
                            sU_Length_Cmpnt52_AModel_1.Value = (float)(tempaq * 1f / 0.001f);
                            sU_Length_Cmpnt53_AModel_1.Value = (float)(tempar * 1f / 0.001f);
                            sU_Length_Cmpnt56_AModel_1.Value = (float)(tempau * 1f / 0.001f);
                            sU_Length_Cmpnt57_AModel_1.Value = (float)(tempav * 1f / 0.001f);
                            sU_Length_Cmpnt58_AModel_1.Value = (float)(tempaw * 1f / 0.001f);
                            sU_Length_Cmpnt60_AModel_1.Value = (float)(tempay * 1f / 0.001f);
                            sU_Length_Cmpnt61_AModel_1.Value = (float)(tempaz * 1f / 0.001f);
                            break;
                        // New unit meter: dividing by 1 writes the meter temporaries directly. A
                        // previous value of 120 in becomes 120 × 0.0254 = 3.048. A previous value
                        // of 500 mm becomes 0.5.
                        case UnitMeter:
                            //Then convert to new units
                            sU_Length_Cmpnt0_AModel_1.Value = (float)(temp0 * 1f / 1f);
                            sU_Length_Cmpnt14_AModel_1.Value = (float)(tempe * 1f / 1f);
                            sU_Length_Cmpnt16_AModel_1.Value = (float)(tempg * 1f / 1f);
                            sU_Length_Cmpnt17_AModel_1.Value = (float)(temph * 1f / 1f);
                            sU_Length_Cmpnt19_AModel_1.Value = (float)(tempj * 1f / 1f);
                            sU_Length_Cmpnt32_AModel_1.Value = (float)(tempw * 1f / 1f);
                            sU_Length_Cmpnt33_AModel_1.Value = (float)(tempx * 1f / 1f);
                            sU_Length_Cmpnt34_AModel_1.Value = (float)(tempy * 1f / 1f);
                            sU_Length_Cmpnt35_AModel_1.Value = (float)(tempz * 1f / 1f);
                            sU_Length_Cmpnt36_AModel_1.Value = (float)(tempaa * 1f / 1f);
                            sU_Length_Cmpnt42_AModel_1.Value = (float)(tempag * 1f / 1f);
                            sU_Length_Cmpnt43_AModel_1.Value = (float)(tempah * 1f / 1f);
                            sU_Length_Cmpnt48_AModel_1.Value = (float)(tempam * 1f / 1f);
                            sU_Length_Cmpnt49_AModel_1.Value = (float)(tempan * 1f / 1f);
                            sU_Length_Cmpnt51_AModel_1.Value = (float)(tempap * 1f / 1f);
                            sU_Length_Cmpnt52_AModel_1.Value = (float)(tempaq * 1f / 1f);
                            sU_Length_Cmpnt53_AModel_1.Value = (float)(tempar * 1f / 1f);
                            sU_Length_Cmpnt56_AModel_1.Value = (float)(tempau * 1f / 1f);
                            sU_Length_Cmpnt57_AModel_1.Value = (float)(tempav * 1f / 1f);
                            sU_Length_Cmpnt58_AModel_1.Value = (float)(tempaw * 1f / 1f);
                            sU_Length_Cmpnt60_AModel_1.Value = (float)(tempay * 1f / 1f);
                            sU_Length_Cmpnt61_AModel_1.Value = (float)(tempaz * 1f / 1f);
                            break;
                        // New unit foot: divide by 0.3048. A previous value of 3048 mm becomes
                        // 3.048 m and then 10 ft, with any float rounding appearing in the last
                        // digit. A previous value of 1 m becomes about 3.2808.
                        case UnitFoot:
                            //Then convert to new units
                            sU_Length_Cmpnt0_AModel_1.Value = (float)(temp0 * 1f / 0.3048f);
                            sU_Length_Cmpnt14_AModel_1.Value = (float)(tempe * 1f / 0.3048f);
                            sU_Length_Cmpnt16_AModel_1.Value = (float)(tempg * 1f / 0.3048f);
                            sU_Length_Cmpnt17_AModel_1.Value = (float)(temph * 1f / 0.3048f);
                            sU_Length_Cmpnt19_AModel_1.Value = (float)(tempj * 1f / 0.3048f);
                            sU_Length_Cmpnt32_AModel_1.Value = (float)(tempw * 1f / 0.3048f);
                            sU_Length_Cmpnt33_AModel_1.Value = (float)(tempx * 1f / 0.3048f);
                            sU_Length_Cmpnt34_AModel_1.Value = (float)(tempy * 1f / 0.3048f);
                            sU_Length_Cmpnt35_AModel_1.Value = (float)(tempz * 1f / 0.3048f);
                            sU_Length_Cmpnt36_AModel_1.Value = (float)(tempaa * 1f / 0.3048f);
                            sU_Length_Cmpnt42_AModel_1.Value = (float)(tempag * 1f / 0.3048f);
                            sU_Length_Cmpnt43_AModel_1.Value = (float)(tempah * 1f / 0.3048f);
                            sU_Length_Cmpnt48_AModel_1.Value = (float)(tempam * 1f / 0.3048f);
                            sU_Length_Cmpnt49_AModel_1.Value = (float)(tempan * 1f / 0.3048f);
                            sU_Length_Cmpnt51_AModel_1.Value = (float)(tempap * 1f / 0.3048f);
                            sU_Length_Cmpnt52_AModel_1.Value = (float)(tempaq * 1f / 0.3048f);
                            sU_Length_Cmpnt53_AModel_1.Value = (float)(tempar * 1f / 0.3048f);
                            sU_Length_Cmpnt56_AModel_1.Value = (float)(tempau * 1f / 0.3048f);
                            sU_Length_Cmpnt57_AModel_1.Value = (float)(tempav * 1f / 0.3048f);
                            sU_Length_Cmpnt58_AModel_1.Value = (float)(tempaw * 1f / 0.3048f);
                            sU_Length_Cmpnt60_AModel_1.Value = (float)(tempay * 1f / 0.3048f);
                            sU_Length_Cmpnt61_AModel_1.Value = (float)(tempaz * 1f / 0.3048f);
                            break;
                        // New unit inch: divide by 0.0254. A previous value of 2 ft gives 0.6096 m
                        // and then 24. A previous value of 1 m gives about 39.37. A previous value
                        // of 25.4 mm gives 0.0254 m and then 1.
                        case UnitInch:
                            //Then convert to new units
                            sU_Length_Cmpnt0_AModel_1.Value = (float)(temp0 * 1f / 0.0254f);
                            sU_Length_Cmpnt14_AModel_1.Value = (float)(tempe * 1f / 0.0254f);
                            sU_Length_Cmpnt16_AModel_1.Value = (float)(tempg * 1f / 0.0254f);
                            sU_Length_Cmpnt17_AModel_1.Value = (float)(temph * 1f / 0.0254f);
                            sU_Length_Cmpnt19_AModel_1.Value = (float)(tempj * 1f / 0.0254f);
                            sU_Length_Cmpnt32_AModel_1.Value = (float)(tempw * 1f / 0.0254f);
                            sU_Length_Cmpnt33_AModel_1.Value = (float)(tempx * 1f / 0.0254f);
                            sU_Length_Cmpnt34_AModel_1.Value = (float)(tempy * 1f / 0.0254f);
                            sU_Length_Cmpnt35_AModel_1.Value = (float)(tempz * 1f / 0.0254f);
                            sU_Length_Cmpnt36_AModel_1.Value = (float)(tempaa * 1f / 0.0254f);
                            sU_Length_Cmpnt42_AModel_1.Value = (float)(tempag * 1f / 0.0254f);
                            sU_Length_Cmpnt43_AModel_1.Value = (float)(tempah * 1f / 0.0254f);
                            sU_Length_Cmpnt48_AModel_1.Value = (float)(tempam * 1f / 0.0254f);
                            sU_Length_Cmpnt49_AModel_1.Value = (float)(tempan * 1f / 0.0254f);
                            sU_Length_Cmpnt51_AModel_1.Value = (float)(tempap * 1f / 0.0254f);
                            sU_Length_Cmpnt52_AModel_1.Value = (float)(tempaq * 1f / 0.0254f);
                            sU_Length_Cmpnt53_AModel_1.Value = (float)(tempar * 1f / 0.0254f);
                            sU_Length_Cmpnt56_AModel_1.Value = (float)(tempau * 1f / 0.0254f);
                            sU_Length_Cmpnt57_AModel_1.Value = (float)(tempav * 1f / 0.0254f);
                            sU_Length_Cmpnt58_AModel_1.Value = (float)(tempaw * 1f / 0.0254f);
                            sU_Length_Cmpnt60_AModel_1.Value = (float)(tempay * 1f / 0.0254f);
                            sU_Length_Cmpnt61_AModel_1.Value = (float)(tempaz * 1f / 0.0254f);
                            // This break ends the last write case of the first block. The unit
                            // objects are not assigned anywhere in that block, so the second
                            // block's unit comparison sees the same two unit values that the first
                            // block saw.
                            break;
                    }
                }
            }
            
            //Convert to Displayed Units.  Should only be done if unit
            //has changed and we're currently offline

            if (!(calcInfo.IsParameterOnline(sU_Length_1_OfflineUnitDep)) && (sU_Ref_Length_Unit_1.Value != sU_Length_1_OfflineUnitDep.Value))
            {
                // The 40-parameter block is gated only by an offline parameter and a changed unit.
                // It does not check up/download, restore or the ValueChanged reason, so these 40
                // can convert in calls where the first block's 22 do not. If the previous unit is
                // not one of the four codes, this switch matches no case and the guarded write
                // switch below is skipped.
                switch (sU_Ref_Length_Unit_1.Value)
                {
                    // With millimeter as the previous unit, Cmpnt1 and Cmpnt2 always convert. For
                    // example, Cmpnt1 = 250 gives temp1 = 0.25 m, which a new unit of inch writes
                    // as about 9.84.
                    case UnitMillimeter:
                        //Convert from Displayed to Standard
                        temp1 = (float)(sU_Length_Cmpnt1_AModel_1.Value * (0.001f));
                        temp2 = (float)(sU_Length_Cmpnt2_AModel_1.Value * (0.001f));
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            // This is a gated read: temp3 takes Cmpnt3 in meters only when
                            // Cmpnt62_Units is 32856. Otherwise temp3 keeps its Default. The write
                            // step checks the same selector, so that Default is not written into
                            // Cmpnt3.
                            temp3 = (float)(sU_Length_Cmpnt3_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            // Cmpnt63_Units and Cmpnt4 follow the same pattern. With the selector
                            // at 32856 and Cmpnt4 = 40, temp4 becomes 0.04 m. With any other
                            // selector value, Cmpnt4 keeps its stored number through this unit
                            // change.
                            temp4 = (float)(sU_Length_Cmpnt4_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            temp5 = (float)(sU_Length_Cmpnt5_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            temp6 = (float)(sU_Length_Cmpnt6_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            temp7 = (float)(sU_Length_Cmpnt7_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            temp8 = (float)(sU_Length_Cmpnt8_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            temp9 = (float)(sU_Length_Cmpnt9_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            tempa = (float)(sU_Length_Cmpnt10_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            tempb = (float)(sU_Length_Cmpnt11_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            tempc = (float)(sU_Length_Cmpnt12_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            tempd = (float)(sU_Length_Cmpnt13_AModel_1.Value * (0.001f));
                        }

                        // Cmpnt15, Cmpnt18 and Cmpnt20 convert with no selector check, between the
                        // two gated runs. For example, Cmpnt18 = 1200 gives tempi = 1.2 m.
                        tempf = (float)(sU_Length_Cmpnt15_AModel_1.Value * (0.001f));
                        tempi = (float)(sU_Length_Cmpnt18_AModel_1.Value * (0.001f));
                        tempk = (float)(sU_Length_Cmpnt20_AModel_1.Value * (0.001f));
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            // The second gated run starts here. Cmpnt21 converts under the same
                            // Cmpnt62_Units test that gated Cmpnt3. A value other than 32856 in
                            // that selector stops both parameters from converting when the length
                            // unit changes.
                            templ = (float)(sU_Length_Cmpnt21_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            tempm = (float)(sU_Length_Cmpnt22_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            tempn = (float)(sU_Length_Cmpnt23_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            tempo = (float)(sU_Length_Cmpnt24_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            tempp = (float)(sU_Length_Cmpnt25_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            tempq = (float)(sU_Length_Cmpnt26_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            tempr = (float)(sU_Length_Cmpnt27_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            temps = (float)(sU_Length_Cmpnt28_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            tempt = (float)(sU_Length_Cmpnt29_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            tempu = (float)(sU_Length_Cmpnt30_AModel_1.Value * (0.001f));
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            tempv = (float)(sU_Length_Cmpnt31_AModel_1.Value * (0.001f));
                        }

                        // This tail holds the 13 unconditional parameters: Cmpnt37 to 41, 44 to
                        // 47, 50, 54, 55 and 59. Each temporary set here must be written in the
                        // matching write case. A parameter read here but left out below keeps the
                        // number it had in the previous unit.
                        tempab = (float)(sU_Length_Cmpnt37_AModel_1.Value * (0.001f));
                        tempac = (float)(sU_Length_Cmpnt38_AModel_1.Value * (0.001f));
                        tempad = (float)(sU_Length_Cmpnt39_AModel_1.Value * (0.001f));
                        tempae = (float)(sU_Length_Cmpnt40_AModel_1.Value * (0.001f));
                        tempaf = (float)(sU_Length_Cmpnt41_AModel_1.Value * (0.001f));
                        tempai = (float)(sU_Length_Cmpnt44_AModel_1.Value * (0.001f));
                        tempaj = (float)(sU_Length_Cmpnt45_AModel_1.Value * (0.001f));
                        tempak = (float)(sU_Length_Cmpnt46_AModel_1.Value * (0.001f));
                        tempal = (float)(sU_Length_Cmpnt47_AModel_1.Value * (0.001f));
                        tempao = (float)(sU_Length_Cmpnt50_AModel_1.Value * (0.001f));
                        tempas = (float)(sU_Length_Cmpnt54_AModel_1.Value * (0.001f));
                        tempat = (float)(sU_Length_Cmpnt55_AModel_1.Value * (0.001f));
                        tempax = (float)(sU_Length_Cmpnt59_AModel_1.Value * (0.001f));
                        // This ends the millimeter read case. The remaining three cases repeat the
                        // same parameter layout with a different factor. A parameter added to this
                        // block must be added to all four read cases and all four write cases, or
                        // it converts for some unit pairs and not others.
                        break;
                    // With meter as the previous unit the factor is 1, so each temporary set here
                    // equals the current Value. For example, Cmpnt37 = 0.75 gives tempab = 0.75.
                    case UnitMeter:
                        //Convert from Displayed to Standard
                        temp1 = (float)(sU_Length_Cmpnt1_AModel_1.Value * (1f));
                        temp2 = (float)(sU_Length_Cmpnt2_AModel_1.Value * (1f));
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            // The selector gates in this case mirror those of the millimeter case.
                            // Cmpnt3 is again tied to Cmpnt62_Units. If one case paired them
                            // differently, a parameter could convert for one previous unit and
                            // stay fixed for another.
                            temp3 = (float)(sU_Length_Cmpnt3_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            temp4 = (float)(sU_Length_Cmpnt4_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            temp5 = (float)(sU_Length_Cmpnt5_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            temp6 = (float)(sU_Length_Cmpnt6_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            temp7 = (float)(sU_Length_Cmpnt7_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            temp8 = (float)(sU_Length_Cmpnt8_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            temp9 = (float)(sU_Length_Cmpnt9_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            tempa = (float)(sU_Length_Cmpnt10_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            tempb = (float)(sU_Length_Cmpnt11_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            tempc = (float)(sU_Length_Cmpnt12_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            tempd = (float)(sU_Length_Cmpnt13_AModel_1.Value * (1f));
                        }

                        // This is the unconditional middle group in meters: tempf, tempi and tempk
                        // copy Cmpnt15, Cmpnt18 and Cmpnt20 unchanged, ready for the write step.
                        tempf = (float)(sU_Length_Cmpnt15_AModel_1.Value * (1f));
                        tempi = (float)(sU_Length_Cmpnt18_AModel_1.Value * (1f));
                        tempk = (float)(sU_Length_Cmpnt20_AModel_1.Value * (1f));
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            templ = (float)(sU_Length_Cmpnt21_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            tempm = (float)(sU_Length_Cmpnt22_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            tempn = (float)(sU_Length_Cmpnt23_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            tempo = (float)(sU_Length_Cmpnt24_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            tempp = (float)(sU_Length_Cmpnt25_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            tempq = (float)(sU_Length_Cmpnt26_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            tempr = (float)(sU_Length_Cmpnt27_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            temps = (float)(sU_Length_Cmpnt28_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            tempt = (float)(sU_Length_Cmpnt29_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            tempu = (float)(sU_Length_Cmpnt30_AModel_1.Value * (1f));
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            tempv = (float)(sU_Length_Cmpnt31_AModel_1.Value * (1f));
                        }

                        tempab = (float)(sU_Length_Cmpnt37_AModel_1.Value * (1f));
                        tempac = (float)(sU_Length_Cmpnt38_AModel_1.Value * (1f));
                        tempad = (float)(sU_Length_Cmpnt39_AModel_1.Value * (1f));
                        tempae = (float)(sU_Length_Cmpnt40_AModel_1.Value * (1f));
                        tempaf = (float)(sU_Length_Cmpnt41_AModel_1.Value * (1f));
                        tempai = (float)(sU_Length_Cmpnt44_AModel_1.Value * (1f));
                        tempaj = (float)(sU_Length_Cmpnt45_AModel_1.Value * (1f));
                        tempak = (float)(sU_Length_Cmpnt46_AModel_1.Value * (1f));
                        tempal = (float)(sU_Length_Cmpnt47_AModel_1.Value * (1f));
                        tempao = (float)(sU_Length_Cmpnt50_AModel_1.Value * (1f));
                        tempas = (float)(sU_Length_Cmpnt54_AModel_1.Value * (1f));
                        tempat = (float)(sU_Length_Cmpnt55_AModel_1.Value * (1f));
                        tempax = (float)(sU_Length_Cmpnt59_AModel_1.Value * (1f));
                        break;
                    // With foot as the previous unit, Cmpnt2 = 3 gives temp2 = 0.9144 m, which
                    // becomes 914.4 for millimeter, 0.9144 for meter or 36 for inch in the write
                    // step.
                    case UnitFoot:
                        //Convert from Displayed to Standard
                        temp1 = (float)(sU_Length_Cmpnt1_AModel_1.Value * (0.3048f));
                        temp2 = (float)(sU_Length_Cmpnt2_AModel_1.Value * (0.3048f));
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            // Cmpnt3 is gated by Cmpnt62_Units here as in the other cases. If the
                            // selector is 32856 and Cmpnt3 is 0, temp3 is 0 and the write step
                            // stores 0 whatever the target unit.
                            temp3 = (float)(sU_Length_Cmpnt3_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            temp4 = (float)(sU_Length_Cmpnt4_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            temp5 = (float)(sU_Length_Cmpnt5_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            temp6 = (float)(sU_Length_Cmpnt6_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            temp7 = (float)(sU_Length_Cmpnt7_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            temp8 = (float)(sU_Length_Cmpnt8_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            temp9 = (float)(sU_Length_Cmpnt9_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            tempa = (float)(sU_Length_Cmpnt10_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            tempb = (float)(sU_Length_Cmpnt11_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            tempc = (float)(sU_Length_Cmpnt12_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            tempd = (float)(sU_Length_Cmpnt13_AModel_1.Value * (0.3048f));
                        }

                        // The foot-case middle group: Cmpnt15 = 1 gives tempf = 0.3048 m, which an
                        // inch target writes as 12 and a millimeter target as 304.8.
                        tempf = (float)(sU_Length_Cmpnt15_AModel_1.Value * (0.3048f));
                        tempi = (float)(sU_Length_Cmpnt18_AModel_1.Value * (0.3048f));
                        tempk = (float)(sU_Length_Cmpnt20_AModel_1.Value * (0.3048f));
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            templ = (float)(sU_Length_Cmpnt21_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            tempm = (float)(sU_Length_Cmpnt22_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            tempn = (float)(sU_Length_Cmpnt23_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            tempo = (float)(sU_Length_Cmpnt24_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            tempp = (float)(sU_Length_Cmpnt25_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            tempq = (float)(sU_Length_Cmpnt26_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            tempr = (float)(sU_Length_Cmpnt27_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            temps = (float)(sU_Length_Cmpnt28_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            tempt = (float)(sU_Length_Cmpnt29_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            tempu = (float)(sU_Length_Cmpnt30_AModel_1.Value * (0.3048f));
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            tempv = (float)(sU_Length_Cmpnt31_AModel_1.Value * (0.3048f));
                        }

                        tempab = (float)(sU_Length_Cmpnt37_AModel_1.Value * (0.3048f));
                        tempac = (float)(sU_Length_Cmpnt38_AModel_1.Value * (0.3048f));
                        tempad = (float)(sU_Length_Cmpnt39_AModel_1.Value * (0.3048f));
                        tempae = (float)(sU_Length_Cmpnt40_AModel_1.Value * (0.3048f));
                        tempaf = (float)(sU_Length_Cmpnt41_AModel_1.Value * (0.3048f));
                        tempai = (float)(sU_Length_Cmpnt44_AModel_1.Value * (0.3048f));
                        tempaj = (float)(sU_Length_Cmpnt45_AModel_1.Value * (0.3048f));
                        tempak = (float)(sU_Length_Cmpnt46_AModel_1.Value * (0.3048f));
                        tempal = (float)(sU_Length_Cmpnt47_AModel_1.Value * (0.3048f));
                        tempao = (float)(sU_Length_Cmpnt50_AModel_1.Value * (0.3048f));
                        tempas = (float)(sU_Length_Cmpnt54_AModel_1.Value * (0.3048f));
                        tempat = (float)(sU_Length_Cmpnt55_AModel_1.Value * (0.3048f));
                        tempax = (float)(sU_Length_Cmpnt59_AModel_1.Value * (0.3048f));
                        break;
                    // With inch as the previous unit, Cmpnt1 = 100 gives temp1 = 2.54 m. The write
                    // step turns that into 2540 for millimeter, 2.54 for meter or about 8.333 for
                    // foot.
                    case UnitInch:
                        //Convert from Displayed to Standard
                        temp1 = (float)(sU_Length_Cmpnt1_AModel_1.Value * (0.0254f));
                        temp2 = (float)(sU_Length_Cmpnt2_AModel_1.Value * (0.0254f));
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            // This is the inch-case gate for Cmpnt3. The eleven if statements in
                            // each gated run are independent, so any mix of selectors may be
                            // 32856. With only Cmpnt62_Units and Cmpnt72_Units set, Cmpnt3,
                            // Cmpnt13, Cmpnt21 and Cmpnt31 convert and the other gated parameters
                            // do not.
                            temp3 = (float)(sU_Length_Cmpnt3_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            temp4 = (float)(sU_Length_Cmpnt4_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            temp5 = (float)(sU_Length_Cmpnt5_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            temp6 = (float)(sU_Length_Cmpnt6_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            temp7 = (float)(sU_Length_Cmpnt7_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            temp8 = (float)(sU_Length_Cmpnt8_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            temp9 = (float)(sU_Length_Cmpnt9_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            tempa = (float)(sU_Length_Cmpnt10_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            tempb = (float)(sU_Length_Cmpnt11_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            tempc = (float)(sU_Length_Cmpnt12_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            tempd = (float)(sU_Length_Cmpnt13_AModel_1.Value * (0.0254f));
                        }

                        tempf = (float)(sU_Length_Cmpnt15_AModel_1.Value * (0.0254f));
                        tempi = (float)(sU_Length_Cmpnt18_AModel_1.Value * (0.0254f));
                        tempk = (float)(sU_Length_Cmpnt20_AModel_1.Value * (0.0254f));
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            templ = (float)(sU_Length_Cmpnt21_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            tempm = (float)(sU_Length_Cmpnt22_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            tempn = (float)(sU_Length_Cmpnt23_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            tempo = (float)(sU_Length_Cmpnt24_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            tempp = (float)(sU_Length_Cmpnt25_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            tempq = (float)(sU_Length_Cmpnt26_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            tempr = (float)(sU_Length_Cmpnt27_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            temps = (float)(sU_Length_Cmpnt28_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            tempt = (float)(sU_Length_Cmpnt29_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            tempu = (float)(sU_Length_Cmpnt30_AModel_1.Value * (0.0254f));
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            tempv = (float)(sU_Length_Cmpnt31_AModel_1.Value * (0.0254f));
                        }

                        // The inch-case tail: Cmpnt37 = 6 gives tempab = 0.1524 m, which a foot
                        // target writes as 0.5 and a millimeter target as 152.4.
                        tempab = (float)(sU_Length_Cmpnt37_AModel_1.Value * (0.0254f));
                        tempac = (float)(sU_Length_Cmpnt38_AModel_1.Value * (0.0254f));
                        tempad = (float)(sU_Length_Cmpnt39_AModel_1.Value * (0.0254f));
                        tempae = (float)(sU_Length_Cmpnt40_AModel_1.Value * (0.0254f));
                        tempaf = (float)(sU_Length_Cmpnt41_AModel_1.Value * (0.0254f));
                        tempai = (float)(sU_Length_Cmpnt44_AModel_1.Value * (0.0254f));
                        tempaj = (float)(sU_Length_Cmpnt45_AModel_1.Value * (0.0254f));
                        tempak = (float)(sU_Length_Cmpnt46_AModel_1.Value * (0.0254f));
                        tempal = (float)(sU_Length_Cmpnt47_AModel_1.Value * (0.0254f));
                        tempao = (float)(sU_Length_Cmpnt50_AModel_1.Value * (0.0254f));
                        tempas = (float)(sU_Length_Cmpnt54_AModel_1.Value * (0.0254f));
                        tempat = (float)(sU_Length_Cmpnt55_AModel_1.Value * (0.0254f));
                        tempax = (float)(sU_Length_Cmpnt59_AModel_1.Value * (0.0254f));
                        // After the read switch, the converted temporaries hold meters. Gated-off
                        // parameters still hold Defaults, and the first block's 22 temporaries are
                        // neither set nor read by this block. The write switch below reads only
                        // temporaries whose read was taken under the same condition.
                        break;
                }
                //Convert to new displayed units

                if (refUnitKnown)
                switch (sU_Length_1_OfflineUnitDep.Value)
                {
                    // The write step runs only when refUnitKnown is true, which here means the
                    // read switch above matched a case. It selects on the new unit. Millimeter
                    // divides by 0.001, so temp1 = 0.25 m writes Cmpnt1 = 250.
                    case UnitMillimeter:
                        //Convert from Standard to New Displayed
                        sU_Length_Cmpnt1_AModel_1.Value = (float)(temp1 * 1f / 0.001f);
                        sU_Length_Cmpnt2_AModel_1.Value = (float)(temp2 * 1f / 0.001f);
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            // Cmpnt3 is written only under the same Cmpnt62_Units test used when
                            // reading, so temp3 is divided only when it holds a converted length
                            // and never when it still holds its Default.
                            sU_Length_Cmpnt3_AModel_1.Value = (float)(temp3 * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt4_AModel_1.Value = (float)(temp4 * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt5_AModel_1.Value = (float)(temp5 * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt6_AModel_1.Value = (float)(temp6 * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt7_AModel_1.Value = (float)(temp7 * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt8_AModel_1.Value = (float)(temp8 * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt9_AModel_1.Value = (float)(temp9 * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt10_AModel_1.Value = (float)(tempa * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt11_AModel_1.Value = (float)(tempb * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt12_AModel_1.Value = (float)(tempc * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt13_AModel_1.Value = (float)(tempd * 1f / 0.001f);
                        }

                        // The unconditional middle group is written in every matching case. For
                        // example, tempf = 1.2 m gives Cmpnt15 = 1200 for millimeter.
                        sU_Length_Cmpnt15_AModel_1.Value = (float)(tempf * 1f / 0.001f);
                        sU_Length_Cmpnt18_AModel_1.Value = (float)(tempi * 1f / 0.001f);
                        sU_Length_Cmpnt20_AModel_1.Value = (float)(tempk * 1f / 0.001f);
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            // This is the second gated write under Cmpnt62_Units, covering
                            // Cmpnt21. A selector value other than 32856 skips both this write and
                            // the Cmpnt3 write above.
                            sU_Length_Cmpnt21_AModel_1.Value = (float)(templ * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt22_AModel_1.Value = (float)(tempm * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt23_AModel_1.Value = (float)(tempn * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt24_AModel_1.Value = (float)(tempo * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt25_AModel_1.Value = (float)(tempp * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt26_AModel_1.Value = (float)(tempq * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt27_AModel_1.Value = (float)(tempr * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt28_AModel_1.Value = (float)(temps * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt29_AModel_1.Value = (float)(tempt * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt30_AModel_1.Value = (float)(tempu * 1f / 0.001f);
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt31_AModel_1.Value = (float)(tempv * 1f / 0.001f);
                        }

                        // Every temporary in this tail was assigned by the matching read case. The
                        // tail has no selector checks, and refUnitKnown ensures a read case ran. A
                        // tempab of 0.0005 m is written as 0.5.
                        sU_Length_Cmpnt37_AModel_1.Value = (float)(tempab * 1f / 0.001f);
                        sU_Length_Cmpnt38_AModel_1.Value = (float)(tempac * 1f / 0.001f);
                        sU_Length_Cmpnt39_AModel_1.Value = (float)(tempad * 1f / 0.001f);
                        sU_Length_Cmpnt40_AModel_1.Value = (float)(tempae * 1f / 0.001f);
                        sU_Length_Cmpnt41_AModel_1.Value = (float)(tempaf * 1f / 0.001f);
                        sU_Length_Cmpnt44_AModel_1.Value = (float)(tempai * 1f / 0.001f);
                        sU_Length_Cmpnt45_AModel_1.Value = (float)(tempaj * 1f / 0.001f);
                        sU_Length_Cmpnt46_AModel_1.Value = (float)(tempak * 1f / 0.001f);
                        sU_Length_Cmpnt47_AModel_1.Value = (float)(tempal * 1f / 0.001f);
                        sU_Length_Cmpnt50_AModel_1.Value = (float)(tempao * 1f / 0.001f);
                        sU_Length_Cmpnt54_AModel_1.Value = (float)(tempas * 1f / 0.001f);
                        sU_Length_Cmpnt55_AModel_1.Value = (float)(tempat * 1f / 0.001f);
                        sU_Length_Cmpnt59_AModel_1.Value = (float)(tempax * 1f / 0.001f);
                        break;
                    // New unit meter: dividing by 1 stores the meter temporaries, so a Cmpnt1 of
                    // 10 read in feet becomes 3.048 and one of 2540 read in millimeters becomes
                    // 2.54.
                    case UnitMeter:
                        //Convert from Standard to New Displayed
                        sU_Length_Cmpnt1_AModel_1.Value = (float)(temp1 * 1f / 1f);
                        sU_Length_Cmpnt2_AModel_1.Value = (float)(temp2 * 1f / 1f);
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            // This gated write of Cmpnt3 in the meter case mirrors the selector
                            // test of the read step. Any change to one test must be made to the
                            // other.
                            sU_Length_Cmpnt3_AModel_1.Value = (float)(temp3 * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt4_AModel_1.Value = (float)(temp4 * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt5_AModel_1.Value = (float)(temp5 * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt6_AModel_1.Value = (float)(temp6 * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt7_AModel_1.Value = (float)(temp7 * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt8_AModel_1.Value = (float)(temp8 * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt9_AModel_1.Value = (float)(temp9 * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt10_AModel_1.Value = (float)(tempa * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt11_AModel_1.Value = (float)(tempb * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt12_AModel_1.Value = (float)(tempc * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt13_AModel_1.Value = (float)(tempd * 1f / 1f);
                        }

                        // Cmpnt15, Cmpnt18 and Cmpnt20 take their meter temporaries directly. For
                        // example, tempk = 0.25 writes Cmpnt20 = 0.25.
                        sU_Length_Cmpnt15_AModel_1.Value = (float)(tempf * 1f / 1f);
                        sU_Length_Cmpnt18_AModel_1.Value = (float)(tempi * 1f / 1f);
                        sU_Length_Cmpnt20_AModel_1.Value = (float)(tempk * 1f / 1f);
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt21_AModel_1.Value = (float)(templ * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt22_AModel_1.Value = (float)(tempm * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt23_AModel_1.Value = (float)(tempn * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt24_AModel_1.Value = (float)(tempo * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt25_AModel_1.Value = (float)(tempp * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt26_AModel_1.Value = (float)(tempq * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt27_AModel_1.Value = (float)(tempr * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt28_AModel_1.Value = (float)(temps * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt29_AModel_1.Value = (float)(tempt * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt30_AModel_1.Value = (float)(tempu * 1f / 1f);
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt31_AModel_1.Value = (float)(tempv * 1f / 1f);
                        }

                        sU_Length_Cmpnt37_AModel_1.Value = (float)(tempab * 1f / 1f);
                        sU_Length_Cmpnt38_AModel_1.Value = (float)(tempac * 1f / 1f);
                        sU_Length_Cmpnt39_AModel_1.Value = (float)(tempad * 1f / 1f);
                        sU_Length_Cmpnt40_AModel_1.Value = (float)(tempae * 1f / 1f);
                        sU_Length_Cmpnt41_AModel_1.Value = (float)(tempaf * 1f / 1f);
                        sU_Length_Cmpnt44_AModel_1.Value = (float)(tempai * 1f / 1f);
                        sU_Length_Cmpnt45_AModel_1.Value = (float)(tempaj * 1f / 1f);
                        sU_Length_Cmpnt46_AModel_1.Value = (float)(tempak * 1f / 1f);
                        sU_Length_Cmpnt47_AModel_1.Value = (float)(tempal * 1f / 1f);
                        sU_Length_Cmpnt50_AModel_1.Value = (float)(tempao * 1f / 1f);
                        sU_Length_Cmpnt54_AModel_1.Value = (float)(tempas * 1f / 1f);
                        sU_Length_Cmpnt55_AModel_1.Value = (float)(tempat * 1f / 1f);
                        sU_Length_Cmpnt59_AModel_1.Value = (float)(tempax * 1f / 1f);
                        break;
                    // New unit foot: divide by 0.3048. From a millimeter value of 914.4, temp2 =
                    // 0.9144 and Cmpnt2 becomes 3.
                    case UnitFoot:
                        //Convert from Standard to New Displayed
                        sU_Length_Cmpnt1_AModel_1.Value = (float)(temp1 * 1f / 0.3048f);
                        sU_Length_Cmpnt2_AModel_1.Value = (float)(temp2 * 1f / 0.3048f);
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            // Cmpnt3 is written under Cmpnt62_Units for the foot target. With
                            // temp3 = 0.6096 m, Cmpnt3 becomes 2.
                            sU_Length_Cmpnt3_AModel_1.Value = (float)(temp3 * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt4_AModel_1.Value = (float)(temp4 * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt5_AModel_1.Value = (float)(temp5 * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt6_AModel_1.Value = (float)(temp6 * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt7_AModel_1.Value = (float)(temp7 * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt8_AModel_1.Value = (float)(temp8 * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt9_AModel_1.Value = (float)(temp9 * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt10_AModel_1.Value = (float)(tempa * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt11_AModel_1.Value = (float)(tempb * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt12_AModel_1.Value = (float)(tempc * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt13_AModel_1.Value = (float)(tempd * 1f / 0.3048f);
                        }

                        // The middle group in feet: tempi = 1.524 m writes Cmpnt18 = 5, and tempk
                        // = 3.048 m writes Cmpnt20 = 10.
                        sU_Length_Cmpnt15_AModel_1.Value = (float)(tempf * 1f / 0.3048f);
                        sU_Length_Cmpnt18_AModel_1.Value = (float)(tempi * 1f / 0.3048f);
                        sU_Length_Cmpnt20_AModel_1.Value = (float)(tempk * 1f / 0.3048f);
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt21_AModel_1.Value = (float)(templ * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt22_AModel_1.Value = (float)(tempm * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt23_AModel_1.Value = (float)(tempn * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt24_AModel_1.Value = (float)(tempo * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt25_AModel_1.Value = (float)(tempp * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt26_AModel_1.Value = (float)(tempq * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt27_AModel_1.Value = (float)(tempr * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt28_AModel_1.Value = (float)(temps * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt29_AModel_1.Value = (float)(tempt * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt30_AModel_1.Value = (float)(tempu * 1f / 0.3048f);
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt31_AModel_1.Value = (float)(tempv * 1f / 0.3048f);
                        }

                        sU_Length_Cmpnt37_AModel_1.Value = (float)(tempab * 1f / 0.3048f);
                        sU_Length_Cmpnt38_AModel_1.Value = (float)(tempac * 1f / 0.3048f);
                        sU_Length_Cmpnt39_AModel_1.Value = (float)(tempad * 1f / 0.3048f);
                        sU_Length_Cmpnt40_AModel_1.Value = (float)(tempae * 1f / 0.3048f);
                        sU_Length_Cmpnt41_AModel_1.Value = (float)(tempaf * 1f / 0.3048f);
                        sU_Length_Cmpnt44_AModel_1.Value = (float)(tempai * 1f / 0.3048f);
                        sU_Length_Cmpnt45_AModel_1.Value = (float)(tempaj * 1f / 0.3048f);
                        sU_Length_Cmpnt46_AModel_1.Value = (float)(tempak * 1f / 0.3048f);
                        sU_Length_Cmpnt47_AModel_1.Value = (float)(tempal * 1f / 0.3048f);
                        sU_Length_Cmpnt50_AModel_1.Value = (float)(tempao * 1f / 0.3048f);
                        sU_Length_Cmpnt54_AModel_1.Value = (float)(tempas * 1f / 0.3048f);
                        sU_Length_Cmpnt55_AModel_1.Value = (float)(tempat * 1f / 0.3048f);
                        sU_Length_Cmpnt59_AModel_1.Value = (float)(tempax * 1f / 0.3048f);
                        break;
                    // New unit inch: divide by 0.0254. From 1 m, temp1 = 1 and Cmpnt1 becomes
                    // about 39.37. From 1 ft, temp1 = 0.3048 and Cmpnt1 becomes 12.
                    case UnitInch:
                        //Convert from Standard to New Displayed
                        sU_Length_Cmpnt1_AModel_1.Value = (float)(temp1 * 1f / 0.0254f);
                        sU_Length_Cmpnt2_AModel_1.Value = (float)(temp2 * 1f / 0.0254f);
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            // Cmpnt3 is written under Cmpnt62_Units for the inch target. With
                            // temp3 = 0.0254 m, Cmpnt3 becomes 1.
                            sU_Length_Cmpnt3_AModel_1.Value = (float)(temp3 * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt4_AModel_1.Value = (float)(temp4 * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt5_AModel_1.Value = (float)(temp5 * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt6_AModel_1.Value = (float)(temp6 * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt7_AModel_1.Value = (float)(temp7 * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt8_AModel_1.Value = (float)(temp8 * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt9_AModel_1.Value = (float)(temp9 * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt10_AModel_1.Value = (float)(tempa * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt11_AModel_1.Value = (float)(tempb * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt12_AModel_1.Value = (float)(tempc * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt13_AModel_1.Value = (float)(tempd * 1f / 0.0254f);
                        }

                        sU_Length_Cmpnt15_AModel_1.Value = (float)(tempf * 1f / 0.0254f);
                        sU_Length_Cmpnt18_AModel_1.Value = (float)(tempi * 1f / 0.0254f);
                        sU_Length_Cmpnt20_AModel_1.Value = (float)(tempk * 1f / 0.0254f);
                        //Conditional Parameters
                        if (sU_Length_Cmpnt62_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt21_AModel_1.Value = (float)(templ * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt63_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt22_AModel_1.Value = (float)(tempm * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt64_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt23_AModel_1.Value = (float)(tempn * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt65_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt24_AModel_1.Value = (float)(tempo * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt66_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt25_AModel_1.Value = (float)(tempp * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt67_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt26_AModel_1.Value = (float)(tempq * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt68_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt27_AModel_1.Value = (float)(tempr * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt69_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt28_AModel_1.Value = (float)(temps * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt70_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt29_AModel_1.Value = (float)(tempt * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt71_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt30_AModel_1.Value = (float)(tempu * 1f / 0.0254f);
                        }
                        if (sU_Length_Cmpnt72_Units_1.Value == 32856)
                        {
                            sU_Length_Cmpnt31_AModel_1.Value = (float)(tempv * 1f / 0.0254f);
                        }

                        // The inch tail writes: tempab = 0.1524 m gives Cmpnt37 = 6, and tempax =
                        // 0.3048 m gives Cmpnt59 = 12.
                        sU_Length_Cmpnt37_AModel_1.Value = (float)(tempab * 1f / 0.0254f);
                        sU_Length_Cmpnt38_AModel_1.Value = (float)(tempac * 1f / 0.0254f);
                        sU_Length_Cmpnt39_AModel_1.Value = (float)(tempad * 1f / 0.0254f);
                        sU_Length_Cmpnt40_AModel_1.Value = (float)(tempae * 1f / 0.0254f);
                        sU_Length_Cmpnt41_AModel_1.Value = (float)(tempaf * 1f / 0.0254f);
                        sU_Length_Cmpnt44_AModel_1.Value = (float)(tempai * 1f / 0.0254f);
                        sU_Length_Cmpnt45_AModel_1.Value = (float)(tempaj * 1f / 0.0254f);
                        sU_Length_Cmpnt46_AModel_1.Value = (float)(tempak * 1f / 0.0254f);
                        sU_Length_Cmpnt47_AModel_1.Value = (float)(tempal * 1f / 0.0254f);
                        sU_Length_Cmpnt50_AModel_1.Value = (float)(tempao * 1f / 0.0254f);
                        sU_Length_Cmpnt54_AModel_1.Value = (float)(tempas * 1f / 0.0254f);
                        sU_Length_Cmpnt55_AModel_1.Value = (float)(tempat * 1f / 0.0254f);
                        sU_Length_Cmpnt59_AModel_1.Value = (float)(tempax * 1f / 0.0254f);
                        // After this last case, the method leaves both blocks and copies the new
                        // unit into argument 0 on every call that gets this far, whether or not
                        // anything converted. The copy must stay last. If it ran before the
                        // blocks, the two units would compare equal and nothing would convert. A
                        // unit change seen while online, or while the first block's conditions
                        // fail, is recorded by this copy and is not converted later.
                        break;
                }
            }

            // Copy Current Value to Old Value
            sU_Ref_Length_Unit_1.Value = sU_Length_1_OfflineUnitDep.Value;
        }
        #endregion

     }
}
