/*
 * Pairs an integer export type with its argument string and has no behaviour of its own.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    public class PersonalInformationExportSetting
    {
        public int Type;
        public string Arguments;
    }
}
