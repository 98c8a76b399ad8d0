/*
 * Comparison operators for a filter condition, from Equals at 0 to DoesNotContain at 7.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum SqlServerQueryFilterConditionSign
    {
        Equals = 0,
        NotEquals = 1,
        Greater = 2,
        Less = 3,
        GreaterOrEqual = 4,
        LessOrEqual = 5,
        Contains = 6,
        DoesNotContain = 7
    }
}
