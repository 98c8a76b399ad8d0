/*
 * Serializable temperature unit: CELSIUS is 1 and FAHRENHEIT is 2, with no member at 0.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum UnitOfMeasure
    {
        CELSIUS = 1,

        FAHRENHEIT = 2
    }
}
