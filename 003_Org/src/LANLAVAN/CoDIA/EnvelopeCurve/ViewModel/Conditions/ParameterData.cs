/*
 * Holds one parameter's metadata: its id, current value, type information, label, display format,
 * unit, ranges and optional enumeration values. The derived properties classify the parameter from
 * ParameterType and ValueType. ListRequestedParameters turns that classification into the item
 * names to request. ParameterType must be assigned before IsEnumeration, IsString or
 * ListRequestedParameters is read.
 */
using System;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.VariableType;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Conditions
{
    public class ParameterData
    {        
        public string ParameterId { get; set; }

        public CoDIAValue Value { get; set; }        

        public object ValueType { get; set; }

        public DataType DataType
        {
            get
            {
                // Maps the runtime type of Value to a DataType by pattern matching. A null Value
                // or any unlisted type falls through to ASCII, which is the same result a string
                // value gets.
                switch (Value)
                {
                    case global::CoDIA.BasicDataTypes.StringValue stringValue:
                        return DataType.ASCII;
                    case global::CoDIA.BasicDataTypes.UnsignedIntegerType unsignedIntegerType:
                        return DataType.UnsignedInteger;
                    case global::CoDIA.BasicDataTypes.SignedIntegerType signedIntegerType:
                        return DataType.SignedInteger;
                    case global::CoDIA.BasicDataTypes.FloatValue floatValue:
                        return DataType.FloatingPoint;
                    case global::CoDIA.BasicDataTypes.DoubleValue doubleValue:
                        return DataType.Double;
                }
                return DataType.ASCII;
            }
        }

        public Type ParameterType { get; set; }

        public bool Validity { get; set; }

        public global::CoDIA.Infrastructure.Localization.LocalizedString Label { get; set; }

        public string DisplayFormat { get; set; }

        public string Unit { get; set; }

        public global::CoDIA.Extension.DataTypes.NumericRange[] Range { get; set; }

        public bool IsFloat => ValueType is IArithmetic;

        public Dictionary<uint, ValuesData> ValuesEnumerationDictionary { get; set; }

        public bool HasEnumValuesData => ValuesEnumerationDictionary != null && ValuesEnumerationDictionary.Count > 0;

        /// <summary>
        /// Type.GetInterface is given a bare name here, so any interface with that simple name
        /// counts, whatever its namespace. A null ParameterType throws when this is read.
        /// </summary>
        public bool IsEnumeration => ParameterType.GetInterface("IEnumeration") != null || ParameterType.GetInterface("IEnumItemsList") != null ;

        public bool IsString => ParameterType.GetInterface("IString") != null ;

        //Get strings for SoftDD request
        public List<string> ListRequestedParameters
        {
            get
            {
                // The checks run in a fixed order and the first match wins, so a type that is both
                // an enumeration and a string gets the enumeration list. Each list ends with the
                // bare ParameterId, or an empty string when it is null. For example, a string
                // parameter "P1" yields ["P1.Validity", "P1"]. When none of the three checks
                // match, the result is an empty list.
                if (IsEnumeration)
                {
                    return new List<string> { ParameterId + ".EDDEnumerationlist", ParameterId ?? "" };
                }

                if (IsString)
                {
                    return new List<string> { ParameterId + ".Validity", ParameterId ?? "" };
                }

                if (IsFloat)
                {
                    return new List<string>
                         {                           
                             ParameterId + ".Validity" ,
                             ParameterId + ".DisplayFormat" ,
                             ParameterId + ".Range" ,
                             ParameterId + ".Unit" ,                             
                             ParameterId ?? "",
                         };
                }

                return new List<string> { };
            }
        }
    }
}
