/*
 * Pairs a Template string with a TemplatePlural string, both freely settable.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class NotificationTemplateBase
    {
        public string Template { get; set; }
        public string TemplatePlural { get; set; }
    }
}
