/*
 * Gathers the shared constants for the envelope-curve view model: function identifiers, file and
 * time naming patterns, number format strings, default ranges and distance lower bounds. Every
 * member is a compile-time constant except one static list of host names.
 */
using System.Collections.Generic;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel
{
    sealed class CommonConstants
    {
        public const int UnknownId = -1;
        internal const string DefaultDirectory = "\\Example Instruments\\DTM\\Export";

        internal const string ReadCurveFunctionIdentifier = "EC_ReadCurve";
        internal const string CyclicReadCurveFunctionIdentifier = "EC_CyclicReadCurve";
        internal const string WriteSpecialCurveFunctionIdentifier = "EC_WriteSpecialCurve";

        /// <summary>
        /// Declared static readonly rather than const, because C# constants cannot hold a List;
        /// only the field reference is fixed.
        /// </summary>
        internal static readonly List<string> HostDemandsImmediateUIShutDown = new List<string> { "ABB_800xA", "Composer" };
        internal const string EnvelopeCurveInstanceParameter = "Envelopecurve";

        internal const string DateFormatString = "yyyy-MM-dd";
        /// <summary>
        /// HH is the 24-hour clock, and hyphens separate the parts, so ten past three in the
        /// afternoon formats as 15-10-00.
        /// </summary>
        internal const string TimeFormatString = "HH-mm-ss";
        internal const string CurvesFileExtension = "curves";

        internal const string FormatStringXDefault = "6.4f";
        internal const string FormatStringYDefault = "6.0f";
        internal const string FormatStringXUint = "6.0f";

        internal const float RangeMinDefault = -10.0f;
        internal const float RangeMaxDefault = 360.0f;
        internal const float ResolutionStepDefault = 0.1f;
        internal const float ResolutionMinDefault = 0.0f;
        internal const float ResolutionMaxDefault = 1.0f;

        /// <summary>
        /// Separate float and int bounds let fractional x values stop at 0.01 while integer x
        /// values stop at 1.
        /// </summary>
        internal const float XDistanceLowerBound = 0.01f;
        internal const int XDistanceIntLowerBound = 1;
        internal const float YDistanceLowerBound = 1.0f;
        internal const string DefaultParameterId = "";
        internal const string FilePath = "FilePath";
        internal const string NodePath = "NodePath";
        internal const uint ProgressOffset = 1;
        internal const string ExecutionEnvironmentName = "EnvironmentInformation.ExecutionEnvironmentName";
    }
}
