/*
 * Lite scope record with CanEdit and CanDelete flags. Both are false unless set after
 * construction. Building it from a source copies Id, Name, Description and PackageId through the
 * base constructor.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class SystemScopeForEdit : SystemScopeLite
    {
        #region

        public bool CanEdit;

        public bool CanDelete;

        public SystemScopeForEdit()
        {
        }

        public SystemScopeForEdit(SystemScopeLite source) : base(source)
        {
        }
        #endregion
    }
}
