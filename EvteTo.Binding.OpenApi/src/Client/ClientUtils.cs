using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Newtonsoft.Json;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// Helpers the API operations use to build a request.
    /// </summary>
    public static class ClientUtils
    {
        /// <summary>
        /// Writes a parameter value as text: dates in ISO 8601, booleans in lower case, enums by
        /// their JSON name, lists as comma-separated items.
        /// </summary>
        /// <param name="obj">The value.</param>
        /// <param name="configuration">Not read; present for the callers that pass it.</param>
        /// <returns>The text.</returns>
        public static string ParameterToString(object obj, IReadableConfiguration configuration = null)
        {
            switch (obj)
            {
                case null:
                    return string.Empty;
                case string s:
                    return s;
                case bool b:
                    return b ? "true" : "false";
                case DateTime dt:
                    return dt.ToString("o", CultureInfo.InvariantCulture);
                case DateTimeOffset dto:
                    return dto.ToString("o", CultureInfo.InvariantCulture);
                case Enum e:
                    return JsonConvert.SerializeObject(e).Trim('"');
                case IEnumerable list:
                    return string.Join(",", list.Cast<object>().Select(o => ParameterToString(o)));
                case IFormattable f:
                    return f.ToString(null, CultureInfo.InvariantCulture);
                default:
                    return Convert.ToString(obj, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Encodes a text in UTF-8 and then in Base64.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <returns>The Base64 text.</returns>
        public static string Base64Encode(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text ?? string.Empty));
        }

        /// <summary>
        /// Picks the Content-Type for a request: JSON when the operation accepts it, else the first one.
        /// </summary>
        /// <param name="contentTypes">The media types the operation accepts.</param>
        /// <returns>The media type, or null when the operation names none.</returns>
        public static string SelectHeaderContentType(string[] contentTypes)
        {
            if (contentTypes == null || contentTypes.Length == 0)
            {
                return null;
            }
            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes[0];
        }

        /// <summary>
        /// Builds the Accept header: JSON alone when the operation returns it, else all its media types.
        /// </summary>
        /// <param name="accepts">The media types the operation returns.</param>
        /// <returns>The header value, or null when the operation names none.</returns>
        public static string SelectHeaderAccept(string[] accepts)
        {
            if (accepts == null || accepts.Length == 0)
            {
                return null;
            }
            if (accepts.Contains("application/json", StringComparer.OrdinalIgnoreCase))
            {
                return "application/json";
            }
            return string.Join(",", accepts);
        }

        /// <summary>
        /// Tells whether a media type is JSON (application/json, */*+json, with or without parameters).
        /// </summary>
        /// <param name="mime">The media type.</param>
        /// <returns>True for a JSON media type.</returns>
        public static bool IsJsonMime(string mime)
        {
            if (string.IsNullOrWhiteSpace(mime))
            {
                return false;
            }
            string type = mime.Split(';')[0].Trim().ToLowerInvariant();
            return type == "application/json" || type.EndsWith("+json", StringComparison.Ordinal);
        }
    }
}
