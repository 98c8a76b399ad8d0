/*
 * Turns a collection of notification export records into a CSV file. Export first checks the
 * input, then ValidateFileName deletes any file already at the target path. Each usable record
 * then becomes one row of seven columns, and the whole table is written once at the end. Records
 * with a missing notification, computer name or group name, or whose identifier does not parse to
 * a notification type, are skipped without error, so the file can hold fewer rows than the input.
 * Sanitize flattens line breaks in text cells so each record stays on one line.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using ELLEDEX.Framework;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    public static class CSVExportUtils
    {
        public static void Export(ICollection<NotificationExportType> collection, string fileName)
        {
            // A null or empty collection throws here rather than producing a file with no rows.
            if (collection == null || collection.Count == 0)
            {
                throw new InvalidOperationException("Cannot export an empty collection.");
            }

            // This runs before any row is built, so an existing file at this path is already
            // deleted even if the write below fails.
            ValidateFileName(fileName);

            var csvExport = new CSVExport();

            foreach (var x in collection)
            {
                if (x == null
                    || x.Notification == null
                    || string.IsNullOrWhiteSpace(x.ComputerName)
                    || string.IsNullOrWhiteSpace(x.GroupName))
                {
                    continue;
                }
                var type = NotificationType.Parse(x.Notification.Identifier);
                // An unknown identifier is dropped like an incomplete record, not reported.
                if (type == null)
                {
                    continue;
                }

                csvExport.AddRow();
                csvExport["Type"] = type.Description.Sanitize();
                csvExport["System"] = x.ComputerName.Sanitize();
                csvExport["Group"] = x.GroupName.Sanitize();
                csvExport["Message"] = x.Notification.Message.Sanitize();
                csvExport["Priority"] = x.Notification.Priority;
                csvExport["DateTime"] = x.Notification.DateTime;
                csvExport["Read"] = x.Notification.Read ? "Yes" : "No";
            }

            try
            {
                csvExport.ExportToFile(fileName);
            }
            catch (Exception ex)
            {
                // Any write failure is rethrown with the original exception kept as the inner
                // exception.
                throw new Exception("Cannot write CSV file to disk.\nThe error was: " + ex.Message, ex);
            }
        }

        static string Sanitize(this string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return value;
            }

            // Carriage returns are removed and line feeds become spaces, so "a\r\nb" becomes "a
            // b"; null or blank text is returned unchanged.
            value = value.Replace("\r", "");
            return value.Replace('\n', ' ');
        }

        static void ValidateFileName(string fileName)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentNullException("fileName", "CSV file name cannot be empty.");
            }

            if (IOOperations.FileExists(fileName))
            {
                IOOperations.Delete(fileName);
            }
        }
    }
}
