/*
 * Holds the string and integer constants shared across the program (settings keys, settings folder
 * keys, sequence names, menu, permission and form identifiers, picture file names, license storage
 * names and product identifiers), plus four helpers that build exception messages. Nothing here
 * keeps state or needs calls in any order. Every field is const, so its value is copied into each
 * assembly that uses it, and changing one means rebuilding those callers too.
 */
using System;

namespace TxLocalization
{
   public static class AppConstants
   {
      #region Constants

      public const String URL_FilePrefix = "file:///";
      /// <summary>
      /// The C# escape "\\" collapses to a single backslash character, so this constant is one
      /// character long.
      /// </summary>
      public const String Backslash = "\\";

      /// <summary>
      /// The file name carries the .exe extension and the process name has none, and the two stems
      /// differ, so neither can be derived from the other. Both must be edited together.
      /// </summary>
      public const String REMOTESUPPORTFILE = "vtcvnc.exe";
      public const String REMOTEPSUPPORTPROCESS = "winvnc";

      /// <summary>
      /// Settings keys are short fixed codes. They are matched as exact strings, so renaming a
      /// value orphans any setting already stored under the old code.
      /// </summary>
      public const String CFG_ADONETSQLUsername = "SQLDBUSR";
      public const String CFG_ADONETSQLPassword = "SQLDBPAS";
      public const String CFG_TraceLanguage = "TRCLNG";
      public const String CFG_AdvancedProgressBar = "ADVPBAR";
      public const String CFG_DisplayTimeUoM = "DTUOM";
      public const String CFG_TxDatabaseVersion = "TXDBV";
      public const String CFG_TxSyncServer = "TXSYNC";
      public const String CFG_TxDatabaseCompatibleVersion = "TXDBCPV";
      public const String CFG_CompanyLogo = "CNYLOGO";                  // Bitmap
      public const String CFG_BxBackOfficeServerURL = "BCKOFFU";
      public const String CFG_StatusEnabled = "BXSTEN";
      public const String CFG_ReportLayoutFolder = "TXRFL";
      public const String CFG_ReportOutputFolder = "TXRFO";
      public const String CFG_ReportPrintPaperSize = "TXRPPS";
      public const String CFG_ReportPaperOrientation = "TXRPPO";
      public const String CFG_ReportPrinterName = "TXRPPN";
      public const String CFG_ReportPrintPreview = "TXRPVW";
      public const String CFG_ReportPrintPreviewWatermark = "TXRPVWWM";
      public const String CFG_ChartDataXMLFolder = "TXCDXF";
      
      /// <summary>
      /// Settings folder keys, kept separate from the individual CFG_ keys above and below.
      /// </summary>
      public const String CFGFolder_General = "BXSGEN";
      public const String CFGFolder_SQL = "BXSSQL";
      public const String CFGFolder_Logs = "BXSLOG";
      public const String CFGFolder_Reports = "BXSRPT";
      public const String CFGFolder_UIP = "BXSUIP";                     // UIPortal
      
      public const String CFG_BxSupportBusinessPartner = "BXSBP";
      public const String CFG_AutoReinstallForeignKeys = "BXFARFK";
      public const String CFG_KeepAuditLogsInDays = "TXAL1";
      public const String CFG_AutoAuditLogPurgeCycleInDays = "TXAL2";
      public const String CFG_LastAuditLogPurgeDate = "TXAL3";
      public const String CFG_LastSyncLogPurgeDate = "TXSYNC01";
      public const String CFG_LoggingLevel = "BXFFLOGL";
      public const String CFG_LogResourceStrings = "BXLOGRS";
      public const String CFG_SQLTimeOutInSeconds = "BXFSTO";
      public const String CFG_LastAddOnStartedName = "BXASTNM";
      public const String CFG_LastAddOnStartedDate = "BXASTD";
      public const String CFG_LastAddOnStartedTime = "BXASTT";
      public const String CFG_LastAddOnStartedSeconds = "BXASTS";
      public const String CFG_SBODBVersionSuffix = "SBV";
      public const String CFG_FKLastCheckDateSuffix = "FKD";
      public const String CFG_FKLastCheckTimeSuffix = "FKT";
      
      public const String CFG_MessageBoardUse = "BXMSGBRD";
      public const String CFG_GridRowCountDecrease = "BXGRDRD";
      public const String CFG_CloseStuckedAddOns = "BXCSAO";
      public const String CFG_DoNotUseGetAsXMLDef = "BXDNUG";
      public const String CFG_LogTableMaxDaysDef = "BXLTMD";
      public const String CFG_LogTableMaxRowsDef = "BXLTMR";
      
      public const String CFG_PasswordForDIConnectionDef = "BXPWDIC";
      public const String CFG_SQLExecutionDurationAlertInMillisecondsDef = "BXSQLEDA";
      
      public const String CFG_CopyBitmapsManually = "COBIMA";
      
      public const String CFG_ElderixLicenseURL = "BOYLICU";

      public const String CFG_ScheduledTimeToSendData = "SCHTM";
      public const String CFG_SendErrorsOnly = "EONLY";
      public const String CFG_UsabilityImprovementProgram = "USIMP";
      public const String CFG_LastDateDataWasSent = "LSTDT";
      public const String CFG_LastTimeDataWasSent = "LSTTM";

      /// <summary>
      /// The pictures are looked up by file name and extension, and the extensions differ (.bmp
      /// versus .png), so each name must match its file exactly.
      /// </summary>
      public const String PICTURE_AllocationError = "AllocationError.bmp";
      public const String PICTURE_ErrorEx = "ErrorEx.png";
      public const String PICTURE_WarningEx = "WarningEx.png";

      public const String SEQUENCE_REPORTS = "TXRPT";
      public const String SEQUENCE_LICENSES = "TXLCS";
      public const String SEQUENCE_AUDIT = "TXAUD";
      public const String SEQUENCE_LOG = "TXLOG";
      public const String SEQUENCE_EXTENSIONMODULES = "TXEXTM";
      public const String SEQUENCE_CONTROLPREFERENCES = "TXCOPR";
      
      /// <summary>
      /// Most MNUID_ entries are named as suffixes; MNUID_MessageBoardForm is not.
      /// </summary>
      public const String MNUID_RemoteSupportSuffix = "REMSUPP";
      
      public const String MNUID_LicAdmSuffix = "LCADM";
      public const String MNUID_OpenAppDataFolderSuffix = "OaDF";
      public const String MNUID_BxDataManagementSuffix = "DtMan";
      public const String MNUID_RemoveAllBXPTriggersAndConstraintsSuffix = "RmvTrCs";
      public const String MNUID_ReinstallAllBXPTriggersAndConstraintsSuffix = "RIsTrCs";
      public const String MNUID_AboutSuffix = "Abt";
      public const String MNUID_MessageBoardForm = "MSGBRD";

      public const String PERM_BXFramework = "BXPFW";
      public const String PERM_BXFrameworkName = "BX";
      public const String PERM_RemoveReinstallAllBXPTriggersAndConstraints = "BXPTRCS";

      /// <summary>
      /// This form id is held as a String even though its value is all digits, so comparisons must
      /// be made as text, not as numbers.
      /// </summary>
      public const String FORMID_LicenceAdmin = "60070";
      public const String FORMID_TreeHeaderTextForm = "BXPTRHTF";
      public const String FORMID_ColumnSetupForm = "BXPFOSE";

      /// <summary>
      /// Unlike the other MNUID_ entries, this one is an Int32, so it cannot be compared with the
      /// string menu ids without a conversion.
      /// </summary>
      public const Int32 MNUID_AdministrationGeneral = 8448;    //Administration --> General Parameters
      
      /// <summary>
      /// Both values are lowercase, so an ordinal, case-sensitive comparison against "Portrait" or
      /// "A4" will not match.
      /// </summary>
      public const String Portrait = "portrait";
      public const String A4 = "a4";

      /// <summary>
      /// It has the same value as String.Empty, but as a const it can also appear in switch case
      /// labels and attribute arguments, where the static readonly String.Empty cannot.
      /// </summary>
      public const String EmptyString = "";

      /// <summary>
      /// The trailing space separates the label from whatever is appended, e.g. + "1.2" gives
      /// "Add-On Version: 1.2".
      /// </summary>
      public const String AddonVersion = "Add-On Version: ";
      
      public const String ExceptionSequenceServiceNotInitializedCallInitializeSequenceServiceFirst = "Sequence Service Not Initialized. Call InitializeSequenceService first.";

      /// <summary>
      /// Each builder appends the filter text verbatim. With filter "Code = 'A'" the result ends
      /// "...for filter: Code = 'A'"; a null filter adds nothing, because C# string concatenation
      /// treats null as empty.
      /// </summary>
      public static String ExceptionMoreThanOneReportLayoutPrefFoundForFilter(String filter)
      {
         return "More than one Report Layout Pref found for filter: " + filter;
      }

      public static String ExceptionMoreThanOneReportModuleFoundForFilter(String filter)
      {
         return "More than one Report Module found for filter: " + filter;
      }

      public static String ExceptionMoreThanOneReportTypeFoundForFilter(String filter)
      {
         return "More than one Report Type found for filter: " + filter;
      }

      public static String ExceptionMoreThanOneLicenseSetFoundForFilter(String filter)
      {
         return "More than one LicenseSet found for filter: " + filter;
      }
#endregion

      #region elderixConstants

      /// <summary>
      /// Both codes are negative Int32 values, so any check must compare the signed number exactly
      /// as given.
      /// </summary>
      public const Int32 ERR_DS_DUPLICATE_KEYS = -2035; 
      public const Int32 ERR_REF_COUNT_NOT_0 = -1120; 

      public const String BOY_License_Table_Name = "BOY_SBO_LICDATA"; //Table where license data is stored

      /// <summary>
      /// The %1 and %2 placeholders are not String.Format markers ({0}), so they must be filled by
      /// text replacement, e.g. Replace("%1", productId).
      /// </summary>
      public const String BOY_License_URL = "http://license.examplesoft.example/licensekey?ProductIdentifier=%1&CustomerIdentifier=%2";

      /// <summary>
      /// These four names are the columns of the table named by BOY_License_Table_Name; they must
      /// match that table's schema exactly.
      /// </summary>
      public const String BOY_License_Field_BOY_ID = "BOY_ID";             //Masterrecord key
      public const String BOY_License_Field_BOY_LASTU = "BOY_LASTU";
      public const String BOY_License_Field_BOY_DAT = "BOY_DAT";           //License Data
      public const String BOY_License_Field_BOY_INSTALNO = "BOY_INSTALNO"; //Installation number of running SBO

      public const String BOY_SignatureKey = "Examplesoft";

      //ProductIdentifiers
      public const String BOY_PRODID_Manufacturing = "PMX_MANUFACTURING_PROF";
      public const String BOY_PRODID_Operator = "PMX_OPERATOR_DEVICE";
      public const String BOY_PRODID_Scan = "PMX_SCAN_DEVICE";
      public const String BOY_PRODID_WMS = "PMX_WMS_ADDON";
      public const String BOY_PRODID_MTO = "PMX_MANUFACTURING_MTO";
      public const String BOY_PRODID_PDC = "PMX_MANUFACTURING_PDC";
      public const String BOY_PRODID_PTM = "PMX_MANUFACTURING_PTM";
      public const String BOY_PRODID_QC = "PMX_MANUFACTURING_QC";

      /// <summary>
      /// The PRODID, PMXPRODID and PMXTOKEN groups run in parallel by suffix, with eight entries
      /// each. Only WMS carries the same value in all three, so a mapping between the groups leaves
      /// WMS unchanged.
      /// </summary>
      public const String BOY_PMXPRODID_Manufacturing = "BXPPSBAS";
      public const String BOY_PMXPRODID_Operator = "BXMW001";
      public const String BOY_PMXPRODID_Scan = "BXMOB901";
      public const String BOY_PMXPRODID_WMS = "PMX_WMS_ADDON";
      public const String BOY_PMXPRODID_MTO = "BXMTOBAS";
      public const String BOY_PMXPRODID_PDC = "BXTCPDC";
      public const String BOY_PMXPRODID_PTM = "BXTCTM01";
      public const String BOY_PMXPRODID_QC = "BXTCQC1";

      public const String BOY_PMXTOKEN_Manufacturing = "BXPPSBASIC";
      public const String BOY_PMXTOKEN_Operator = "BXMW-BASIC";
      public const String BOY_PMXTOKEN_Scan = "BXMOBILEWH9-BASIC";
      public const String BOY_PMXTOKEN_WMS = "PMX_WMS_ADDON";
      public const String BOY_PMXTOKEN_MTO = "BXMTOBASIC";
      public const String BOY_PMXTOKEN_PDC = "BXTC-PDC-BASIC";
      public const String BOY_PMXTOKEN_PTM = "BXTC-TM-BASIC";
      public const String BOY_PMXTOKEN_QC = "BXTC-QC-BASIC";

      /// <summary>
      /// Splitting a combined value on this multi-character separator, e.g. "C1_BOY_42" with
      /// String.Split(new[] { splitter }, StringSplitOptions.None), gives "C1" and "42". A plain
      /// char split would not work, because the separator is five characters long.
      /// </summary>
      public const String BOY_License_CustomerID_Splitter = "_BOY_";

      #endregion
   }
}
