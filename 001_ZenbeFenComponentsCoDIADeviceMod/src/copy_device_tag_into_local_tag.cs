using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// -----------------------------------------------
	// Dependency: copy_device_tag_into_local_tag
	// -----------------------------------------------
	/// <summary>
	/// Dependency for the GRC variable 'copy_device_tag_into_local_tag'.
	/// </summary>
	public class copy_device_tag_into_local_tag
		: SubscribingDependency
	{
		#region		Public operations
		
		/// <summary>
		/// Copy the device tag into the local tag
		/// </summary>
		public override void Calculate()
		{
			// DataObjects
			EDDStringDataObject pDeviceTagDataObject = DataObject as EDDStringDataObject;
			// The source tag is the first registered argument. There is no CheckArgument call
			// here, so a missing or mistyped argument leads to a null reference when the value is
			// read.
			EDDStringDataObject pDeviceTag = _arguments[0] as EDDStringDataObject;

            //Set the device tag to the Local Dev Tag
			pDeviceTagDataObject.Value = pDeviceTag.Value;
		}

        /// <summary>
        /// Only writes a debug log entry and performs no validation of the arguments.
        /// </summary>
        public override void PerformDbCChecks()
        {
            Log.Debug(this, "Dependency  copy_device_tag_into_local_tag is started");
        }

		#endregion
	}
}
