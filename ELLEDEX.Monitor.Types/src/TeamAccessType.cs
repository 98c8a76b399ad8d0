/*
 * Flag set of team access rights, three of which carry Display names.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ELLEDEX.Monitor.Types
{
    [Flags]
    public enum TeamAccessType
    {
        [Display(Name = "No Access")]
        None = 0,

        [Display(Name = "Read-only Access")]
        View = 1,

        Edit = 2,

        Run = 4,

        Inherited = 8,

        /// <summary>
        /// All = 7 = View | Edit | Run; it leaves out Inherited (8).
        /// </summary>
        [Display(Name = "Full Access")]
        All = 0x0007
    }
}
