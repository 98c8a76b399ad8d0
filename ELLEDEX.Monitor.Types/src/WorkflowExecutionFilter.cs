/*
 * Describes a query for listing workflow executions: paging, sorting, search text, trigger,
 * status, team, agent group, folder, creator and access filters. The constructor stores most
 * arguments as given and derives two parts. SetDatePeriod turns a period type into a concrete
 * start and end, and SetContext decides which context id or target device applies. The properties
 * can be set only from the constructor and the two helpers it calls.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    public class WorkflowExecutionFilter
    {
        public WorkflowExecutionFilter(
            int take,
            int skip,
            string sortBy,
            SortDirections sortDirection,
            string searchQuery,
            int? periodType,
            DateTime? periodStart,
            DateTime? periodEnd,
            int? executionTimeType,
            int? triggerType,
            string triggerName,
            int contextType,
            int? scopeId,
            int? organizationId,
            Guid? deviceId,
            int[] statuses,
            long? teamId,
            long[] agentGroupIds,
            IEnumerable<long> folderIds,
            long? createdBy,
            long? workflowId,
            TeamAccessType accessMask)
        {
            Take = take;
            Skip = skip;
            SortBy = sortBy;
            SortDirection = sortDirection;
            // Surrounding spaces are trimmed, and a null query stays null.
            SearchQuery = searchQuery?.Trim();
            ExecutionTimeType = executionTimeType;
            TriggerType = triggerType;
            TriggerName = triggerName;
            Statuses = statuses;
            TeamId = teamId;
            AgentGroupIds = agentGroupIds;
            CreatedBy = createdBy;

            // The period reads the clock at construction, so two filters built moments apart can
            // hold different windows.
            SetDatePeriod(periodType, periodStart, periodEnd);
            
            // Any context property that SetContext does not set stays null.
            SetContext(contextType, scopeId, organizationId, deviceId);

            FolderIds = folderIds;
            WorkflowId = workflowId;
            AccessMask = accessMask;
        }

        public int Take { get; private set; }
        public int Skip { get; private set; }
        public string SortBy { get; private set; }
        public SortDirections SortDirection { get; private set; }
        public string SearchQuery { get; private set; }
        public int? TriggerType { get; private set; }
        public string TriggerName { get; private set; }
        public int? ExecutionTimeType { get; private set; }

        public int? ContextType { get; private set; }
        public int? ContextId { get; private set; }
        public Guid? TargetId { get; private set; }

        public DateTime PeriodStart { get; private set; }
        public DateTime PeriodEnd { get; private set; }

        public int[] Statuses { get; private set; }
        public long? TeamId { get; private set; }

        public long[] AgentGroupIds { get;}

        public IEnumerable<long> FolderIds { get; private set; }
        public long? CreatedBy { get; }
        public long? WorkflowId { get; }
        public TeamAccessType AccessMask { get; }

        private void SetDatePeriod(int? periodType, DateTime? periodStart, DateTime? periodEnd)
        {
            switch (periodType)
            {
                // Example: a filter built at 14:30 UTC covers that day's UTC midnight up to 14:30.
                case (int)ReportingDatePeriodType.Today:
                    // PeriodStart uses the UTC date and PeriodEnd uses UtcNow.
                    PeriodStart = DateTime.UtcNow.Date;
                    PeriodEnd = DateTime.UtcNow;
                    break;

                case (int)ReportingDatePeriodType.Last7Days:
                    // The window starts seven days before today's UTC midnight, so it holds
                    // today's partial day plus the seven full days before it.
                    PeriodStart = DateTime.UtcNow.Date.AddDays(-7);
                    PeriodEnd = DateTime.UtcNow;
                    break;

                case (int)ReportingDatePeriodType.SpecificPeriod:
                    if (periodStart != null && periodEnd != null)
                    {
                        PeriodStart = periodStart.Value;
                        // One day is added to the end, so an end given as midnight of a day covers
                        // that whole day up to the next midnight. Both values are used as passed,
                        // with no conversion to UTC.
                        PeriodEnd = periodEnd.Value.AddDays(1);
                    }
                    else
                    {
                        // If either bound is missing, the window falls back to the last month up
                        // to now, the same as the default.
                        PeriodStart = DateTime.UtcNow.AddMonths(-1);
                        PeriodEnd = DateTime.UtcNow;
                    }

                    break;

                default:
                    // Any other period type, including null, gives one month back from the current
                    // moment.
                    PeriodStart = DateTime.UtcNow.AddMonths(-1);
                    PeriodEnd = DateTime.UtcNow;
                    break;
            }
        }

        private void SetContext(int contextType, int? scopeId, int? organizationId, Guid? deviceId)
        {
            // Scope and organization both write ContextId, target writes TargetId, and agent group
            // sets only the type. Any other value leaves ContextType, ContextId and TargetId all
            // null.
            switch (contextType)
            {
                case (int) TeamsView.Contexts.Scope:
                    ContextId = scopeId;
                    // The type is kept only when it comes with an id, so a scope context without a
                    // scope id leaves ContextType null.
                    ContextType = scopeId != null ? contextType : null;
                    break;

                case (int) TeamsView.Contexts.Organization:
                    ContextId = organizationId;
                    ContextType = organizationId != null ? contextType : null;
                    break;

                case (int) TeamsView.Contexts.Target:
                    // ContextType stays null here even when a device id is given, and only
                    // TargetId is set.
                    TargetId = deviceId;
                    break;

                // This branch reads no id and leaves ContextId null. The constructor stores agent
                // group ids separately in AgentGroupIds.
                case (int) TeamsView.Contexts.AgentGroup:
                    ContextType = contextType;
                    break;
            }
        }

    }
}
