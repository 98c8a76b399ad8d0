/*
 * Describes one application match: a name and an optional version, each with its own operator,
 * serialized to JSON in a fixed property order. Validate checks the name and its operator first.
 * It checks the version operator only when a version is given, and it reports each failure by
 * throwing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ELLEDEX.Monitor.Types
{
    public class ApplicationFilter
    {
        /// <summary>
        /// Name matching accepts only equality and substring operators. Any is not accepted here,
        /// unlike for versions.
        /// </summary>
        private static readonly HashSet<FilterOperator> allowedNameOperators = new HashSet<FilterOperator> { FilterOperator.Equal, FilterOperator.NotEqual, FilterOperator.Contains, FilterOperator.DoesNotContain };
        /// <summary>
        /// Versions accept the name operators plus Any and the four ordering comparisons.
        /// </summary>
        private static readonly HashSet<FilterOperator> allowedVersionOperators = new HashSet<FilterOperator> { FilterOperator.Any, FilterOperator.Equal, FilterOperator.NotEqual, FilterOperator.Contains, FilterOperator.DoesNotContain, FilterOperator.GreaterThan, FilterOperator.LessThan, FilterOperator.GreaterThanOrEqual, FilterOperator.LessThanOrEqual };

        [JsonProperty(Order = 1)]
        public string Name { get; set; }

        [JsonProperty(Order = 2)]
        public FilterOperator OperatorName { get; set; }

        [JsonProperty(Order = 3)]
        public string Version { get; set; }

        [JsonProperty(Order = 4)]
        public FilterOperator OperatorVersion { get; set; }

        public void Validate()
        {
            // Only null or empty fails here, so a whitespace-only name passes, unlike the stricter
            // version check below.
            if (string.IsNullOrEmpty(this.Name))
            {
                throw new ArgumentException("Application name cannot be null or empty.", nameof(this.Name));
            }

            if (!allowedNameOperators.Contains(this.OperatorName))
            {
                throw new InvalidOperationException($"Invalid operator '{this.OperatorName}' for application name '{this.Name}'.");
            }

            // A blank or whitespace-only version ends validation before OperatorVersion is
            // checked. For example, Version "  " passes with any operator.
            if (string.IsNullOrWhiteSpace(this.Version))
            {
                return;
            }

            if (!allowedVersionOperators.Contains(this.OperatorVersion))
            {
                throw new InvalidOperationException($"Invalid operator '{this.OperatorVersion}' for application version '{this.Version}' in application '{this.Name}'.");
            }
        }
    }
}
