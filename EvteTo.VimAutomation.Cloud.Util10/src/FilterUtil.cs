using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using Uri = System.Uri;
using Regex = System.Text.RegularExpressions.Regex;
using Util10Ps_CommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;

namespace EvteTo.VimAutomation.Cloud.Util10
{
    public static class FilterUtil
    {
        /// <summary>
        /// Match-all pattern, also the fallback when a filter cannot be expressed or is too long.
        /// </summary>
        public const string CloudStar = "*";

        /// <summary>
        /// Escape all of the query serivce specific chars from a 
        /// given word to work with Uri.EscapeUriString.
        /// The Uri.EscapeUriString ignores the ',' '(' ')' '='
        /// chars, so we cannot up-front pass the original
        /// cloud wildcard to it.
        /// </summary>
        public const string QueryServiceCharsRegex = @"[=()!;,]";


        /// <summary>
        /// Escaped filter values longer than this many characters are replaced by CloudStar.
        /// </summary>
        public const int QUERYSERVICE_MAX_FILTER_LENGTH = 3000;

        /// <summary>
        /// Checks if a filter is empty OR contains an object with the specified id
        /// </summary>
        /// <param name="objectId">The ID of the current object that is being checked.</param>
        /// <param name="objectFilter">The filter that contains the objects that we want to keep.</param>
        /// <returns>True if we shoult keep the object, False otherwise.</returns>
        public static bool FilterContainsEntry(string objectId, CIObjectInterop[] objectFilter)
        {
            // An empty or null filter keeps every object; otherwise it keeps objects whose Id
            // matches by exact, case-sensitive comparison.
            return Sdk.Util10.CommonUtil.IsEmpty(objectFilter) ||
              Array.Exists(objectFilter, element => element.Id == objectId);
        }

        internal static bool FilterContainsEntry(string objectId, string[] idFilter)
        {
            return Sdk.Util10.CommonUtil.IsEmpty(idFilter) ||
                Array.Exists(idFilter, element => element == objectId);
        }

        ///<summary> 
        /// Checks if user specified is referenced by user filter. 
        /// The raised exception during the binding process is flawed. 
        /// Workaround is needed to work around the issue. 
        /// </summary>
        ///<param name="userName">Current user name.</param>
        ///<param name="orgId">Organization that the user belongs to.</param>
        ///<param name="userFilter">User filter that stores users.</param>
        ///<returns>True when the user is refrerenced, False otherwise</returns>
        public static bool UserFilter(string userName, string orgId, CIUserInterop []userFilter)
        {
            // Users match on the same org id and a case-insensitive name; filter entries without
            // an Org never match. A null userName throws when the filter is not empty.
            return Sdk.Util10.CommonUtil.IsEmpty(userFilter) ||
                Array.Exists(
                userFilter,
                element =>
                element.Org != null &&
                element.Org.Id == orgId &&
                userName.Equals(element.Name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Check if an entity name given by <paramref name="name"/>Name to match any name in <paramref name="nameFilter"/>Name.
        /// </summary>
        /// <param name="name">An entity name</param>
        /// <param name="nameFilter">An given filter name in the PowerShell cmdlet invocation</param>
        /// <returns>true if the name is match, false other wise</returns>
        public static bool CheckNameFilter(
            string name,
            string[] nameFilter)
        {
            if (Sdk.Util10.CommonUtil.IsEmpty(nameFilter))
            {
                return true;
            }

            // Matching follows the shared helper's wildcard rules; an empty filter accepts every
            // name.
            return Util10Ps_CommonUtil.MatchAny(Util10Ps_CommonUtil.CreateMatcher(nameFilter), name);
        }

        /// <summary>
        /// Creates the Query Service filter of type <code>==</code> containing all distinct
        /// member IDs of the given collection of filter objects.
        /// </summary>
        /// <param name="fieldName">The name of the field used in the filter.</param>
        /// <param name="objectFilter">The collection of filter objects.</param>
        /// <returns>A Query Service filter.</returns>
        public static List<string> CreateQueryServiceFilterById(string fieldName, CIObjectInterop[] objectFilter)
        {
            // Every entry is emitted, duplicate ids included, as "field==id"; a null objectFilter
            // throws.
            List<string> filterList = new List<string>(objectFilter.Length);
            foreach (CIObjectInterop filterIt in objectFilter)
            {
                filterList.Add(String.Format("{0}=={1}", fieldName, filterIt.Id));
            }
            return filterList;
        }


        /// <summary>
        /// Takes a PowerShell wildcard pattern (string) and expands it to a Cloud wildcard pattern.
        /// </summary>
        /// <param name="psWildcard">The PowerShell wildcard pattern.</param>
        /// <returns>The Cloud wildcard pattern.</returns>
        /// <example>
        /// Cloud wildcard pattern - any name starting with 'Foo'.
        /// get-org -name Foo*
        /// 
        /// Which we send to the server as:
        /// get-org -name Foo*  (no change). 
        /// 
        /// but with params which just expand from incomplete to complete e.g.
        /// 
        ///    get-org -name Foo
        /// becomes 
        ///    get-org -name Foo*
        /// </example>
        public static string ExpandToCloudWildcard(string psWildcard)
        {
            // PowerShell-only wildcards cannot be sent, so the pattern widens to match everything
            // and exact matching is left to the client side.
            char[] unsupportedWildcards = { '[', ']', '`', '?' };
            if (psWildcard.IndexOfAny(unsupportedWildcards) >= 0)
            {
                return CloudStar;
            }
            // Appends a star so a partial name acts as a prefix, for example "Foo" gives "Foo*"; a
            // trailing star is still added to "Foo*".
            return psWildcard + CloudStar;
        }

        /// <summary>
        /// Takes a Cloud wildcard and escape its QueryService special chars. 
        /// </summary>
        /// <param name="cloudWildcard">The Cloud wildcard pattern.</param>
        /// <returns>The Cloud wildcard escaped QueryService chars.</returns>
        /// <example>
        /// Cloud wildcard pattern - any name starting with 'Foo'.
        /// get-org -name Foo*
        /// 
        /// Which we send to the server as:
        /// get-org -name Foo*  (no change). 
        /// 
        /// but with params which just expand from incomplete to complete e.g.
        /// 
        ///    get-org -name Foo
        /// becomes 
        ///    get-org -name Foo*
        ///    
        /// with potential query service chars:
        /// 
        ///    get-org -name Foo!
        /// becomes
        ///    get-org -name Foo*
        /// </example>
        public static string ExpandQueryServiceChars(string cloudWildcard)
        {
           // Query-service special characters become '*' before URI escaping, since
           // EscapeUriString leaves them unescaped; for example "Foo!" gives "Foo*".
           string wordValue = Uri.EscapeUriString(Regex.Replace(cloudWildcard, QueryServiceCharsRegex, "*"));
           // The length check runs on the escaped text, so escaping can push a short name over the
           // limit.
           if (wordValue.Length > QUERYSERVICE_MAX_FILTER_LENGTH)
           {
              // fall back to '*' so we don't get a 400 bad request for a too long filter value on query services
              wordValue = CloudStar;
           }
           return wordValue;
        }
    }
}
