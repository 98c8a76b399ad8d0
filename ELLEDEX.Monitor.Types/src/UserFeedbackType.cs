/*
 * Kinds of user feedback: Ticket is 0 and Feedback is 1.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum UserFeedbackType
    {
        Ticket,
        Feedback
    }
}
