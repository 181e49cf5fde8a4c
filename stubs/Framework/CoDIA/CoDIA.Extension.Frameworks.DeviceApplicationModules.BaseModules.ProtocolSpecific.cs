// Stand-in for the host framework (CoDIA): the CDI device model main port. Called members only.
using System;
using CoDIA.Extension.Frameworks.DataObjects;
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

        public virtual void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel() { }
        protected virtual void Sequence_ActivateModule(SequenceContext context) { }
        protected virtual void Sequence_DeactivateModule(SequenceContext context) { }
        protected virtual void Sequence_ActivateOnlineServices(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOnlineServices(SequenceContext context) { }
        protected virtual void Sequence_ActivateOfflineServices(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOfflineServices(SequenceContext context) { }
        protected virtual void Sequence_IsDeviceDataChanged(SequenceContext context) { }
    }
}
