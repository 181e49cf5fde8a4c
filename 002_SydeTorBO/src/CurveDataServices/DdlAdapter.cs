/*
 * Decides equality of DDL data items, item arrays and parameter descriptor sets by comparing their
 * ToBytes serialization byte for byte, not by reference or by field. A null on either side always
 * yields false, so two nulls are never equal.
 */
using System;
using System.Linq;
using FDDLFormat.DataLogging;
using System.Xml.Serialization;
using CoDIA_Frameworks_DeviceApplicationModuleBuilder_Interfaces = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange;
using EHCoDIA.DataTypes.EC.Implementations;
using SydeTor.BO.Common;
using EHCoDIA.DataTypes;


namespace SydeTor.BO.CurveDataServices
{
    public static class DdlAdapter
    {
        /// <summary>
        /// Compares two DataItems
        /// </summary>
        public static bool DDLDataItemsEqual(IDataItem first, IDataItem second)
        {
            if ((first == null) || (second == null))
            {
                return false;
            }

            byte[] leftBytes = first.ToBytes();
            byte[] rightBytes = second.ToBytes();

            // SequenceEqual is true only for byte arrays of equal length with equal bytes at every
            // position.
            return leftBytes.SequenceEqual(rightBytes);
        }

        /// <summary>
        /// Compares two DataItemsets
        /// </summary>
        public static bool DDLDataItemsEqual(IDataItem[] first, IDataItem[] second)
        {
            if ((first == null) || (second == null))
            {
                return false;
            }

            bool equal = false;
            // Two empty arrays are reported as not equal, since the length must be non-zero.
            if ((first.Length == second.Length) && (first.Length != 0))
            {
                int i = 0;
                for (; i < first.Length; i++)
                {
                    if (!DdlAdapter.DDLDataItemsEqual(first[i], second[i]))
                    {
                        // Stopping at the first mismatch leaves i below the length; for example,
                        // three items differing at index 1 give i = 1 and a false result.
                        break;
                    }
                }
                // i equals the length only when every pair matched.
                if (i == first.Length)
                {
                    equal = true;
                }
            }
            return equal;
        }

        /// <summary>
        /// Compares two DDLParameterDescriptorSets
        /// </summary>
        public static bool DDLDataItemsEqual(DDLParameterDescriptorSet first, DDLParameterDescriptorSet second)
        {
            if ((first == null) || (second == null))
            {
                return false;
            }

            // Same byte-level comparison as the single-item overload.
            byte[] leftBytes = first.ToBytes();
            byte[] rightBytes = second.ToBytes();

            return leftBytes.SequenceEqual(rightBytes);
        }
    }
}
