namespace ELLEDEX.Monitor.Types.Addons.OSPatch
{
    using System;
    using System.Resources;
    using System.Text;

    /// <summary>
    /// Helper methods to handle fetch and recover errors raised by SMClient during software update scan
    /// </summary>
    public static class OSPatchErrorCodesHelper
    {
        /// <summary>
        /// Fetches a SMClient error name by its numeric value
        /// </summary>
        /// <param name="errorCode">SMClient error code</param>
        /// <returns>Error name</returns>
        public static string GetSMErrorNameBySMErrorCode(uint errorCode)
        {
            return GetErrorNameByErrorCode<SMClientErrorCodes>(errorCode);
        }

        /// <summary>
        /// Fetches a WSUS error name by its numeric value
        /// </summary>
        /// <param name="errorCode">WSUS error code</param>
        /// <returns>Error name</returns>
        public static string GetWUErrorNameByWUErrorCode(uint errorCode)
        {
            // WU codes are shown as eight-digit hex, while SMClient codes use plain decimal.
            return GetErrorNameByErrorCode<WUErrorCodes>(errorCode, "0x{0:X8}");
        }

        /// <summary>
        /// Fetches an error name by its numeric value
        /// </summary>
        /// <typeparam name="T">Type of enum to use</typeparam>
        /// <param name="errorCode">Error code</param>
        /// <param name="codeFormat">Format used to display the code</param>
        /// <returns>Error name</returns>
        public static string GetErrorNameByErrorCode<T>(uint errorCode, string codeFormat = "{0}") 
            where T : struct, Enum
        {
            // Zero means no error, so no name is produced and callers get null rather than "0".
            if (errorCode == 0)
            {
                return null;
            }

            // With the WU format, code 255 becomes "0x000000FF"; the default format gives "255".
            string code = string.Format(codeFormat, errorCode);
            
            // If not found, return the numeric value only
            if (!Enum.IsDefined(typeof(T), errorCode))
            {
                // T's underlying type must be uint, since Enum.IsDefined throws when the value's
                // type differs from it. Unknown codes still show their number.
                return string.Format("{0}", code);
            }

            // If found, return the error name + numeric value
            return string.Format("{0} ({1})", Enum.Parse(typeof(T), errorCode.ToString()), code);
        }

        /// <summary>
        /// Fetches a SMClient error message by its numeric value
        /// </summary>
        /// <param name="errorCode">SMClient error code</param>
        /// <param name="rm">Resource Manager to fetch message from</param>
        /// <returns>Error message</returns>
        public static string GetSMErrorMessageBySMErrorCode(uint errorCode, ResourceManager rm)
        {
            return GetErrorMessageByErrorCode<SMClientErrorCodes>(errorCode, rm);
        }

        /// <summary>
        /// Fetches a WSUS error message by its numeric value
        /// </summary>
        /// <param name="errorCode">WSUS error code</param>
        /// <param name="rm">Resource Manager to fetch message from</param>
        /// <returns>Error message</returns>
        public static string GetWUErrorMessageByWUErrorCode(uint errorCode, ResourceManager rm)
        {
            return GetErrorMessageByErrorCode<WUErrorCodes>(errorCode, rm);

        }

        /// <summary>
        /// Fetches an error message by its numeric value
        /// </summary>
        /// <typeparam name="T">Type of enum to use</typeparam>
        /// <param name="errorCode">Error code</param>
        /// <param name="resourceManager">Resource Manager to fetch message from</param>
        /// <returns>Error message</returns>
        public static string GetErrorMessageByErrorCode<T>(uint errorCode, ResourceManager resourceManager) 
            where T : struct, Enum
        {
            // Zero and codes outside T both give null, so callers can't tell them apart here.
            if (errorCode == 0 || !Enum.IsDefined(typeof(T), errorCode))
            {
                return null;
            }

            // Parsing the numeric string yields the enum member, whose ToString gives its name.
            // When two members share a value, the returned name may be either one.
            var errorName = Enum.Parse(typeof(T), errorCode.ToString());
            // The resource key is the enum member name. A key missing from the resources gives
            // null, the same result as an unknown or zero code.
            return resourceManager.GetString(errorName.ToString());
        }
    }
}
