/*
 * Chainable helpers that append a filter item to a scope's Items and return the same scope;
 * repeated calls add more items rather than replacing earlier ones.
 */
namespace ELLEDEX.Monitor.Types.Extensions
{
    public static class SystemScopeExtensions
    {
        public static SystemScope WithSystemType(this SystemScope scope, ScopeSystemType systemType)
        {
            scope.Items.Add(new SystemScopeItem
            {
                Type = SystemScopeItemType.SYSTEM_TYPE,
                TypeId = SystemScopeItemType.SYSTEM_TYPE.Id,
                Value = systemType.Name,
                Identifier = systemType.Id.ToString()
            });
            return scope;
        }

        public static SystemScope WithDescription(this SystemScope scope, string searchPhrase)
        {
            // The search phrase fills both Value and Identifier, whereas the system-type item
            // stores the type's name and its id as text.
            scope.Items.Add(new SystemScopeItem
            {
                Type = SystemScopeItemType.DESCRIPTION_CONTAINS,
                TypeId = SystemScopeItemType.DESCRIPTION_CONTAINS.Id,
                Value = searchPhrase,
                Identifier = searchPhrase
            });
            return scope;
        }
    }
}
