/*
 * Packs feature flags into a string of '1' and '0' characters, one fixed index per flag, and
 * parses such strings back. The string constructor reads each position that exists. ToString
 * always writes two characters, so "10" round-trips to MFAPush true and EnhancedRBAC false.
 */
using System.Text;

namespace ELLEDEX.Monitor.Types
{
    public class DeviceSupportedFeatures
    {
        const char ENABLED_VALUE = '1';
        const char DISABLED_VALUE = '0';
        const int MFAPUSH_INDEX = 0;
        const int ENHANCEDRBAC_INDEX = 1;

        public bool MFAPush;
        public bool EnhancedRBAC;

        public DeviceSupportedFeatures() { }

        public DeviceSupportedFeatures(string features)
        {
            // Null or blank input leaves both flags false.
            if (string.IsNullOrWhiteSpace(features))
            {
                //Default
                return;
            }

            SetFeature(features, MFAPUSH_INDEX, ref MFAPush);
            SetFeature(features, ENHANCEDRBAC_INDEX, ref EnhancedRBAC);
        }

        private void SetFeature(string features, int index, ref bool value)
        {
            // A shorter string leaves later flags false, so "1" enables only MFAPush.
            if (index >= features.Length)
            {
                return;
            }

            // Any character other than '1', whether '0' or something else, gives false.
            value = features[index] == ENABLED_VALUE;
        }

        public override string ToString()
        {
            StringBuilder result = new StringBuilder();
            result.Append(MFAPush ? ENABLED_VALUE : DISABLED_VALUE);
            result.Append(EnhancedRBAC ? ENABLED_VALUE : DISABLED_VALUE);
            return result.ToString();
        }
    }
}
