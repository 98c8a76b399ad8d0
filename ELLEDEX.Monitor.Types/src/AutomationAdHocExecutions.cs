/*
 * Data contract grouping a list of ad hoc executions with an account id; both members are carried
 * in every payload.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationAdHocExecutions
    {
        [DataMember] public List<AutomationAdHocExecution> Executions;

        [DataMember]
        public int AccountId;
    }
}
