/*
 * Data for the create-or-edit task screen: the task definition, script categories and error state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
    public class AutomationGetCreateOrEditTaskDataResponse
    {
        public AutomationTaskDefinition Definition;

        public List<AutomationScriptCategory> ScriptCategories;

        public bool IsError;

        public string ErrorMessage;

        /// <summary>
        /// OptionalField lets binary payloads without these two members deserialize, leaving false
        /// and null.
        /// </summary>
        [OptionalField]
        public bool AllowAllSystemsScope;

        [OptionalField]
        public Team CurrentTeam;
    }
}
