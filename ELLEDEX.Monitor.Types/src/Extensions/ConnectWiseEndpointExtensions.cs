using ELLEDEX.Monitor.Types.Integrations.ConnectWise;
using System;

namespace ELLEDEX.Monitor.Types.Extensions {
    public static class ConnectWiseEndpointExtensions
    {
        private const string ApiPrefix = "api-";
        private static readonly string HttpsScheme = string.Concat(Uri.UriSchemeHttps, Uri.SchemeDelimiter);
        private static readonly string HttpsApiScheme = string.Concat(HttpsScheme, ApiPrefix);

        public static string GetEndpointUrl(this ConnectWiseEndpointType endpointType, string customEndpointUrl)
        {
            return GetSiteUrl(endpointType, customEndpointUrl, HttpsScheme + ApiPrefix);
        }

        public static string GetEndpointUrlForClient(this ConnectWiseEndpointType endpointType,
            string customEndpointUrl)
        {
            var uri = GetSiteUrl(endpointType, customEndpointUrl, HttpsScheme);
            if (endpointType == ConnectWiseEndpointType.OnPremise 
                && !string.IsNullOrWhiteSpace(uri) 
                && uri.Length > HttpsApiScheme.Length 
                && uri.StartsWith(HttpsApiScheme))
            {
                uri = HttpsScheme + uri.Substring(HttpsApiScheme.Length);
            }

            return uri;
        }

        private static string GetSiteUrl(ConnectWiseEndpointType endpointType, string customEndpointUrl,
            string prefix)
        {
            switch (endpointType)
            {
                case ConnectWiseEndpointType.Staging:
                    return prefix + "staging.connectwisedev.com";
                case ConnectWiseEndpointType.Australia:
                    return prefix + "au.myconnectwise.net";
                case ConnectWiseEndpointType.Europe:
                    return prefix + "eu.myconnectwise.net";
                case ConnectWiseEndpointType.NorthAmerica:
                    return prefix + "na.myconnectwise.net";
                case ConnectWiseEndpointType.OnPremise:
                    // The custom URL is returned as given, without any prefix, and may be null.
                    return customEndpointUrl;
                default:
                    throw new ArgumentOutOfRangeException(nameof(endpointType), endpointType,
                        $"Unrecognized endpoint type '{endpointType}'.");
            }
        }
    }
}
