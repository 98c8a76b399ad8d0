/*
 * Allocates an array of measured-values structs and presets each element's Size to the struct's
 * marshalled size; a count of 0 yields an empty array.
 */
using System;
using System.Runtime.InteropServices;

using ELLEDEX.Monitor.Types.RD.Interop.V2;

namespace ELLEDEX.Monitor.Types.RD.Interop.V2.Ver {
    public static class TelnezoMeasuredValuesHelper {
        public static TelnezoMeasuredValues[] InitArray(int count) {
            TelnezoMeasuredValues[] array = new TelnezoMeasuredValues[count];
            for(int i = 0; i < count; i++) {
                array[i] = new TelnezoMeasuredValues {
                    Size = (UInt32)Marshal.SizeOf(typeof(TelnezoMeasuredValues))
                };
            }
            return array;
        }
    }
}
