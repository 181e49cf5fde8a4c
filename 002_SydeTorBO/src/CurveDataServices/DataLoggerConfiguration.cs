using System;
using System.Collections.Generic;
using System.Linq;
using FDDLFormat.DataLogging;

namespace SydeTor.BO.CurveDataServices
{
    /// <summary>
    /// Device Data Logging configuration: can be stored on application as well as on device
    /// </summary>
    public sealed class DataLoggerConfiguration : IEquatable<DataLoggerConfiguration>
    {
        /// <summary>
        /// Starts with an empty descriptor list so Equals can call ToArray on it without a null
        /// check.
        /// </summary>
        public DataLoggerConfiguration()
        {
            CurveDescriptors = new List<IDataItem>();
        }

        /// <summary>
        /// Copy constructor that shares references: the descriptor list and items stay shared with
        /// the source, so changes to the list show up in both.
        /// </summary>
        public DataLoggerConfiguration(DataLoggerConfiguration dataLoggerConfiguration)
        {
            if (dataLoggerConfiguration != null)
            {
                this.DeviceTypeInformation = dataLoggerConfiguration.DeviceTypeInformation;
                this.CurveDescriptors = dataLoggerConfiguration.CurveDescriptors;
                this.DynamicParameterDescriptorSet = dataLoggerConfiguration.DynamicParameterDescriptorSet;
                this.StaticParameterDescriptorSet = dataLoggerConfiguration.StaticParameterDescriptorSet;
            }
            else
            {
                // A null source still yields an empty list, matching the parameterless
                // constructor.
                CurveDescriptors = new List<IDataItem>();
            }
        }

        /// <summary>
        /// Compares to Data Logging configurations, implements IEquatable
        /// </summary>
        /// <param name="dataLoggerConfiguration">Configuration to compare with this instance</param>
        /// <returns>true if objects are equal, false otherwise</returns>
        public bool Equals(DataLoggerConfiguration dataLoggerConfiguration)
        {
            // Every part must match, so any null descriptor or an empty curve list on both sides
            // makes the configurations unequal.
            if (dataLoggerConfiguration == null)
            {
                return false;
            }
            bool ret = true;
            ret &= DdlAdapter.DDLDataItemsEqual(this.DeviceTypeInformation, dataLoggerConfiguration.DeviceTypeInformation);
            ret &= DdlAdapter.DDLDataItemsEqual(this.CurveDescriptors.ToArray(), dataLoggerConfiguration.CurveDescriptors.ToArray());
            ret &= DdlAdapter.DDLDataItemsEqual(this.DynamicParameterDescriptorSet, dataLoggerConfiguration.DynamicParameterDescriptorSet);
            ret &= DdlAdapter.DDLDataItemsEqual(this.StaticParameterDescriptorSet, dataLoggerConfiguration.StaticParameterDescriptorSet);
            return ret;
        }

        /// <summary>
        /// 2.3.201 data type descriptor of the Device Type Information
        /// </summary>
        public IDataItem DeviceTypeInformation { get; set; }

        /// <summary>
        /// Data curve descriptors mapping to Data Logging ports
        /// </summary>
        public List<IDataItem> CurveDescriptors { get; set; }

        /// <summary>
        /// Currently configured dynamic parameters, selected by the user.
        /// For dynamic parameters see 3.3
        /// </summary>
        public DDLParameterDescriptorSet DynamicParameterDescriptorSet { get; set; }

        /// <summary>
        /// Currently configured static parameters, selected by the user.
        /// For static parameters see 3.3
        /// </summary>
        public DDLParameterDescriptorSet StaticParameterDescriptorSet { get; set; }
    }
}
