/*
 * Maps one notification type to a PSA ticket category and the operation applied to it.
 */
using ELLEDEX.Monitor.Types.Integrations.PSA;

namespace ELLEDEX.Monitor.Types
{
    public class PsaTicketAlertSettings
    {
        public NotificationTypeId Id { get; set; }
        public string TicketCategoryId { get; set; }
        public PsaSettingOperation TicketCategoryOperation { get; set; }
    }
}
