using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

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
