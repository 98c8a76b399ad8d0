/*
 * Builds a notification's text as a sequence of NotificationMessage fragments appended to its
 * NotificationMessages list. AddDurationMessage turns a TimeSpan into day, hour, minute and second
 * pieces with separators between them. AddHardwareMessage adds a title, a device, a comparator and
 * a value, in that order. Every fragment goes through the two private AddNotification overloads,
 * which stamp the MessageType and pass newLine false, so all pieces continue on one line.
 */
using System;
using ELLEDEX.Monitor.Types.SystemFields;

namespace ELLEDEX.Monitor.Types
{
    public static class NotificationExtensions
    {
        /// <summary>
        /// Each nonzero component adds a template whose control value and parameter are that
        /// component. Separators go in front of a component when an earlier one exists. For 1 day,
        /// 2 hours and 3 minutes the fragments are Day "1", ",", Hour "2", And, Minute "3".
        /// </summary>
        public static void AddDurationMessage(this Notification notification, MessageType type, TimeSpan timeSpan)
        {
            var hasAddedMessages = false;

            // Days is the whole-day component, which can be larger than 6, since TimeSpan has no
            // week component.
            if (timeSpan.Days > 0)
            {
                hasAddedMessages = true;
                notification.AddNotification(type, NotificationTemplate.Day, timeSpan.Days, false, timeSpan.Days.ToString());
            }

            if (timeSpan.Hours > 0)
            {
                if(timeSpan.Days > 0)
                {
                    // A comma goes before the hours when minutes or seconds will follow; otherwise
                    // "and" joins the last two parts, as in 1 day and 2 hours.
                    if(timeSpan.Minutes > 0 || timeSpan.Seconds > 0)
                    {
                        notification.AddNotification(type, NotificationTemplate.Empty, false, ",");
                    }
                    else
                    {
                        notification.AddNotification(type, NotificationTemplate.And, false);
                    }
                }

                hasAddedMessages = true;
                notification.AddNotification(type, NotificationTemplate.Hour, timeSpan.Hours, false, timeSpan.Hours.ToString());
            }

            if (timeSpan.Minutes > 0)
            {
                // TotalMinutes above 60 means a day or hour component was already written, even
                // when hours is 0, for example 1 day and 5 minutes. Exactly 60 cannot occur here
                // because Minutes would then be 0.
                if (timeSpan.TotalMinutes > 60)
                {
                    if (timeSpan.Seconds > 0)
                    {
                        notification.AddNotification(type, NotificationTemplate.Empty, false, ",");
                    }
                    else
                    {
                        notification.AddNotification(type, NotificationTemplate.And, false);
                    }
                }

                hasAddedMessages = true;
                notification.AddNotification(type, NotificationTemplate.Minute, timeSpan.Minutes, false, timeSpan.Minutes.ToString());
            }

            if (timeSpan.Seconds > 0)
            {
                // TotalSeconds above 60 means some larger component precedes the seconds, so they
                // are always joined with "and" rather than a comma.
                if (timeSpan.TotalSeconds > 60)
                {
                    notification.AddNotification(type, NotificationTemplate.And, false);
                }

                hasAddedMessages = true;
                notification.AddNotification(type, NotificationTemplate.Second, timeSpan.Seconds, false, timeSpan.Seconds.ToString());
            }

            // A zero span, a span of milliseconds only, or a negative span has no positive
            // component, so it falls through to LessThanASecond.
            if (!hasAddedMessages)
            {
                notification.AddNotification(type, NotificationTemplate.LessThanASecond, false);
            }
        }

        /// <summary>
        /// The four fragments read in sequence: the measured quantity, the device with its computer
        /// and group, the comparison, then the threshold value.
        /// </summary>
        public static void AddHardwareMessage(this Notification notification, MessageType type, HardwareParameter parameter, HardwareValue hardwareValue, HardwareDevice device, UnitOfMeasure unitOfMeasure, string computerName, string groupName, int? currentValue)
        {
            notification.AddHardwareTitle(type, hardwareValue);
            notification.AddHardwareDevice(type, device, computerName, groupName);
            notification.AddHardwareComparator(type, parameter);
            notification.AddHardwareValue(type, parameter, hardwareValue, unitOfMeasure);
        }

        private static void AddHardwareValue(this Notification notification, MessageType type, HardwareParameter parameter, HardwareValue hardwareValue, UnitOfMeasure unitOfMeasure)
        {
            // Only temperature and fan speed get unit-specific templates. Every other value type
            // shows the bare threshold through the Empty template.
            if (hardwareValue.Type == HardwareValueType.TEMPERATURE)
            {
                // Any unit other than CELSIUS is rendered as "F".
                var unit = unitOfMeasure == UnitOfMeasure.CELSIUS ? "C" : "F";
                notification.AddNotification(type, NotificationTemplate.Temperature, false, parameter.Value.ToString(), unit);
            }
            else if (hardwareValue.Type == HardwareValueType.FAN_SPEED)
            {
                notification.AddNotification(type, NotificationTemplate.RPM, false, parameter.Value.ToString());
            }
            else
            {
                notification.AddNotification(type, NotificationTemplate.Empty, false, parameter.Value.ToString());
            }
        }

        private static void AddHardwareComparator(this Notification notification, MessageType type, HardwareParameter parameter)
        {
            // Comparators are matched by Id, not by reference. An Id that matches none of the
            // three adds no fragment.
            if (parameter.Comparator.Id == ValueComparator.GREATER_THAN.Id)
            {
                notification.AddNotification(type, NotificationTemplate.GreaterThan, false);
            }
            if (parameter.Comparator.Id == ValueComparator.LESS_THAN.Id)
            {
                notification.AddNotification(type, NotificationTemplate.LessThan, false);
            }
            if (parameter.Comparator.Id == ValueComparator.EQUALS.Id)
            {
                notification.AddNotification(type, NotificationTemplate.EqualTo, false);
            }
        }

        private static void AddHardwareDevice(this Notification notification, MessageType type, HardwareDevice device, string computerName, string groupName)
        {

            // Device types outside these five cases add nothing, so the message then lacks a
            // device fragment.
            switch (device.Type)
            {
                case HardwareDeviceType.UNKNOWN:
                    notification.AddNotification(type, NotificationTemplate.HardwareUnknownDevice, false, device.Name, computerName, groupName);
                    break;
                case HardwareDeviceType.MB:
                    notification.AddNotification(type, NotificationTemplate.HardwareMotherboard, false, device.Name, computerName, groupName);
                    break;
                case HardwareDeviceType.CPU:
                    notification.AddNotification(type, NotificationTemplate.HardwareCPU, false, device.Name, computerName, groupName);
                    break;
                case HardwareDeviceType.GPU:
                    notification.AddNotification(type, NotificationTemplate.HardwareGPU, false, device.Name, computerName, groupName);
                    break;
                case HardwareDeviceType.HDD:
                    notification.AddNotification(type, NotificationTemplate.HardwareHDD, false, device.Name, computerName, groupName);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Value types not listed, which reach the default branch, add no title fragment.
        /// </summary>
        private static void AddHardwareTitle(this Notification notification, MessageType type, HardwareValue hardwareValue)
        {
            switch (hardwareValue.Type)
            {
                case HardwareValueType.UNKNOWN:
                    notification.AddNotification(type, NotificationTemplate.HardwareUnknownTitle, false);
                    break;
                case HardwareValueType.TEMPERATURE:
                    notification.AddNotification(type, NotificationTemplate.HardwareTemperatureTitle, false);
                    break;
                case HardwareValueType.FAN_SPEED:
                    notification.AddNotification(type, NotificationTemplate.HardwareFanSpeedTitle, false);
                    break;
                case HardwareValueType.LEVEL:
                    notification.AddNotification(type, NotificationTemplate.HardwareLevelTitle, false);
                    break;
                case HardwareValueType.DATA:
                    notification.AddNotification(type, NotificationTemplate.HardwareDataTitle, false);
                    break;
                case HardwareValueType.VOLTAGE:
                    notification.AddNotification(type, NotificationTemplate.HardwareVoltageTitle, false);
                    break;
                case HardwareValueType.LOAD:
                    notification.AddNotification(type, NotificationTemplate.HardwareLoadTitle, false);
                    break;
                case HardwareValueType.CLOCK:
                    notification.AddNotification(type, NotificationTemplate.HardwareClockTitle, false);
                    break;
                case HardwareValueType.FLOW:
                    notification.AddNotification(type, NotificationTemplate.HardwareFlowTitle, false);
                    break;
                case HardwareValueType.POWER:
                    notification.AddNotification(type, NotificationTemplate.HardwarePowerTitle, false);
                    break;
                case HardwareValueType.CONTROL:
                    notification.AddNotification(type, NotificationTemplate.HardwareControlTitle, false);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// MessageType is not a constructor argument of NotificationMessage, so it is set through
        /// the object initializer.
        /// </summary>
        private static void AddNotification(this Notification notification, MessageType type, NotificationTemplate template, bool newLine, params string[] values)
        {
            var message = new NotificationMessage(template, newLine, values) {MessageType = type};
            notification.NotificationMessages.Add(message);
        }

        /// <summary>
        /// This overload carries controlValue, which AddDurationMessage fills with the numeric day,
        /// hour, minute or second count.
        /// </summary>
        private static void AddNotification(this Notification notification, MessageType type, NotificationTemplate template, int controlValue, bool newLine, params string[] values)
        {
            var message = new NotificationMessage(template, controlValue, newLine, values) { MessageType = type };
            notification.NotificationMessages.Add(message);
        }
    }
}
