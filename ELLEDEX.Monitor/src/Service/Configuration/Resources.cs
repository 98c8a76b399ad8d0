namespace ELLEDEX.Monitor.Service.Configuration
{
    /// <summary>
    /// Strings of the module downloader, read from Resources.resx. The folder and file formats agree with each other:
    /// a module downloads to "Module{id}-{version}", found again through "Module{id}-*" and the number after the last '-'.
    /// </summary>
    internal static class Resources
    {
        private static readonly System.Resources.ResourceManager Manager = new System.Resources.ResourceManager(typeof(Resources));

        internal static string ExceptionDownloadCancelled => Manager.GetString(nameof(ExceptionDownloadCancelled));
        internal static string ExceptionDownloadCheckFailurePrefix => Manager.GetString(nameof(ExceptionDownloadCheckFailurePrefix));
        internal static string ExceptionDownloadFailure => Manager.GetString(nameof(ExceptionDownloadFailure));
        internal static string ExceptionGetInstalledModuleFunctionNull => Manager.GetString(nameof(ExceptionGetInstalledModuleFunctionNull));
        internal static string ExceptionInstallCalculationMiddle => Manager.GetString(nameof(ExceptionInstallCalculationMiddle));
        internal static string ExceptionInstallCalculationPostfix => Manager.GetString(nameof(ExceptionInstallCalculationPostfix));
        internal static string ExceptionInstallCalculationPrefix => Manager.GetString(nameof(ExceptionInstallCalculationPrefix));
        internal static string ExceptionInstallUnableToOverwritePostfix => Manager.GetString(nameof(ExceptionInstallUnableToOverwritePostfix));
        internal static string ExceptionInstallUnableToOverwritePrefix => Manager.GetString(nameof(ExceptionInstallUnableToOverwritePrefix));
        internal static string ExceptionMD5Failure => Manager.GetString(nameof(ExceptionMD5Failure));
        internal static string ExceptionNetworkInstallCompleteFailurePrefix => Manager.GetString(nameof(ExceptionNetworkInstallCompleteFailurePrefix));
        internal static string ExceptionNetworkInstallFailure => Manager.GetString(nameof(ExceptionNetworkInstallFailure));
        internal static string ExceptionNoDownloadResult => Manager.GetString(nameof(ExceptionNoDownloadResult));
        internal static string ExceptionServerModuleMD5Prefix => Manager.GetString(nameof(ExceptionServerModuleMD5Prefix));
        internal static string ExceptionServerModuleNotAvailablePostFix => Manager.GetString(nameof(ExceptionServerModuleNotAvailablePostFix));
        internal static string ExceptionServerModuleNotAvailablePrefix => Manager.GetString(nameof(ExceptionServerModuleNotAvailablePrefix));
        internal static string ExceptionServerModuleUrlPrefix => Manager.GetString(nameof(ExceptionServerModuleUrlPrefix));
        internal static string ExceptionSetInstalledModuleFunctionNull => Manager.GetString(nameof(ExceptionSetInstalledModuleFunctionNull));
        internal static string ExceptionVersionMustBePositive => Manager.GetString(nameof(ExceptionVersionMustBePositive));
        internal static string ExceptionVersionNegative => Manager.GetString(nameof(ExceptionVersionNegative));
        internal static string FileNameDatabaseS3 => Manager.GetString(nameof(FileNameDatabaseS3));
        internal static string GlobalMPH => Manager.GetString(nameof(GlobalMPH));
        internal static string ParamNameFile => Manager.GetString(nameof(ParamNameFile));
        internal static string ParamNameFolder => Manager.GetString(nameof(ParamNameFolder));
        internal static string ParamNameModuleConfiguration => Manager.GetString(nameof(ParamNameModuleConfiguration));
        internal static string ParamNameServerModule => Manager.GetString(nameof(ParamNameServerModule));
        internal static string ParamNameServerModuleDownloader => Manager.GetString(nameof(ParamNameServerModuleDownloader));
        internal static string ParamNameServerModuleInfo => Manager.GetString(nameof(ParamNameServerModuleInfo));
        internal static string ParamNameVersion => Manager.GetString(nameof(ParamNameVersion));
        internal static string ServerModuleAlreadyInstallingException => Manager.GetString(nameof(ServerModuleAlreadyInstallingException));
        internal static string ServerModuleArchitectureSpecificFolder32bit => Manager.GetString(nameof(ServerModuleArchitectureSpecificFolder32bit));
        internal static string ServerModuleArchitectureSpecificFolder64bit => Manager.GetString(nameof(ServerModuleArchitectureSpecificFolder64bit));
        internal static string ServerModuleBackUpNamePrefix => Manager.GetString(nameof(ServerModuleBackUpNamePrefix));
        internal static string ServerModuleBackupMissingMiddle => Manager.GetString(nameof(ServerModuleBackupMissingMiddle));
        internal static string ServerModuleBackupMissingPrefix => Manager.GetString(nameof(ServerModuleBackupMissingPrefix));
        internal static string ServerModuleConfigNullExceptionPostfix => Manager.GetString(nameof(ServerModuleConfigNullExceptionPostfix));
        internal static string ServerModuleConfigNullExceptionPrefix => Manager.GetString(nameof(ServerModuleConfigNullExceptionPrefix));
        internal static string ServerModuleDownloadAttempt => Manager.GetString(nameof(ServerModuleDownloadAttempt));
        internal static string ServerModuleDownloadCompletedFile => Manager.GetString(nameof(ServerModuleDownloadCompletedFile));
        internal static string ServerModuleDownloadFileAreaPrefix => Manager.GetString(nameof(ServerModuleDownloadFileAreaPrefix));
        internal static string ServerModuleDownloadFileExtension => Manager.GetString(nameof(ServerModuleDownloadFileExtension));
        internal static string ServerModuleDownloadFileFolderSeparator => Manager.GetString(nameof(ServerModuleDownloadFileFolderSeparator));
        internal static string ServerModuleDownloadFilePattern => Manager.GetString(nameof(ServerModuleDownloadFilePattern));
        internal static string ServerModuleDownloadFolderFormat => Manager.GetString(nameof(ServerModuleDownloadFolderFormat));
        internal static string ServerModuleDownloadProgress => Manager.GetString(nameof(ServerModuleDownloadProgress));
        internal static string ServerModuleDownloadSuccessful => Manager.GetString(nameof(ServerModuleDownloadSuccessful));
        internal static string ServerModuleDownloaderDisposed => Manager.GetString(nameof(ServerModuleDownloaderDisposed));
        internal static string ServerModuleExtractionComplete => Manager.GetString(nameof(ServerModuleExtractionComplete));
        internal static string ServerModuleInstallCleanupFailure => Manager.GetString(nameof(ServerModuleInstallCleanupFailure));
        internal static string ServerModuleMD5PurposeFullInstall => Manager.GetString(nameof(ServerModuleMD5PurposeFullInstall));
        internal static string ServerModuleMutexBase => Manager.GetString(nameof(ServerModuleMutexBase));
        internal static string ServerModuleNotInstalledException => Manager.GetString(nameof(ServerModuleNotInstalledException));
        internal static string ServerModuleSearchPattern => Manager.GetString(nameof(ServerModuleSearchPattern));
        internal static string ServerModuleUninstallAttempt => Manager.GetString(nameof(ServerModuleUninstallAttempt));
        internal static string ServerModuleUninstallFileAttempt => Manager.GetString(nameof(ServerModuleUninstallFileAttempt));
        internal static string ServerModuleUninstallFileDeleteFailure => Manager.GetString(nameof(ServerModuleUninstallFileDeleteFailure));
    }
}
