/*
 * Serializable icon kinds for API labels, numbered 0 to 2 in declaration order.
 */
using System;

namespace ELLEDEX.Monitor.Types.API.Common
{
    [Serializable]
    public enum APILabelIcon
    {
        Information,
        Warning,
        Error
    }
}
