/*
 * Classifies devices into EMM, Mac, Windows, Apple, Android and networking groups by their integer
 * ComputerType and nullable SubType. A device is "EMM only" when its ComputerType itself is Emm. A
 * Mac running the agent that is also enrolled in EMM keeps ComputerType Mac and carries SubType
 * EmmSubTypes.Mac. The broader checks join these narrow ones with OR. Every method returns false
 * for a null device, either through an explicit check or because a property pattern does not match
 * null.
 */
using System.Collections.Generic;
using ELLEDEX.Monitor.Types.Emm;

namespace ELLEDEX.Monitor.Types.Extensions {
    public static class ComputerTypeSupportableExtensions {
        public static bool IsDeviceManagedViaEmmOnly(this IComputerTypeSupportable computerInformation) {
            if (computerInformation == null) {
                return false;
            }

            return computerInformation.ComputerType == (int)Systems.ComputerType.Emm;
        }
        
        /// <summary>
        /// True for an EMM-only device of any subtype, and for a Mac-typed device whose SubType is
        /// the EMM Mac subtype.
        /// </summary>
        public static bool IsDeviceManagedViaEmm(this IComputerTypeSupportable computerInformation) {
            return IsDeviceManagedViaEmmOnly(computerInformation) || IsMacWithAgentAndEmm(computerInformation);
        }
        
        /// <summary>
        /// Covers both ways a Mac reaches EMM: as an EMM-only record with the Mac subtype, or as a
        /// Mac agent record carrying that subtype.
        /// </summary>
        public static bool IsMacDeviceManagedViaEmm(this IComputerTypeSupportable computerInformation) {
            return IsEmmMacOnly(computerInformation) || IsMacWithAgentAndEmm(computerInformation);
        }

        public static bool IsMacWithAgentAndEmm(this IComputerTypeSupportable computer) => computer is
            {
                ComputerType: (int)Systems.ComputerType.Mac,
                SubType: EmmSubTypes.Mac
            };

        public static bool IsWindows(this IComputerTypeSupportable computer) {
            if (computer == null) {
                return false;
            }

            return computer.ComputerType == (int)Systems.ComputerType.Windows;
        }

        /// <summary>
        /// Gives false for null, since both checks it calls return false for null.
        /// </summary>
        public static bool IsWindowsOrMacWithEmm(this IComputerTypeSupportable computer) =>
            computer.IsWindows() || computer.IsMacDeviceManagedViaEmm();

        public static bool IsEmmMacOnly(this IComputerTypeSupportable computerInformation) => computerInformation is
            {
                ComputerType: (int)Systems.ComputerType.Emm,
                SubType: EmmSubTypes.Mac
            };

        /// <summary>
        /// True for every Mac-typed record whatever its SubType, so a Mac with both agent and EMM
        /// also counts.
        /// </summary>
        public static bool HasMacAgent(this IComputerTypeSupportable computerInformation) {
            if (computerInformation == null) {
                return false;
            }

            return computerInformation.ComputerType == (int)Systems.ComputerType.Mac;
        }

        public static bool IsEmmAppleMobileDevice(this IComputerTypeSupportable computer) {
            if (computer != null) {
                // A missing SubType yields false, and the subtype test itself is left to
                // EmmSubTypes.
                if (computer.SubType.HasValue && computer.IsDeviceManagedViaEmmOnly()) {
                    return EmmSubTypes.IsEmmAppleMobileDevice(computer.SubType.Value);
                }
            }

            return false;
        }

        public static bool IsEmmAndroidDevice(this IComputerTypeSupportable computer) {
            // The pattern requires a non-null SubType and binds it in one step, so a missing
            // SubType gives false.
            if (computer is { ComputerType: (int)Systems.ComputerType.Emm, SubType: { } subType }) {
                return subType == EmmSubTypes.Android;
            }

            return false;
        }

        public static bool IsEmmMobileLicenseDeviceManagedOnly(this IComputerTypeSupportable computer) {
            if (computer != null) {
                if (computer.SubType.HasValue && computer.IsDeviceManagedViaEmmOnly()) {
                    return EmmSubTypes.IsEmmMobileLicenseSubType(computer.SubType.Value);
                }
            }

            return false;
        }
        
        /// <summary>
        /// The lifted comparison is false when SubType is null, and the first call already returns
        /// false for a null device.
        /// </summary>
        public static bool IsEmmAppleTv(this IComputerTypeSupportable computer) => computer.IsDeviceManagedViaEmmOnly() && 
            computer.SubType == EmmSubTypes.AppleTv;

        public static bool IsAgentTrackingSupported(this IComputerTypeSupportable computerInformation) {
            if (computerInformation == null) {
                return false;
            }

            // Only EMM-only Apple mobile or Android devices qualify, so Mac-typed agent records
            // never do.
            return computerInformation.IsEmmAppleMobileDevice() || computerInformation.IsEmmAndroidDevice();
        }

        /// <summary>
        /// Holds the four networking ComputerType values that IsDattoNetworking tests against.
        /// </summary>
        private static readonly HashSet<int> DattoNetworkingTypes = new() {
            (int)Systems.ComputerType.DattoNetworkingAccessPoint,
            (int)Systems.ComputerType.DattoNetworkingPower,
            (int)Systems.ComputerType.DattoNetworkingRouter,
            (int)Systems.ComputerType.DattoNetworkingSwitch
        };

        public static bool IsDattoNetworking(this IComputerTypeSupportable computerInformation) {
            return computerInformation != null && DattoNetworkingTypes.Contains(computerInformation.ComputerType);
        }
    }
}
