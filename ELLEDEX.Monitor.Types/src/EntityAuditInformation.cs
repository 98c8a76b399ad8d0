/*
 * Sealed record of UTC created and modified times with the ids and names of the creator and
 * modifier. Being a record, two instances are equal when all these property values match.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ELLEDEX.Monitor.Types
{
    [ExcludeFromCodeCoverage]
    public sealed record EntityAuditInformation
    {
        public DateTime DateCreatedUtc { get; set; }
        public DateTime DateModifiedUtc { get; set; }
        public Int32 CreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public Int32 ModifiedBy { get; set; }
        public string ModifiedByName { get; set; }
    }
}
