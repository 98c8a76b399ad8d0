/*
 * Holds two character constants meaning enabled ('1') and disabled ('0'); neither constructor
 * stores anything, and ToString builds from an empty StringBuilder, so it returns an empty string.
 */
using System.Text;

namespace ELLEDEX.Monitor.Types
{
    public class VMSupportedFeatures
    {
        #region Constants
        private const char EnabledValue = '1';
        private const char DisabledValue = '0';
        #endregion

        #region Constructors
        public VMSupportedFeatures()
        {
        }

        public VMSupportedFeatures(string features)
        {
        }
        #endregion

        #region Methods
        public override string ToString()
        {
            var value = new StringBuilder( string.Empty );

            return value.ToString();
        }
        #endregion
    }
}
