/*
 * Holds compile-time constants that describe the device model: identity numbers, versions,
 * supported languages, parameter paths for identity and upload/download, timing and retry
 * settings, and save/restore compatibility rules. Configuration_DeviceModel inherits
 * Configuration_DeviceModelBasis, so both sets of constants are reachable through one class. The
 * small public classes at the end turn selected constants into text through ToString: decimal
 * numbers, a comma-separated list of culture identifiers and a scanning-info record. Callers read
 * these values by creating one of those classes and converting it to a string. None of the types
 * hold mutable state, and every value is fixed at compile time.
 */
using System;
using System.Globalization;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

internal class Configuration_CDI
{
    internal enum eFieldbusType
    {
        /// <summary>
        /// NotUsed is 255, which lies outside the 0 to 9 range of the real fieldbus members, so it
        /// cannot collide with them.
        /// </summary>
        NotUsed         = 255,
        None            = 0,
        HART            = 1,
        ProfibusPA      = 2,
        FF_H1           = 3,
        Modbus          = 4,
        ProfibusDP      = 5,
        FF_HSE          = 6,
        EthernetIP      = 7,
        Multibus        = 8,
        PROFINET        = 9,
    }
        
    /// <summary>
    /// Being a const, this value is copied into every assembly that reads it, so changing it
    /// requires recompiling those readers.
    /// </summary>
    public const eFieldbusType FieldbusType = eFieldbusType.NotUsed;

    public const string CDI_FieldbusType = "Parameters.STD_FieldbusType_1";
}

/// <summary>
/// Derives from Configuration_DeviceModelBasis, so basis constants such as DeviceId can also be
/// read as Configuration_DeviceModel.DeviceId.
/// </summary>
internal class Configuration_DeviceModel : Configuration_DeviceModelBasis
{
    /// <summary>
    /// Durations and counts are stored as strings in the unit named by each constant's suffix,
    /// while on/off switches are bool constants.
    /// </summary>
    public class Behavior
    {
        // 5 seconds;
        public const string DynamicVariables_ReadAgainTimeSpan_Seconds = "5";

        // 300 seconds
        public const string StaticVariables_ReadAgainTimeSpan_Seconds = "300";

        // 3 seconds;
        public const string CheckForVariables_ReadAgainTimeSpan_Seconds = "3";

        // 1000 ms
        public const string WriteRetryTimeSpan_Milliseconds = "1000";

        // 3 tries
        public const string MaximumNumberOfWriteRetries = "3";

        public const string MaximumNumberOfParallelImplicitReadRequests = "5";

        public const bool DownloadInvalidParameters = true;
        
        public const bool DownloadReadOnlyParameters = true;

        public const bool UploadReadOnlyParameters = true;

        /// <summary>
        /// Timeout for scheduled, but not processed read requests due to a burst of write requests, before a read request is pushed through anyway
        /// </summary>
        public const string MaximumTimeForPendingImplicitReadRequests_Milliseconds = "500";

        public const string ReconnectDelaySeconds = "1";

        public const bool UseReconnectTimer = true;

        public const bool EarlyInitializationOfAllDependencies = false;

        public const bool UploadDownloadWithParameterCheck = true;

        public const string CheckConstraintsBeforeWrite = "No";

        public const bool UnwrittenValueRemainsInOnlineSession = true;
    }

    internal class Parameters_Extended
    {
        public const string UDL_FEATURE = "Parameters.STD_UDLFeature_1";
        public const string UDL_STATUS = "Parameters.STD_UDLStatus_1";
        public const string DownloadMode = "Parameters.DownloadMode";
        public const string ManufacturerID = "Parameters.STD_ManufacturerID_1";
        public const string DeviceID = "Parameters.PNIO_IdentNumber_1";
        /// <summary>
        /// DeviceRevision and DeviceFirmwareVersion use the same parameter path, so both resolve to
        /// one device value.
        /// </summary>
        public const string DeviceRevision = "Parameters.STD_ENPDeviceFirmwareRevision_1";
        public const string DDRev = "Parameters.STD_GeniXMLBuildNumber_1";
        public const string UDL_OPCODE = "Parameters.STD_UDLOperationCode_1";
        public const string DeviceName = "Parameters.STD_ENPDeviceName_1";
        public const string DeviceFirmwareVersion = "Parameters.STD_ENPDeviceFirmwareRevision_1";

        public const string LockingState = "Parameters.STD_LockingState_1";

        public const string CurrentSysConditionUnion = "Parameters.SPV_CurrentSysConditionUnion_1";
    }
    
    internal class SaveRestore
    {
        public const string DatasetSelection = "Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// Entries are separated by semicolons; the numeric entry equals DeviceId 0xA1C1 written in
        /// decimal, which is the form DeviceIdAsString produces.
        /// </summary>
        public const string CompatibleDeviceIds = "Micropilot;41409";
        /// <summary>
        /// The text after the Regex: prefix is a pattern that matches 01.00, then an optional
        /// dot-and-digits suffix, then trailing whitespace, so DeviceVersion 01.00.00 matches while
        /// 01.01.00 does not.
        /// </summary>
        public const string CompatibleDeviceRevisions = @"Regex:01\.0[0-0](\.\d+)?\s*";
        public const string FileFormat = "standard";
        public const string SaveOldNames= "False";
        public const string HeaderOptions= "";
        public const string ArgumentsUpload = "None";
        public const string ArgumentsDownload = "None";
        public const string CmpHDeviceTypeIsEnum = "True";
    }
     
    internal class Compare
    {
        public const string AdditionalCompareMenuOffline = "Offline_Compare_MENU";
        public const string AdditionalCompareMenuOnline = "Online_Compare_MENU";
    }

    internal class ParameterAdapter
    {
        public const string ExportedVariables = "OfflinePrintMenu";
    }

    internal class CPSAdapter
    {
        public const string RootMenu = "RootOfflineMenuItemsList";
        public const bool RecordIndirectlyChangedValues = false;
    }
}
    
internal class Configuration_DeviceModelBasis
{
    /// <summary>
    /// These four parts match, in order, the four fields of Configuration_DTM.Version; that string
    /// is a separate literal, so updating these constants does not change it.
    /// </summary>
    public const string DTMVersionDeviceTypeMajor = "1";
    public const string DTMVersionDeviceTypeMinor = "128";
    public const string DTMVersionDeviceModelMajor = "0";
    public const string DTMVersionDeviceModelMinor = "458";

    public const string Date = "2023-10-25";
    public const string DeviceModelVendor = "Landezo+Dradalio";
    public const ClassificationId Classification = ClassificationId.level;
    /// <summary>
    /// Semicolon-separated culture names read by SupportedLanguagesAsString; each name is passed to
    /// CultureInfo.CreateSpecificCulture, except zh-CHS, which is remapped before the lookup.
    /// </summary>
    public const string SupportedLanguages = "ko-KR;ja-JP;cs-CZ;pt-BR;pt-PT;zh-CHS;it-IT;de-DE;sv-SE;en-US;pl-PL;nl-NL;vi-VN;tr-TR;ru-RU;fr-FR;es-ES"; 

    /// <summary>
    /// ToString on these UInt32 constants yields decimal text, so 0x0011 appears as 17 and 0xA1C1
    /// as 41409 in the AsString classes and in ScanningInfo.
    /// </summary>
    public const UInt32 ManufacturerID = 0x0011;
    public const UInt32 DeviceId = 0xA1C1;
    public const string DeviceIdString = "Micropilot";
    public const UInt32 DeviceVersion_Main = 0x1;
    public const UInt32 DeviceVersion_Major = 0x0;
    public const string DeviceVersion = "01.00.00";
    public const UInt32 DeviceRevision = 0x1;

    public const string ScanningInfoDisplayName = "Micropilot / 5xB/6xB / PNA-CDIS / FW 1.00.zz / Dev.Rev. 01";
    public const string NameMappingFile = "";

    public const bool UseOfflineInDeviceCare = false;

    /// <summary>
    /// Kept as a string and inserted as-is as the fourth number of the ScanningInfo version block.
    /// </summary>
    public const string ParametersCount = "10000";

    internal class Parameters_Standard
    {
        public const string UploadMenu = "Upload_Root";
        public const string DownloadMenu = "Download_Root";
        public const string DeviceTag = "Parameters.STD_ENPDeviceTag_1";
        public const string SerialNumber = "Parameters.STD_ENPDeviceSerialNumber_1";
    } 
}

internal class Configuration_ProtocolSpecific
{ 
}

internal class Configuration_DTM
{
    public const string Version = "1.128.0.458";
}

#region ConfigurationTyped
public class NameMappingFile{ 
    /// <summary>
    /// A non-empty name is prefixed with %DeviceTypeDir%\Resources\, and an empty name is returned
    /// unchanged.
    /// </summary>
    public override string ToString()
    {
        string fileName = "";
        if (fileName.Length > 0) {
                fileName = "%DeviceTypeDir%\\"
                    + "Resources\\" + fileName;
        }
        return fileName;
    }
}
    
public class ClassificationAsString{
    public override string ToString ()
    {
        // Enum ToString returns the member name, here level.
        return Configuration_DeviceModelBasis.Classification.ToString();
    }
}
    
public class ManufacturerIDAsString{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.ManufacturerID.ToString();
    }
}
    
public class DeviceIdAsString{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.DeviceId.ToString();
    } 
}
    
public class DeviceRevisionAsString{
    public override string ToString ()
    {
        return Configuration_DeviceModelBasis.DeviceRevision.ToString();
    }
}
    
public class SupportedLanguagesAsString {
    public override string ToString()
    {
        // Split keeps empty segments, for example one left by a trailing semicolon; the emptiness
        // check further down skips them.
        string[] languages = Configuration_DeviceModelBasis.SupportedLanguages.Split(new char[]{';'});
        
            System.Collections.ArrayList lcids = new System.Collections.ArrayList();
            for (int i = 0; i < languages.Length; ++i)
            {
                try
                {
                    // The remap happens before both the es-ES test and the culture lookup, so the
                    // lookup runs on the rewritten name.
                    if (languages[i] == "zh-CHS") // Chinese Simplified neutral culture currently not supported by .NET
                        languages[i] = "zh-CN";
                    // es-ES contributes two entries, the fixed 1034 first and then the identifier
                    // taken from its culture, so the 17 configured names yield 18 values.
                    if (languages[i] == "es-ES")
                        lcids.Add(1034.ToString());
                    if ((languages[i] != null) && (languages[i] != String.Empty))
                        lcids.Add(CultureInfo.CreateSpecificCulture(languages[i]).LCID.ToString());
                }
                catch (Exception ex)
                {
                    // Any failure while resolving a name is rethrown with that name in the
                    // message, keeping the original as the inner exception, and ends the whole
                    // conversion.
                    throw new Exception("Unknown language " + languages[i], ex);
                }   
            }
            
            // The ArrayList holds only strings, so the typed ToArray cast succeeds; the entries
            // are joined with commas in input order.
            return String.Join(",", (string[])lcids.ToArray(typeof(string)));
    }
}
    
public class ScanningInfo {
    public override string ToString()
    {
        // With the constants above, the result is the display name, a colon and level, then
        // DD-Vers.:17-41409-10000-01, then the IDENT_NUMBER block holding DeviceIdString. D2 pads
        // DeviceRevision 1 to 01, and the IDENT_NUMBER slot takes the text id, not the numeric
        // DeviceId.
        string strScanningInfo = string.Format("{0}:{1} DD-Vers.:{2}-{3}-{4}-{5:D2};**IDENT_NUMBER::{6};**",
            Configuration_DeviceModelBasis.ScanningInfoDisplayName, Configuration_DeviceModelBasis.Classification, Configuration_DeviceModelBasis.ManufacturerID, Configuration_DeviceModelBasis.DeviceId,
            Configuration_DeviceModelBasis.ParametersCount, Configuration_DeviceModelBasis.DeviceRevision, Configuration_DeviceModelBasis.DeviceIdString);
        return strScanningInfo;
    }
}
#endregion
