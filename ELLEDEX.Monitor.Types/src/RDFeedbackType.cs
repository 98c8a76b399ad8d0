/*
 * Feedback kinds stored as a long: RATING is 1 and STATISTICS is 2.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum RDFeedbackType : long
    {
        RATING = 1,
        STATISTICS = 2
    }
}
