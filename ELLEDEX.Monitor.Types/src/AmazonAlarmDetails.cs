/*
 * Holds the full details of one alarm: its identity, region and status, the action lists for each
 * outcome, the state reason with its raw data, and the watched metric with its statistic, period,
 * evaluation count, threshold and comparison operator. It overrides State's expiration time with a
 * fixed 15 seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types {
    [Serializable]
    public class AmazonAlarmDetails : State {
        public string Identifier;
        public string Description;
        public AmazonRegion Region;
        public AmazonAlarmStatus Status;
        public string StatusText;
        public string Arn;
        public DateTime? AlarmConfigurationLastUpdate;
        public bool ActionsEnabled;
        public List<string> OKActions;
        public List<string> AlarmActions;
        public List<string> InsufficientDataActions;
        public string StateReason;
        public string StateReasonData;
        public DateTime StatusLastUpdate;
        public string MetricName;
        public string Namespace;
        public string Statistic;
        public int Period;
        public string Unit;
        public int EvaluationPeriods;
        public double Threshold;
        public string ComparisionOperator;

        public override long ExpirationTimeInSeconds {
            get { return 15; }
        }
    }
}
