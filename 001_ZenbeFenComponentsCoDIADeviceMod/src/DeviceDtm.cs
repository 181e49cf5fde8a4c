using CoDIA.Extension.Services.Application.Administration.GdeviceResourceService;
using CoDIA.Extension.Services.Application.Controlling.ParameterService;
using CoDIA.Extension.Services.Application.Controlling.ManualControlService;
using CoDIA.Extension.Services.Application.Controlling.ManualControlService.ManualControlServiceExtension;
using CoDIA.Extension.Services.Application.Controlling.DeviceControlService;
using CoDIA.Extension.Services.Application.Administration.OperationPhaseService;
using CoDIA.Extension.Services.Application.Administration.LocalUserDbService;
using CoDIA.Extension.Services.Application.Event.DeviceSpecificEvent;
using CoDIA.Services.Application.Diagnosis.DeviceStatusService;
using CoDIA.Extension._Class_.Communication;
using CoDIA.Extension._Interface_.DeviceGui;
using CoDIA.Extension._Interface_.EventManagment;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Services.Application.Diagnosis.DiagnosisService;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessClient;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Cache;
using CoDIA.Extension.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.Diagnosis.DiagnosisService;
using CoDIA.Services.Application.Installation.InstallationService;
using CoDIA.Services.Application.Management.HostInformationService;
using CoDIA.Services.Application.Management.ProjectService;
using CoDIA.Services.Application.Management.UserService;
using CoDIA.Services.Application.Services.ProxyService;
using CoDIA.Services.Infrastructure.Communication;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   #region "Enumeration for FDT GUI User Levels (V0.4)"

   /// <summary>
   /// Starts at 0 and counts up by one per member, so Observer is 0 and PlanningEngineer is 3;
   /// reordering members changes those values.
   /// </summary>
   public enum EnumFDTUserLevel
   {
      /// <summary>
      /// Only the display is available. The Device is in normal mode.
      /// </summary>
      FDTUserLevel_enObserver = 0,

      /// <summary>
      /// Value changes and parameterization are available via the maintenance page with normal device function (device is in normal mode).
      /// </summary>
      FDTUserLevel_enOperator,

      /// <summary>
      /// GUI and Device are fully available, runtime behavior could be changed.
      /// The Device can be in device specific simulation mode.
      /// </summary>
      FDTUserLevel_enMaintenance,

      /// <summary>
      /// detail level yet not defined, may not displayed in this version,
      /// device in normal mode, limited number of features for project planning
      /// * no dynamic display
      /// * no hot keys
      /// </summary>
      FDTUserLevel_enPlanningEngineer,
   }

   #endregion

   /// <summary>
   /// Numbered explicitly from 1, so no member has the value 0; a default or zero-initialised value
   /// matches no named level.
   /// </summary>
   public enum EnumLocalUserLevel
   {
      /// <summary>
      /// Values rise by one per level up to Development at 5; code comparing levels numerically
      /// relies on this order.
      /// </summary>
      LocalUserLevel_Operator = 1,
      LocalUserLevel_Maintenance = 2,
      LocalUserLevel_Service = 3,
      LocalUserLevel_Production = 4,
      LocalUserLevel_Development = 5,
   }
}
