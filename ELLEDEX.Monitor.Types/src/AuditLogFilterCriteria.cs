/*
 * Holds one audit-log search condition (a field, an operator and its values) and checks it with
 * Validate. Validate picks the allowed operators by field kind: EventType and Category accept only
 * Equal, NotEqual, Empty and NotEmpty, and every other field accepts the text operator set. Two
 * later checks run only when the operator takes values and every value is non-blank. The first
 * requires integer values for those two id fields. The second rejects more than one value unless
 * the operator is Equal or NotEqual.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ELLEDEX.Monitor.Types
{
    public class AuditLogFilterCriteria
    {
        private static readonly HashSet<FilterOperator> allowedTextOperators = new HashSet<FilterOperator>
        {
            FilterOperator.Equal,
            FilterOperator.NotEqual,
            FilterOperator.Contains,
            FilterOperator.DoesNotContain,
            FilterOperator.StartsWith,
            FilterOperator.EndsWith,
            FilterOperator.Empty,
            FilterOperator.NotEmpty
        };

        private static readonly HashSet<FilterOperator> allowedIdOperators = new HashSet<FilterOperator>
        {
            FilterOperator.Equal,
            FilterOperator.NotEqual,
            FilterOperator.Empty,
            FilterOperator.NotEmpty
        };

        private static readonly HashSet<AuditLogSearchField> idFields = new HashSet<AuditLogSearchField>
        {
            AuditLogSearchField.EventType,
            AuditLogSearchField.Category
        };

        public AuditLogSearchField Field { get; set; }

        public FilterOperator Operator { get; set; }

        public string[] Values { get; set; }

        /// <summary>
        /// Empty and NotEmpty test the field itself, so they take no values; every other operator
        /// does.
        /// </summary>
        public bool RequiresValues => Operator != FilterOperator.Empty && Operator != FilterOperator.NotEmpty;

        public bool HasUsableValues
        {
            get
            {
                // Null or zero-length arrays count as unusable; otherwise one blank entry spoils
                // the set, e.g. ["5", " "] gives false and Validate then skips its value checks.
                if (Values == null || Values.Length <= 0)
                {
                    return false;
                }

                return Values.All(value => !string.IsNullOrWhiteSpace(value));
            }
        }

        public void Validate()
        {
            var allowedOperators = idFields.Contains(Field)
                ? allowedIdOperators
                : allowedTextOperators;

            if (!allowedOperators.Contains(Operator))
            {
                throw new InvalidOperationException($"Invalid operator '{Operator}' for field '{Field}'.");
            }

            // Any non-integer value fails, e.g. Category with ["3", "x"] throws on "x".
            if (RequiresValues && HasUsableValues && idFields.Contains(Field))
            {
                foreach (var value in Values)
                {
                    if (!int.TryParse(value, out _))
                    {
                        throw new InvalidOperationException($"Invalid value '{value}' for id field '{Field}'.");
                    }
                }
            }

            // Several values are allowed only for Equal and NotEqual; Contains with ["a", "b"]
            // throws, Equal with the same values passes.
            if (RequiresValues && HasUsableValues && Values.Length > 1 && Operator != FilterOperator.Equal &&
                Operator != FilterOperator.NotEqual)
            {
                throw new InvalidOperationException(
                    $"Operator '{Operator}' does not support multiple values for field '{Field}'.");
            }
        }
    }
}
