using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Net;

namespace evteto.vapi.inner.protocol.common.http
{
    public class UrlUtil
    {
        private static readonly Logger logger = Logger.GetLogger(typeof(UrlUtil));

        private static readonly string URI_PATH_SEPARATOR = "/";

        private static readonly Regex rx = new Regex("{(.+?)}");

        /// <summary>
        /// Splices the path values stored in the map into the provided url
        /// </summary>
        /// <param name="template"> Url template containing placeholders </param>
        /// <param name="vars"> Map of variable name and values </param>
        /// <returns>URL with placeholders replaced with values</returns>
        public static string ReplacePathVariables(string template,
                                              IDictionary<string, string> vars)
        {
            // Each {name} placeholder is matched lazily, so "/vm/{vm}/disk/{disk}" yields two
            // separate matches and not one spanning both braces.
            return Regex.Replace(template, "\\{(.+?)\\}", delegate (Match match)
            {
                return Replace(match, vars);
            });
        }

        private static string Replace(Match match, IDictionary<string, string> vars)
        {
            string ret;
            // Group 0 is the whole match including braces, so the braces are trimmed off before
            // the lookup; a name like "{a}" in vars would never be found.
            string key = match.Groups[0].Value;
            vars.TryGetValue(key.Trim('{', '}'), out ret);
            // A missing key and a key mapped to null are treated the same and both abort the whole
            // replacement.
            if (ret == null)
            {
                throw new ArgumentException(string.Format("The path variable {0} in the url has not been resolved", match.ToString()));
            }

            return ret;
        }

        /// <summary>
        /// Joins a url and path.
        /// 
        /// Handles whether to add or remove a path separator so joining a url with
        /// this function will aways give a correct result.
        ///
        /// This function assumes the url has already encoded.
        /// 
        /// </summary>
        /// <param name="baseUrl"> A url to join </param>
        /// <param name="paths"> All the paths to join </param>
        /// <returns>A joined url</returns>
        public static string JoinUrls(string baseUrl, params string[] paths)
        {
            // A null base is treated as empty, so the result starts with "/" followed by the first
            // segment.
            if (baseUrl == null)
            {
                baseUrl = "";
            }

            StringBuilder result = new StringBuilder();

            // Trim separator at end of url
            result.Append(baseUrl.TrimEnd(URI_PATH_SEPARATOR.ToCharArray()));

            foreach (string segment in paths)
            {
                result.Append(URI_PATH_SEPARATOR);
                //Trim separators at begin/end of path
                result.Append(segment.Trim(URI_PATH_SEPARATOR.ToCharArray()));
            }
            return result.ToString();
        }

        /// <summary>
        /// Encodes (single) url path segments 
        /// </summary>
        /// <param name="path"> url path to encode. Example /vm/vm-325/guest/ </param>
        /// <returns> encoded url path segments
        ///      Example %2Fvm%2Fvm-325%2Fguest%2F . Here '/' gets encoded, unlike other
        ///      functions in this class
        /// </returns>
        public static string EncodeUrlPath(string path)
        {
            // WebUtility.UrlEncode encodes '/', so this is only suitable for a single segment. Its
            // '+' for a space is turned into "%20", as a '+' in a path is a literal plus.
            return WebUtility.UrlEncode(path)?.Replace("+", "%20");
        }

        /// <summary>
        /// Encode the query parameters and returns the encoded string 
        /// </summary>
        /// <param name="parameters"> </param>
        /// <returns> encoded query string </returns>
        public static string EncodeQuery(
           IDictionary<string, string> parameters)
        {
            StringBuilder result = new StringBuilder();

            foreach (var entry in parameters)
            {
                string key = entry.Key;
                string value = entry.Value;

                // Null keys are rejected. A null value is still allowed and emits the bare key
                // with no '='.
                if (key == null)
                {
                    throw new Exception("'null' parameter in url string");
                }

                result.Append(WebUtility.UrlEncode(key));
                if (value != null)
                {
                    result.Append("=").Append(WebUtility.UrlEncode(value));
                }

                result.Append("&");
            }

            // Every entry appends a trailing '&', and the last one is trimmed here. An empty
            // dictionary yields an empty string.
            return result.ToString().TrimEnd('&');
        }

        public static string AppendQueryToPath(string path, string query)
        {
            // With a null or empty query the path is returned unchanged, so nothing is appended.
            if (!string.IsNullOrEmpty(query))
            {
                StringBuilder newPath = new StringBuilder(path.Length + 1 +
                                          query.Length);
                newPath.Append(path);
                // If the path already ends in '?' or '&' no separator is added. Otherwise '?'
                // starts the query, or '&' extends an existing one: "a?x=1" plus "y=2" gives
                // "a?x=1&y=2".
                if (!path.EndsWith("&") && !path.EndsWith("?"))
                {
                    newPath.Append((!path.Contains("?") ? "?" : "&"));
                }
                return newPath.Append(query).ToString();
            }
            return path;
        }
    }
}
