/*
 * Negotiates an API version with a cloud server and answers version checks against it. Negotiate
 * fetches the server's "versions" list, takes its highest entry as the negotiated version, then
 * caps that at 38.0 to get the highest supported version. GetLoginUrl and the version checks read
 * the state Negotiate leaves, so it must run first. All comparisons use one number built from
 * major, minor and revision.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.RegularExpressions;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views.Connectivity
{
    internal class VersionHelper
    {
        #region Methods

        private VersionInfoType[] _supportedVersions;

        /// <summary>
        /// The steps must run in this order: the cap is computed from the negotiated version, which
        /// needs the list just fetched.
        /// </summary>
        public void Negotiate(CloudClient client)
        {
            _supportedVersions = GetSupportedVersionsFromServer(client);
            _negotiatedVersion = CalculateHighestApiVersion();
            _highestSupportedVersion = CalculateHighestSupportedApiVersion(_negotiatedVersion);
        }

        private static VersionInfoType[] GetSupportedVersionsFromServer(CloudClient cloudClient)
        {
            SupportedVersionsType versions = cloudClient.RestClient.Get<SupportedVersionsType>("versions");
            return versions.VersionInfo;
        }

        /// <summary>
        /// Caps at 38.0. A server at 39.0 yields "38.0", while "31.0" comes back unchanged.
        /// </summary>
        private string CalculateHighestSupportedApiVersion(string negotiatedVersion)
        {
            var powershellMaxApiVersion = ParseApiVersion("38.0");
            if (ParseApiVersion(negotiatedVersion) > powershellMaxApiVersion)
            {
                return "38.0";
            }

            return negotiatedVersion;
        }

        /// <summary>
        /// Keeps the largest encoded value seen. Because the test is strict, the first of
        /// equal-valued entries wins, and an empty list leaves the result null.
        /// </summary>
        private string CalculateHighestApiVersion()
        {
            // The negotiated version is the highest version reported by the server.
            string negotiatedVersion = null;
            uint negotiatedVersionParsed = 0;
            foreach (VersionInfoType versionInfo in _supportedVersions)
            {
                uint supportedVersionParsed = ParseApiVersion(versionInfo.Version);
                if (supportedVersionParsed > negotiatedVersionParsed)
                {
                    negotiatedVersionParsed = supportedVersionParsed;
                    negotiatedVersion = versionInfo.Version;
                }
            }

            return negotiatedVersion;
        }

        /// <summary>
        /// Looks for the entry whose version string equals the capped version exactly. It returns
        /// the provider login URL for "System" (any case) and the regular login URL otherwise, or
        /// null if no entry matches.
        /// </summary>
        public string GetLoginUrl(string organization)
        {
            if (organization == null)
            {
                throw new ArgumentNullException("organization");
            }

            string loginUrl = null;
            foreach (VersionInfoType versionInfo in _supportedVersions)
            {
                if (versionInfo.Version.Equals(_highestSupportedVersion))
                {
                    loginUrl = string.Equals(organization, "System", StringComparison.OrdinalIgnoreCase) ?
                        versionInfo.ProviderLoginUrl : versionInfo.LoginUrl;
                    break;
                }
            }

            return loginUrl;
        }

        #endregion Methods

        #region Properties

        public string NegotiatedVersion
        {
            get { return _negotiatedVersion; }
        }

        public string HighestSupportedVersion
        {
            get { return _highestSupportedVersion; }
        }

        /// <summary>
        /// Checks the negotiated, uncapped version. A null minor or revision matches anything, so
        /// (5, null, null) is true for "5.1".
        /// </summary>
        public bool IsApiVersion(int major, int? minor, int? revision)
        {
            int m, n, r;
            ParseApiVersion(NegotiatedVersion, out m, out n, out r);
            return major == m && (!minor.HasValue || minor == n) && (!revision.HasValue || revision == r);
        }

        /// <summary>
        /// True when the negotiated version is at least the requested one, with missing parts
        /// counted as 0. For example, "5.5" (5005000) against (5, 1, null) (5001000) gives true.
        /// </summary>
        public bool IsApiVersionSupported(int major, int? minor, int? revision)
        {
            int m, n, r;
            ParseApiVersion(NegotiatedVersion, out m, out n, out r);
            uint supportedApiVerison = (uint) (m * 1000000 + n * 1000 + r);

            uint checkedApiVersion = (uint) (major * 1000000 + (minor ?? 0) * 1000 + (revision ?? 0));
            return supportedApiVerison >= checkedApiVersion;
        }

        public bool IsApiVersionSupported(string version)
        {
            int m, n, r;
            ParseApiVersion(version, out m, out n, out r);
            return IsApiVersionSupported(m, n, r);
        }

        private string _negotiatedVersion;
        private string _highestSupportedVersion;

        #endregion Properties

        #region Static Methods

        /// <summary>
        /// Compares encoded values, so "5.10" (5010000) sorts after "5.9" (5009000).
        /// </summary>
        public static int Compare(string version1, string version2)
        {
            return ParseApiVersion(version1).CompareTo(ParseApiVersion(version2));
        }

        /// <summary>
        /// Encodes as major*1000000 + minor*1000 + revision, so "1.5u2" becomes 1005002. The order
        /// holds only while minor and revision stay below 1000.
        /// </summary>
        private static uint ParseApiVersion(string apiVersion)
        {
            int m, n, r;
            ParseApiVersion(apiVersion, out m, out n, out r);
            return (uint)(m * 1000000 + n * 1000 + r);
        }

        /// <summary>
        /// Accepts "major.minor", optionally followed by "u"/"U" plus an update or "." plus a
        /// revision, then an optional "server". The update or revision becomes revision, or 0 when
        /// absent. A non-matching string leaves the groups without captures, so Captures[0] throws.
        /// </summary>
        private static void ParseApiVersion(string apiVersion, out int major, out int minor, out int revision)
        {
             var match = Regex.Match(apiVersion, @"^(?<majorVersion>\d*)\.(?<minorVersion>\d*)([uU](?<update>\d*)|\.(?<revision>\d*))?(server)?$");
             major = int.Parse(match.Groups["majorVersion"].Captures[0].Value);
             minor = int.Parse(match.Groups["minorVersion"].Captures[0].Value);
             revision = match.Groups["update"].Captures.Count > 0 ? int.Parse(match.Groups["update"].Captures[0].Value)
                 : match.Groups["revision"].Captures.Count > 0 ? int.Parse(match.Groups["revision"].Captures[0].Value)
                 : 0;
        }

        #endregion Static Methods
    }

}
