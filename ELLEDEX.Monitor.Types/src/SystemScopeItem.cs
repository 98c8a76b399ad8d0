using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// One filter entry of a scope; the last three fields are not serialized.
    /// </summary>
    [Serializable]
    public class SystemScopeItem
    {
        public string Identifier;

        public string Value;

        public short TypeId;

        public SystemScopeItemType Type;

        [NonSerialized]
        public int? AccountId;

        [NonSerialized]
        public string ItemId;

        [NonSerialized]
        public long? ReferenceId;

        #region

        /// <summary>
        /// Create a deep copy of the item.
        /// </summary>
        /// <param name="copy">The object to copy to, can be NULL.</param>
        /// <returns>The copy.</returns>
        public SystemScopeItem DeepCopy(SystemScopeItem copy = null)
        {
            if (copy == null)
            {
                copy = new SystemScopeItem();
            }

            // Type is read here, so a null Type throws; TypeId is taken from
            // Type rather than from the source TypeId.
            copy.Identifier = Identifier;
            copy.Value = Value;
            copy.Type = Type;
            copy.TypeId = Type.Id;
            copy.AccountId = AccountId;
            copy.ItemId = ItemId;
            copy.ReferenceId = ReferenceId;

            return copy;
        }

        #endregion
    }
}
