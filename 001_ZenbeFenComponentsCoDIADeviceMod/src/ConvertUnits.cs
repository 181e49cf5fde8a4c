/*
 * Converts a float between a unit code and a base unit, with one ToBase and one ToActual method
 * per kind of quantity, each a switch over ushort codes. ToBase computes param * factor + offset,
 * and ToActual divides by the same factor and subtracts its own offset. For each case that assigns
 * a value, converting to base and back returns the input up to float rounding. A code a method
 * does not list yields 0 rather than an error. The methods share no state, so callers such as the
 * level dependency create an instance when needed and call a ToBase method before computing and
 * the matching ToActual method after.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds no fields, so any instance behaves like any other and each result depends only on the
    /// two arguments of the call.
    /// </summary>
    public class ConvertUnits
    {

        /// <summary>
        /// Maps a value in the unit named by CustomOutputUnit to base units by multiplying by a
        /// per-code factor and adding an offset. Of its 22 codes only 1013, 1018 and 1019 scale the
        /// value; the rest use factor 1 and offset 0 and return param unchanged.
        /// ConvertUnitsToActual_CustomOutputUnit holds the inverse of each case.
        /// </summary>
        public float ConvertUnitsToBase_CustomOutputUnit(float param, ushort CustomOutputUnit)
        {

            // Starts at 0 and is only overwritten inside a matching case, so 0 is the result for
            // any unlisted code.
            float BaseValue = 0;

            // C# rejects duplicate case labels, so each code reaches exactly one branch and the
            // order of the cases has no effect on the result.
            switch (CustomOutputUnit)
            {
                // Identity case: param * 1 + 0f equals param, so 4.2 stays 4.2. The same holds for
                // every case from here down to and including 1010.
                case 32790:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32789:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32788:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32787:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32785:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32784:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32782:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32781:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32779:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32776:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32775:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32769:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32798:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1342:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32849:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32851:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32850:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32778:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                // 1010 is also in the Length table with the same factor 1, so length values keyed
                // by it pass through both methods unchanged.
                case 1010:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                // Scales down by 1000: 1500 becomes 1.5.
                case 1013:
                    {
                        BaseValue = param * 0.001F + 0f;
                        break;
                    }
                // Multiplies by 0.3048: 10 becomes 3.048.
                case 1018:
                    {
                        BaseValue = param * 0.3048F + 0f;
                        break;
                    }
                // Multiplies by 0.0254: 100 becomes 2.54.
                case 1019:
                    {
                        BaseValue = param * 0.0254F + 0f;
                        break;
                    }
                // An unknown code falls through here and leaves BaseValue at 0, so the caller gets
                // 0 with no exception and cannot tell it apart from a genuine zero value.
                default:
                    break;
            }

            return BaseValue;

        }
        /// <summary>
        /// Holds the same 22 codes with the same factors as ConvertUnitsToBase_CustomOutputUnit,
        /// only in another order, so both return equal results for equal arguments. A factor
        /// changed in one table has to be changed in the other, and in the Length, Level and Volume
        /// tables that share some of these codes, to keep them in step.
        /// </summary>
        public float ConvertUnitsToBase_CustomUnit(float param, ushort CustomUnit)
        {
            float BaseValue = 0;

            switch (CustomUnit)
            {
                // Identity for all listed codes except 1013, 1018 and 1019; the value passes
                // through unchanged.
                case 32798:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32775:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32776:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32779:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32782:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32784:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32769:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32788:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32790:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32789:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32787:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32785:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32781:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32849:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32851:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32850:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32778:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1342:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                // Same factor as in the Length table: 2500 becomes 2.5.
                case 1013:
                    {
                        BaseValue = param * 0.001F + 0f;
                        break;
                    }
                case 1010:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1018:
                    {
                        BaseValue = param * 0.3048F + 0f;
                        break;
                    }
                case 1019:
                    {
                        BaseValue = param * 0.0254F + 0f;
                        break;
                    }
                // Unlisted codes return 0, as in the other tables.
                default:
                    break;
            }

            return BaseValue;
        }
        /// <summary>
        /// Length conversion that the level dependency uses for every length argument, keyed by the
        /// shared SU_Length code. Only four codes are known. With 1018, 30 becomes 9.144; with 1010
        /// the value is unchanged.
        /// </summary>
        public float ConvertUnitsToBase_Length(float param, ushort Length)
        {
            float BaseValue = 0;

            switch (Length)
            {
                // Divides by 1000: 5000 becomes 5.
                case 1013:
                    {
                        BaseValue = param * 0.001F + 0f;
                        break;
                    }
                case 1010:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1018:
                    {
                        BaseValue = param * 0.3048F + 0f;
                        break;
                    }
                case 1019:
                    {
                        BaseValue = param * 0.0254F + 0f;
                        break;
                    }
                // Any other SU_Length code gives 0 for every length, so the dependency then
                // computes its derived values from zeros.
                default:
                    break;
            }

            return BaseValue;

        }
        /// <summary>
        /// The five Level codes also appear in the Custom and Volume tables, all with factor 1.
        /// Every known code returns param unchanged, and only an unknown code changes the result,
        /// to 0.
        /// </summary>
        public float ConvertUnitsToBase_Level(float param, ushort Level)
        {
            float BaseValue = 0;

            switch (Level)
            {
                // 1342 is also accepted by the Custom and Volume tables, with the same factor 1.
                case 1342:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32850:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32778:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32849:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32851:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                default:
                    break;
            }

            return BaseValue;
        }
        /// <summary>
        /// No case assigns BaseValue, so the result is 0 for every code, listed or not, and param
        /// is not read.
        /// </summary>
        public float ConvertUnitsToBase_LevelWithConversion(float param, ushort LevelWithConversion)
        {
            float BaseValue = 0;
            switch (LevelWithConversion)
            {
                case 32780:
                    {

                        break;
                    }
                case 32783:
                    {

                        break;
                    }
                case 32786:
                    {

                        break;
                    }
                case 32846:
                    {

                        break;
                    }
                default:
                    break;
            }

            return BaseValue;

        }
        /// <summary>
        /// The only table with non-zero offsets, so the result is param * factor + offset and a
        /// zero input does not give zero: 0 with code 1001 gives 273.15.
        /// </summary>
        public float ConvertUnitsToBase_Temperature(float param, ushort Temperature)
        {
            float BaseValue = 0;

            switch (Temperature)
            {
                // Adds 273.15 without scaling: 100 becomes 373.15.
                case 1001:
                    {
                        BaseValue = param * 1 + 273.15f;
                        break;
                    }
                // Scales and shifts: 212 gives 212 * 0.5555556 + 255.3722 ≈ 373.15, and 32 gives ≈
                // 273.15. These are the same base values that 100 and 0 give under code 1001. The
                // long offset literal is a float, so digits beyond about seven significant ones
                // are dropped.
                case 1002:
                    {
                        BaseValue = param * 0.5555556F + 255.37222685714288f;
                        break;
                    }
                // Identity: the value is already in base units.
                case 1000:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                default:
                    break;
            }
            return BaseValue;
        }
        /// <summary>
        /// Five velocity codes, each a pure scale with no offset; 1062 passes the value through.
        /// </summary>
        public float ConvertUnitsToBase_Velocity(float param, ushort Velocity)
        {
            float BaseValue = 0;

            switch (Velocity)
            {
                case 1062:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1073:
                    {
                        // With 1073, 100 becomes 8.4667.
                        BaseValue = param * 0.084667F + 0f;
                        break;
                    }
                case 1069:
                    {
                        // With 1069, 10 becomes 4.23333.
                        BaseValue = param * 0.423333F + 0f;
                        break;
                    }
                case 32818:
                    {
                        // With 32818, 6 becomes 6 * 0.166667 = 1.000002.
                        BaseValue = param * 0.166667F + 0f;
                        break;
                    }
                case 1063:
                    {
                        // With 1063, 36 becomes 36 * 0.277778 = 10.000008; the six-digit factor
                        // leaves this small error.
                        BaseValue = param * 0.277778F + 0f;
                        break;
                    }
                default:
                    break;
            }

            return BaseValue;
        }
        /// <summary>
        /// All 18 volume codes use factor 1 and offset 0, so a known code returns param unchanged
        /// and an unknown one returns 0. The table only decides which codes are accepted.
        /// </summary>
        public float ConvertUnitsToBase_Volume(float param, ushort Volume)
        {
            float BaseValue = 0;

            switch (Volume)
            {
                case 1038:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1041:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1571:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1035:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1034:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1043:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1048:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1049:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1088:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1092:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1094:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32779:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 1342:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32850:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32778:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32849:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32851:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                case 32798:
                    {
                        BaseValue = param * 1 + 0f;
                        break;
                    }
                default:
                    break;
            }

            return BaseValue;
        }
        /// <summary>
        /// Inverse of ConvertUnitsToBase_CustomOutputUnit. It computes param / factor - offset with
        /// the same per-code factor, and every offset here is 0, so converting to base and back
        /// returns the input up to float rounding for each listed code.
        /// </summary>
        public float ConvertUnitsToActual_CustomOutputUnit(float param, ushort CustomOutputUnit)
        {
            // Stays 0 unless a case matches, which makes 0 the result for unlisted codes.
            float ActualValue = 0;
            switch (CustomOutputUnit)
            {
                // Identity: param * 1 / 1 - 0 equals param. Every case down to and including 1010
                // takes this form.
                case 32790:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32789:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32788:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32787:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32785:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32784:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32782:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32781:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32779:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32776:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32775:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32769:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32798:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1342:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32849:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32851:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32850:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32778:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1010:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1013:
                    {
                        // Dividing by 0.001 multiplies by 1000: 1.5 becomes 1500.
                        ActualValue = param * 1 / 0.001F - 0;
                        break;
                    }
                case 1018:
                    {
                        // 3.048 / 0.3048 gives 10, undoing the ToBase case.
                        ActualValue = param * 1 / 0.3048F - 0;
                        break;
                    }
                case 1019:
                    {
                        // 2.54 / 0.0254 gives 100.
                        ActualValue = param * 1 / 0.0254F - 0;
                        break;
                    }
                // Unknown codes return 0. No case divides by zero, since every divisor is a
                // non-zero constant.
                default:
                    break;
            }

            return ActualValue;
        }
        /// <summary>
        /// Mirrors ConvertUnitsToActual_CustomOutputUnit with the same codes and divisors in
        /// another order. Together with ConvertUnitsToBase_CustomUnit it forms the round-trip pair
        /// for CustomUnit.
        /// </summary>
        public float ConvertUnitsToActual_CustomUnit(float param, ushort CustomUnit)
        {
            float ActualValue = 0;
            switch (CustomUnit)
            {
                case 32798:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32775:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32776:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32779:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32782:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32784:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32769:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32788:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32790:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32789:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32787:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32785:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32781:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32849:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32851:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32850:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32778:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1342:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1013:
                    {
                        // With 1013, 2.5 becomes 2500.
                        ActualValue = param * 1 / 0.001F - 0;
                        break;
                    }
                case 1010:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1018:
                    {
                        ActualValue = param * 1 / 0.3048F - 0;
                        break;
                    }
                case 1019:
                    {
                        ActualValue = param * 1 / 0.0254F - 0;
                        break;
                    }
                default:
                    break;
            }

            return ActualValue;
        }
        /// <summary>
        /// Writes base-unit lengths back in the user's unit; the level dependency calls it on each
        /// result it computes. Round trip with code 1018: 9.144 / 0.3048 gives 30.
        /// </summary>
        public float ConvertUnitsToActual_Length(float param, ushort Length)
        {
            float ActualValue = 0;

            switch (Length)
            {
                case 1013:
                    {
                        ActualValue = param * 1 / 0.001F - 0;
                        break;
                    }
                case 1010:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1018:
                    {
                        ActualValue = param * 1 / 0.3048F - 0;
                        break;
                    }
                case 1019:
                    {
                        ActualValue = param * 1 / 0.0254F - 0;
                        break;
                    }
                // An unknown code returns 0 here too, so with such a code a computed result is
                // stored as 0 whatever its base value was.
                default:
                    break;
            }

            return ActualValue;
        }
        /// <summary>
        /// Identity for its five codes, like ConvertUnitsToBase_Level; unknown codes return 0.
        /// </summary>
        public float ConvertUnitsToActual_Level(float param, ushort Level)
        {
            float ActualValue = 0;

            switch (Level)
            {
                case 1342:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32850:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32778:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32849:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32851:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                default:
                    break;
            }

            return ActualValue;
        }
        /// <summary>
        /// As in its ToBase counterpart, no case assigns ActualValue, so 0 is returned for any
        /// code.
        /// </summary>
        public float ConvertUnitsToActual_LevelWithConversion(float param, ushort LevelWithConversion)
        {
            float ActualValue = 0;
            switch (LevelWithConversion)
            {
                case 32780:
                    {
                        break;
                    }
                case 32783:
                    {
                        break;
                    }
                case 32786:
                    {
                        break;
                    }
                case 32846:
                    {
                        break;
                    }
                default:
                    break;
            }

            return ActualValue;
        }
        /// <summary>
        /// Divides by the factor before subtracting the offset, so the offset here is not the
        /// ToBase offset but that offset divided by the factor. For 1002, 255.3722 / 0.5555556 ≈
        /// 459.67, which is why the two methods invert each other.
        /// </summary>
        public float ConvertUnitsToActual_Temperature(float param, ushort Temperature)
        {
            float ActualValue = 0;

            switch (Temperature)
            {
                case 1001:
                    {
                        // 373.15 - 273.15 gives 100, undoing the 1001 ToBase case.
                        ActualValue = param * 1 / 1 - 273.15f;
                        break;
                    }
                case 1002:
                    {
                        // 373.15 / 0.5555556 - 459.67 ≈ 212.0. The literal 459.6699829101562f
                        // equals 459.67 to float precision.
                        ActualValue = param * 1 / 0.5555556F - 459.6699829101562f;
                        break;
                    }
                case 1000:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                default:
                    break;
            }

            return ActualValue;
        }
        /// <summary>
        /// Each divisor is the matching ToBase factor written with the digits it holds as a float,
        /// for example 0.08466700273752212 for 0.084667. Dividing by it undoes the ToBase
        /// multiplication up to rounding.
        /// </summary>
        public float ConvertUnitsToActual_Velocity(float param, ushort Velocity)
        {
            float ActualValue = 0;

            switch (Velocity)
            {
                case 1062:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1073:
                    {
                        // 8.4667 / 0.084667 gives 100, undoing the 1073 case.
                        ActualValue = param * 1 / 0.08466700273752212F - 0;
                        break;
                    }
                case 1069:
                    {
                        ActualValue = param * 1 / 0.4233330190181732F - 0;
                        break;
                    }
                case 32818:
                    {
                        ActualValue = param * 1 / 0.1666670036315918F - 0;
                        break;
                    }
                case 1063:
                    {
                        // With 1063, 10 / 0.277778 ≈ 35.99997, close to the 36 that gave 10.000008
                        // on the way in.
                        ActualValue = param * 1 / 0.277777999639511F - 0;
                        break;
                    }
                default:
                    break;
            }

            return ActualValue;
        }
        /// <summary>
        /// All 18 codes divide by 1 and subtract 0, returning param unchanged; unknown codes return
        /// 0.
        /// </summary>
        public float ConvertUnitsToActual_Volume(float param, ushort Volume)
        {
            float ActualValue = 0;

            switch (Volume)
            {
                case 1038:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1041:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1571:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1035:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1034:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1043:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1048:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1049:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1088:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1092:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1094:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32779:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 1342:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32850:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32778:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32849:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32851:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                case 32798:
                    {
                        ActualValue = param * 1 / 1 - 0;
                        break;
                    }
                default:
                    break;
            }


            return ActualValue;


        }
    }
}
