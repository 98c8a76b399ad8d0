/*
 * Checks whether a moment lies in a weekly maintenance hour. The weekday is mapped to the
 * settings' 1 to 7 scale and then compared, together with the hour, against each packed entry; the
 * first match returns true.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Profiles.Helpers
{
    public static class MaintenanceScheduleHelpers
    {
        public static bool InScheduledMaintenanceMode(List<int> maintenanceSettings, DateTime now)
        {
            // A null list and an empty list both mean there is no maintenance window, so the
            // result is false.
            if (maintenanceSettings == null || maintenanceSettings.Count == 0)
            {
                return false;
            }

            //...Day in maintenance represents ELLEDEX.Framework.Imports.MonitoringWorker.MaintenanceSettings is int value:
            //  1 - Monday, ..., 7 - Sunday
            //   day * 100 + time

            //...days of week from .NET are  0 - Sunday, 1 - Monday, ...
            int nowDay = 0;
            // A plain cast would line up Monday to Saturday, but Sunday is 0 in DayOfWeek and must
            // become 7.
            if (now.DayOfWeek == DayOfWeek.Monday)
            {
                nowDay = 1;
            }
            else if (now.DayOfWeek == DayOfWeek.Tuesday)
            {
                nowDay = 2;
            }
            else if (now.DayOfWeek == DayOfWeek.Wednesday)
            {
                nowDay = 3;
            }
            else if (now.DayOfWeek == DayOfWeek.Thursday)
            {
                nowDay = 4;
            }
            else if (now.DayOfWeek == DayOfWeek.Friday)
            {
                nowDay = 5;
            }
            else if (now.DayOfWeek == DayOfWeek.Saturday)
            {
                nowDay = 6;
            }
            else if (now.DayOfWeek == DayOfWeek.Sunday)
            {
                nowDay = 7;
            }

            // Minutes and seconds are ignored, and the DateTime is used as given, with no time
            // zone conversion.
            int nowHour = now.Hour;

            foreach (int maintenanceTime in maintenanceSettings)
            {
                // For example, 718 gives day 7 and time 18, which matches any Sunday from 18:00 to
                // 18:59; a remainder above 23 can never equal an hour.
                int day = maintenanceTime / 100;

                int time = maintenanceTime % 100;

                if (day == nowDay && time == nowHour)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
