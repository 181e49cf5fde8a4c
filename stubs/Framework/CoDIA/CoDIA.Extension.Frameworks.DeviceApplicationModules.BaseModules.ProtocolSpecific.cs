// Stand-in for the host framework (CoDIA): the CDI device model main port. Called members only.
using System;
using System.Globalization;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.UserInteraction.MessagingService;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
    /// <summary>Reads data objects from the device; answers through CoRoutine.ContinueSequence(requestId, ...).</summary>
    public interface IExplicitDataObjectCommunicationServer
    {
        void ReadMultipleDataObjectsRequest(int requestId, int options, IDataObjectBase[] dataObjects);
    }

    /// <summary>A device reached through CDI: parameter values by address, index and slot.</summary>
    public interface ICDIDevice
    {
        object Read(int address, int index, int slot);
        void Write(int address, int index, int slot, object value);
    }

    /// <summary>
    /// The framework's CDI communication: reads and writes data objects at the address of their
    /// CommunicationConfigCDIReadWrite attribute and answers requests through CoRoutine.ContinueSequence.
    /// </summary>
    public class CDICommunication : IExplicitDataObjectCommunicationServer, ITransactionManagementServer, IParameterBlockDataTransferServer
    {
        public CDICommunication(ICDIDevice device) { Device = device; }
        public ICDIDevice Device { get; private set; }

        public void ReadMultipleDataObjectsRequest(int requestId, int options, IDataObjectBase[] dataObjects)
        {
            CoDIAException result = CoDIAException.Success;
            foreach (var d in dataObjects)
            {
                try { Read((DataObjectBase)d); }
                catch (Exception ex) { result = new CoDIAException("Reading " + d + " failed: " + ex.Message, ex); }
            }
            CoRoutine.ContinueSequence(requestId, new AsyncResult(result));
        }

        public void Read(DataObjectBase d)
        {
            var a = Address(d);
            d.RawValue = Convert.ChangeType(Device.Read(a.Address, a.Index, a.Slot), DatasetEngine.ValueType(d), CultureInfo.InvariantCulture);
        }

        public void Write(DataObjectBase d, object value)
        {
            var a = Address(d);
            Device.Write(a.Address, a.Index, a.Slot, Convert.ChangeType(value, DatasetEngine.ValueType(d), CultureInfo.InvariantCulture));
        }

        private static CommunicationConfigCDIReadWriteAttribute Address(DataObjectBase d)
        {
            return d.Find<CommunicationConfigCDIReadWriteAttribute>() ?? throw new CoDIAException(d.Tag + " has no CDI address");
        }
    }

    /// <summary>
    /// Main port of a CDI device model: holds the offline dataset and the online device model (created from the
    /// type given), and runs the module's activation sequences and the device identification.
    /// </summary>
    public abstract class CDIDeviceModelStaticMainPortBase : AbstractPort
    {
        private readonly Type _onlineModelType;
        private CDIOnlineDeviceModelBase _onlineDeviceModel;

        protected CDIDeviceModelStaticMainPortBase(Type onlineDeviceModelType) { _onlineModelType = onlineDeviceModelType; }

        public IDeviceIdentificationManager DeviceIdentificationManager { get; set; }

        public CDIOnlineDeviceModelBase OnlineDeviceModel
        {
            get { return _onlineDeviceModel ?? (_onlineDeviceModel = (CDIOnlineDeviceModelBase)Activator.CreateInstance(_onlineModelType)); }
            set { _onlineDeviceModel = value; }
        }

        /// <summary>The offline device model (set by the host).</summary>
        public DataObjectContainerBase Dataset { get; set; }
        public DataObjectContainerBase OnlineDatasetToplevelTreenode { get { return OnlineDeviceModel; } }
        public IExplicitDataObjectCommunicationServer ExplicitDataObjectCommunicationServer { get; set; }
        public IMessagingServer MessagingServer { get; set; }
        public virtual StringDataObject Tag { get { return null; } }

        /// <summary>Copies the values the offline model keeps for the connection (AutoSynchronizeOnlineOffline) into the online model.</summary>
        public virtual void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
        {
            var offline = Dataset == null ? null : Dataset.GetChild("Parameters") as DataObjectContainerBase;
            var online = OnlineDeviceModel.GetChild("Parameters") as DataObjectContainerBase;
            if (offline == null || online == null) return;
            foreach (var f in offline.GetType().GetFields())
            {
                var d = f.GetValue(offline) as DataObjectBase;
                var o = online.GetChild(f.Name);
                if (d != null && o != null && d.Find<AutoSynchronizeOnlineOfflineAttribute>() != null) o.RawValue = d.RawValue;
            }
        }

        // The host's calls of the module's sequences.
        public void HostActivateModule(SequenceContext context) { Sequence_ActivateModule(context); }
        public void HostDeactivateModule(SequenceContext context) { Sequence_DeactivateModule(context); }
        public void HostActivateOnlineServices(SequenceContext context) { Sequence_ActivateOnlineServices(context); }
        public void HostDeactivateOnlineServices(SequenceContext context) { Sequence_DeactivateOnlineServices(context); }
        public void HostIsDeviceDataChanged(SequenceContext context) { Sequence_IsDeviceDataChanged(context); }
        protected virtual void Sequence_ActivateModule(SequenceContext context) { }
        protected virtual void Sequence_DeactivateModule(SequenceContext context) { }
        protected virtual void Sequence_ActivateOnlineServices(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOnlineServices(SequenceContext context) { }
        protected virtual void Sequence_ActivateOfflineServices(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOfflineServices(SequenceContext context) { }
        protected virtual void Sequence_IsDeviceDataChanged(SequenceContext context) { }
    }
}
