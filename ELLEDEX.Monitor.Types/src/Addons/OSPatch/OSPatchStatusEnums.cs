namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    public enum OSPatchExecutionStatus
    {        
        /// <summary>
        /// Success is split by whether updates were installed, so a scan with nothing installed
        /// still counts as success.
        /// </summary>
        SuccessUpdatesInstalled, // addon has successfully performed  install of detected OS updates 

        SuccessNoUpdatesInstalled, // addon has successfully scanned for updates but didn't install them 
                
        Failed, // machine addon has failed to install or to validate OS patches         
    }

    /// <summary>
    /// NoState is 0, the default when no restart is in progress.
    /// </summary>
    public enum RestartState
    {
        NoState,
        PreUpdateRestart,
        ExclusiveRestart,
        OSPatchCompleted,
     
        // device restart is required in order to apply OS patches        
        OSPatchScheduledReboot,
    }
    
    /// <summary>
    /// Values 1 to 10 are client-side codes, while the higher values reuse installer exit codes,
    /// for example 0x64B is 1603.
    /// </summary>
    public enum SMClientErrorCodes : uint
    {
        SMCommandArgumentException = 0x01,
        SMHttpResponseException = 0x02,
        SMScriptException = 0x03,
        SMScriptExecutionTimeout = 0x04,
        SMChecksumMismatch = 0x05,

        // SUCCESS_WITH_INSTALL_IN_PROGRESS
        SMMsiInstallationInProgress = 0x06,

        SMApplicationIsRunning = 0x07,
        SMInvalidCustomParameters = 0x08, // custom parameters applied to the packaging process are invalid
        SMScriptError = 0x09, // platform-specific script encountered an error (FatalError recalled)
        SMScriptWarning = 0x0A, // platform-specific script encountered a warning (Warning recalled)

        /// <summary>
        /// The decimal codes in the trailing comments equal the hex values, so compare against
        /// either form.
        /// </summary>
        SMPrerequisitesNotMet = 0x0000064B,     // ERROR_INSTALL_FAILURE             1603 
        SMResumeAfterReboot = 0x00000BC3,       // ERROR_SUCCESS_REBOOT_REQUIRED     3011
        SMProductIsPreInstalled = 0x00000FA0,   // ERROR_PRODUCT_UNINSTALLED         4000 
        SMProductIsAlreadyInstalled = 0x00000FA1,   // ERROR_PRODUCT_VERSION         4001
        SMProductDoesNotExist = 0x00000FA2,     // ERROR_PRODUCT_NOT_FOUND           4002
        SMDowngradeIsNotSupported = 0x00000FA3, // ERROR_DOWNGRADE_NOT_SUPPORTED     4003
        /// <summary>
        /// 0x270E and 0x270F are 9998 and 9999, placed above all mapped exit codes.
        /// </summary>
        SMUnknownExitCode = 0x0000270E,
        SMUnknownException = 0x0000270F
    }
}
