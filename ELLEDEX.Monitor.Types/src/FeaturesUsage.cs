/*
 * Lists feature usage records, each giving a feature ID with its account count and usage count.
 */
using System.Collections.Generic;
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class FeaturesUsage
    {
        public List<FeatureUsage> Features = new List<FeatureUsage>();
    }

    [Serializable]
    public class FeatureUsage
    {
        public int FeatureId;
        public long AccountCount;
        public long UsageCount;
    }
}
