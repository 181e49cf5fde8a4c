using System;
using System.Windows.Forms;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Application.DataAccess;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.TransactionManagementService;

using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region CoDIA provided communication parameter table
	/// <summary>
	/// CoDIA provided communication parameter table
	/// </summary>
	[StaticMainPort()]
	[DynamicRequiredService("t_DeviceModel", "PORT_PREVENTSHUTDOWN", "PreventModuleShutdown", typeof(global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer))]
	[DynamicRequiredService("t_CommunicationManager", "PORT_COMMUNICATIONQUEUEMANAGER", "Communication", typeof(ITransactionManagementServer))]
	[RequiredService("t_DtmBusinessObject", "PORT_HOSTINFORMATION", "HostData", typeof(IBaseSubscriptionServer))]
	[global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredService("t_DtmBusinessObject", "PORT_MESSAGING", "Messaging", typeof(global::CoDIA.Services.Application.UserInteraction.MessagingService.IMessagingServer))]
	[RequiredService("t_FdtParameterAdapter", "PORT_BUSPARAMETER", "BusParameterData", typeof(IBaseSubscriptionServer))]
	[RequiredService("t_FdtParameterAdapter", "PORT_BUSPARAMETER", "BusParameterData", typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
	public class StaticMainPort : CDIDeviceModelStaticMainPortBase, IConnectionManager, IDeviceIdentificationManager
	#endregion
	{
		/// <summary>
		/// Field informs whether the last identifiaction check failed or not
		/// </summary>
		private bool _lastIdentCheckFailed = false;

		private Methods _Methods = new Methods();

		/// <summary>
		/// Constructor.
		/// </summary>
		public StaticMainPort() : base(typeof(OnlineDeviceModelDataset))
		{
		
		
		}
		#region Override of base class (do not edit)

		protected override void Initialize()
		{
			//switch this line for support of device identification
			DeviceIdentificationManager = this;
		}
		
		protected override void InitializeServicesRequest(global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
		{
			this.InitializeServicesResponse();
		}

		protected override void Sequence_ActivateOnlineServices(SequenceContext context)
		{
		}
		
		protected override void Sequence_DeactivateOnlineServices(SequenceContext context)
		{
			_Methods.Sequence_BeforeGoingOffline(context.NewChild(), this); context.Yield(); if (!context.WaitForResponse(1)) { context.BreakAfterYield=true; return; }
		}
		
		protected override void Sequence_ActivateOfflineServices(SequenceContext context)
		{
		}
		
		protected override void Sequence_DeactivateOfflineServices(SequenceContext context)
		{
		}
		
		protected override void Sequence_ActivateModule(SequenceContext context)
		{
		}
		
		protected override void Sequence_DeactivateModule(SequenceContext context)
		{
		}
		#endregion
	
		#region Properties
		/// <summary>
		/// Returns the online device model.
		/// </summary>
		public OnlineDeviceModelDataset OnlineDeviceModel
		{
			get
			{
				OnlineDeviceModelDataset deviceModel = base.OnlineDeviceModel as OnlineDeviceModelDataset;

				DbC.Assert(this, deviceModel != null, "OnlineDeviceModel not set");
				return deviceModel;
			}
		}

		/// <summary>
		/// Returns the offline device model.
		/// </summary>
		public OfflineDeviceModelDataset Dataset
		{
			get
			{
				OfflineDeviceModelDataset deviceModel = base.Dataset as OfflineDeviceModelDataset;

				DbC.Assert(this, deviceModel != null, "OfflineDeviceModel Dataset not set");
				return deviceModel;
			}
		}

		/// <summary>
		/// Returns the device tag data object of the offline device model.
		/// </summary>
		public override StringDataObject Tag
		{
			get
			{
				return Dataset.ToplevelTreenode.FindDataObject("Parameters.STD_ENPDeviceTag_1") as StringDataObject;
			}
		}
		#endregion

		#region Communication Manager interface implementation
		/// <summary>
		/// Copies the content of the offline device maodel to the online device model.
		/// </summary>
		public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
		{
			base.CopyCommunicationSettingsFromOfflineToOnlineDeviceModel();
		}
		#endregion
	
		#region IDeviceIdentificationManager Members

		/// <summary>
		/// Is called to initiate the device identification process.
		/// Compares the physical device's identification data with the given identification data of this device model.
		/// If the physical and the device model identification data do not match, the method call will
		/// invoke an error message from the host program requesting the user for action.
		/// </summary>
		/// <param name="handle">The communication handle to be used for requesting the device identity.</param>
		public void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle)
		{
			string strENPDeviceName = String.Empty;
			string strENPDeviceFirmwareRevision = String.Empty;
			byte byActualCDIFieldbusType = 0xff;
			//!! SEE ADVANCED REMARKS !!

			// Write down the major and minor firmware revision
			UInt16 uwENPDeviceFirmwareRevisionMajor = 0;
			UInt16 uwENPDeviceFirmwareRevisionMinor = 0;

			EDDU8DataObject parFieldbusType = null;
			string strENPDeviceFirmwareRevisionValue = "";
			string[] strENPDeviceFirmwareRevisionParts = null;
			UInt16 uwENPDeviceFirmwareRevisionMajorValue = 0;
			UInt16 uwENPDeviceFirmwareRevisionMinorValue = 0;
			byte byActualCDIFieldbusTypeValue = 0xff;
			string strENPDeviceNameValue = "";
			Exception exception = null;
			strENPDeviceName = "Micropilot";

			// ATTENTION:
			// +++ THIS IS A PRODUCT NAME. IT IS NOT A VALUE, WHICH CAN BE READ FROM THE DEVICE.
			// THIS IS A SPECIAL VALUE, WHICH DIFFERS FROM MANUFACTURER TO MANUFACTURER.
			// HOWEVER, IT IS IMPORTANT THAT THIS VALUE MATCHES TO THE PRODUCT
			// THIS IDENTIFICATION MANAGER WORKS FINE WITH +++
			//
			// This statement has been added manually because the CDI Identification Manager relies on the ENP identification
			// But this product does not support ENP, therefore the ident data is set my CDI identification data
			// ATTENTION - this part has has to be adjusted for every single product !!

			// Write down the firmware revision FIXED FOR CDI DEVICE
			// !!! THIS VALUE HAS TO BE SET TO THE EXACT VALUE OF AN INDIVIDUAL INSTANCE'S VALUE !!!
			strENPDeviceFirmwareRevision = "01.00.00";

			// process string value in order to set the version numbers
			string[] strENPDeviceFirmwareRevisionSplit = strENPDeviceFirmwareRevision.Split('.');
			uwENPDeviceFirmwareRevisionMajor = System.Convert.ToUInt16(strENPDeviceFirmwareRevisionSplit[0]);
			uwENPDeviceFirmwareRevisionMinor = System.Convert.ToUInt16(strENPDeviceFirmwareRevisionSplit[1]);

			#region identify device
			//!! DON'T CHANGE THE FOLLOWING BECAUSE USED BY CoDIA FRAMEWORK WIZARDS !!

			parFieldbusType = null;
			if (byActualCDIFieldbusType != 0xff)
			{
				parFieldbusType = (EDDU8DataObject)OnlineDatasetToplevelTreenode.FindDataObject("Parameters.STD_FieldbusType_1");
			}

			ExplicitDataObjectCommunicationServer.ReadMultipleDataObjectsRequest(context.RequestIdentifier, 
				0,
				(parFieldbusType != null) ? new global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[]
					{
                        OnlineDeviceModel.DeviceIdentification.ENPDeviceFirmwareRevision, 
						OnlineDeviceModel.DeviceIdentification.ENPDeviceName,
						parFieldbusType
					} : new global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[]
					{
                        OnlineDeviceModel.DeviceIdentification.ENPDeviceFirmwareRevision, 
						OnlineDeviceModel.DeviceIdentification.ENPDeviceName
					});

			context.Yield();
			if (!context.WaitForResponse(1)) { context.BreakAfterYield=true; return; }
			//!! DON'T CHANGE THE FOLLOWING BECAUSE USED BY COA FRAMEWORK WIZARDS !!

			// get Firmware Rev from the responded data object					
			if(context.ExecutionResult.IsSuccessful())
			{
				strENPDeviceFirmwareRevisionValue = OnlineDeviceModel.DeviceIdentification.ENPDeviceFirmwareRevision.Value;

                // split the firmware revision into major and minor subparts
                strENPDeviceFirmwareRevisionParts = strENPDeviceFirmwareRevisionValue.Split('.');
                uwENPDeviceFirmwareRevisionMajorValue = 0;
                uwENPDeviceFirmwareRevisionMinorValue = 0;

                if (strENPDeviceFirmwareRevisionParts.Length >= 2)
                {
                    try
                    {
                        uwENPDeviceFirmwareRevisionMajorValue = System.Convert.ToUInt16(strENPDeviceFirmwareRevisionParts[0]);
                        uwENPDeviceFirmwareRevisionMinorValue = System.Convert.ToUInt16(strENPDeviceFirmwareRevisionParts[1]);
                    }
                    catch (Exception ex)
                    {
                        exception = ex;
                        Log.Error(this, "Cannot get the ENPDeviceFirmwareRevision", exception);
                    }
                }
				
				// get the actual fieldbus type and current device name
				byActualCDIFieldbusTypeValue = 0xff;
				if (parFieldbusType != null)
				{
					byActualCDIFieldbusTypeValue = (byte)(parFieldbusType.Value & 0x0f);
				}

				strENPDeviceNameValue = OnlineDeviceModel.DeviceIdentification.ENPDeviceName.Value.Trim(new char[] {' ', '\0'});

				if ( (byActualCDIFieldbusType != byActualCDIFieldbusTypeValue) || (strENPDeviceName != strENPDeviceNameValue) ||
					 (uwENPDeviceFirmwareRevisionMajor!=uwENPDeviceFirmwareRevisionMajorValue) ||
					 (((uwENPDeviceFirmwareRevisionMajor == uwENPDeviceFirmwareRevisionMajorValue) &&
					 (uwENPDeviceFirmwareRevisionMinor > uwENPDeviceFirmwareRevisionMinorValue))) )
				{	// a device model is identified if these parameters do not match with what we are expecting
					MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, 
						new global::CoDIA.BasicDataTypes.LocalizedStringValue("DeviceModelResources", "ident_check_title", "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b", "Device ident check failed", "title of the error message box", new object[0]),
						new global::CoDIA.BasicDataTypes.LocalizedStringValue("DeviceModelResources", "ident_check_failed_manufacturer_CDI", "3e80666d-b4d2-491c-af13-bdd729165e1a",
							"The connected device does not match to the current DTM.\nDevice name = {0} (expected: {1})\nFirmware Revision = {2} (min. expected: {3})\nFieldbus type = {4} (expected: {5})",
							"Identification failed",
							new object[] { OnlineDeviceModel.DeviceIdentification.ENPDeviceName.Value, strENPDeviceName , strENPDeviceFirmwareRevisionValue , strENPDeviceFirmwareRevision, byActualCDIFieldbusTypeValue, byActualCDIFieldbusType }));
					context.Yield();
					if (!context.WaitForResponse(2)) { context.BreakAfterYield=true; return; }
					context.SetSequenceResult(new DeviceIdentificationFailedException());
				}
				else
				{
					if( context.ExecutionResult.IsSuccessful() )
					{
						_Methods.Sequence_AfterGoingOnline(context.NewChild(), this); context.Yield(); if (!context.WaitForResponse(3)) { context.BreakAfterYield=true; return; }
						if( !context.ExecutionResult.IsSuccessful() )
						{
							context.SetSequenceResult(new DeviceIdentificationFailedException(context.ExecutionResult.Result.ResponseCode));
						}
					}
				}
			}
			else
			{
				// device identification is not valid at all
				context.SetSequenceResult(new DeviceIdentificationFailedException());
			}
			#endregion

		}

		/// <summary>
		/// Method informs whether the device specific data have been changed. If a SubDevice model has been added or
		/// deleted this method must return true.
		/// </summary>
		protected override void Sequence_IsDeviceDataChanged(SequenceContext context)
		{
			context.SetSequenceResult(CoDIAException.Success, new Object[] {false});
		}
		#endregion

	}
}
