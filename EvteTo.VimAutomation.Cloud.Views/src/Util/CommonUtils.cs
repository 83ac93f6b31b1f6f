namespace EvteTo.VimAutomation.Cloud.Views.Util {
   using System;
   using System.Collections.Generic;
   using System.Text.RegularExpressions;

   /// <summary>
   /// Common utilities 
   /// </summary>
   internal static class CommonUtils {
      private static readonly char URL_DELIMITER = '/';

      /// <summary>
      /// Converts  a rest type used internally to a view .
      /// </summary>
      /// <typeparam name="TInputElement">The input type expected.</typeparam>
      /// <typeparam name="TOutputElement">The output type expected.</typeparam>
      /// <param name="input">The rest object to be converted.</param>
      /// <returns>The converted array of views.</returns>
      public static TOutputElement[] ConvertArrayToSchemaObject<TInputElement, TOutputElement>(TInputElement[] input)
         where TInputElement : SchemaConvertable
         where TOutputElement : class {
         // A null input array gives a null result rather than an empty array, so callers must
         // check for null.
         if (input == null) {
            return null;
         }
         // The output keeps the input order and length, and null elements stay null at the same
         // index.
         var outputArray = new TOutputElement[input.Length];
         for (int i = 0; i < input.Length; i++) {
            outputArray[i] = ConvertSingleObjectToSchemaObject<TOutputElement>(input[i]);
         }
         return outputArray;
      }

      /// <summary>
      /// Converts a single schema type to its schema type. 
      /// </summary>
      /// <typeparam name="TOutput">The output type expected.</typeparam>
      /// <param name="input">The view to be converted.</param>
      /// <returns>The converted type object.</returns>
      public static TOutput ConvertSingleObjectToSchemaObject<TOutput>(SchemaConvertable input)
         where TOutput : class {
         // A null input gives null. Otherwise the cast throws InvalidCastException if the schema
         // object is not a TOutput.
         if (input == null) {
            return default(TOutput);
         }
         return (TOutput)input.GetSchemaObject();
      }

      /// <summary>
      /// Takes the base api container URL and concatenates the passed in relative path into a full URL.
      /// </summary>
      /// <param name="baseUrl">The base url.</param>
      /// <param name="relativePath">The relative path.</param>
      /// <returns>The combined url.</returns>
      public static string BuildUrl(string baseUrl, string relativePath) {
         string result = baseUrl;
         if (!string.IsNullOrEmpty(result)) {
            result = baseUrl.TrimEnd(URL_DELIMITER);
         }
         if (!string.IsNullOrEmpty(relativePath)) {
            // If baseUrl is null or empty, the result starts with a slash, for example null and
            // "x" give "/x".
            result = result + URL_DELIMITER + relativePath.TrimStart(URL_DELIMITER);
         }

         return result;
      }

      /// <summary>
      /// Lowercases the first letter of the passed in string.
      /// </summary>
      /// <param name="str">The string.</param>
      /// <returns>The converted string.</returns>
      public static string LowercaseFirst(string str) {
         // The string must be non-empty. An empty string throws IndexOutOfRangeException and null
         // throws NullReferenceException.
         char[] chars = str.ToCharArray();
         chars[0] = char.ToLower(chars[0]);

         return new string(chars);
      }

      /// <summary>
      /// Lowercases the first letter of the passed in string (language-independent).
      /// </summary>
      /// <param name="str">The string.</param>
      /// <returns>The converted string.</returns>
      public static string LowercaseFirstInvariant(string str) {
         char[] chars = str.ToCharArray();
         // This uses the invariant culture, so the result does not depend on the current thread
         // culture. For example, 'I' always becomes 'i'.
         chars[0] = char.ToLowerInvariant(chars[0]);

         return new string(chars);
      }

      /// <summary>
      /// This matches a path placeholder such as "{id}".
      /// </summary>
      private static readonly Regex paramRegex = new Regex(@"\{\w+\}");

      /// <summary>
      /// Compose an operation href based on operation href template and an entity href
      /// </summary>
      /// <param name="serviceUrl">service url</param>
      /// <param name="objectHref">resource href</param>
      /// <param name="operationHref">operation href template</param>
      /// <returns>The operation url.</returns>
      public static string ComposeOperationHref(string serviceUrl, string objectHref, string operationHref) {
         // Only the first placeholder is filled, because the loop stops at the first mismatch that
         // is a placeholder. For example, object "/api/vApp/vm-1" with template
         // "/api/vApp/{id}/action" gives "/api/vApp/vm-1/action".
         Dictionary<string, string> dynamicValues = new Dictionary<string, string>();
         if (paramRegex.IsMatch(operationHref)) {
            // The object href is split without trimming, so its leading empty segment must line up
            // against the template's first segment.
            string[] objectHrefParts = objectHref.Split(URL_DELIMITER);
            string[] operationHrefParts = operationHref.TrimStart(URL_DELIMITER).Split(URL_DELIMITER);

            int oindex = 0;
            for (int i = 0; i < objectHrefParts.Length; i++) {
               // The template index advances only on a literal match. If the object href has more
               // matching segments than the template, oindex runs past the end and throws
               // IndexOutOfRangeException.
               if (objectHrefParts[i] == operationHrefParts[oindex]) {
                  oindex++;
               }
               else if (paramRegex.IsMatch(operationHrefParts[oindex])) {
                  dynamicValues.Add(operationHrefParts[oindex], objectHrefParts[i]);
                  break;
               }
            }
            foreach (KeyValuePair<string, string> kvp in dynamicValues) {
               operationHref = operationHref.Replace(kvp.Key, kvp.Value);
            }
         }
         return BuildUrl(serviceUrl, operationHref);
      }

      private static void TrimUriSplit(List<string> split) {
         if (split.Count > 0) {
            // remove leading and trailing empty strings            
            if (split[0] == "") {
               split.RemoveAt(0);
            }
            if (split.Count > 0 && split[split.Count - 1] == "") {
               split.RemoveAt(split.Count - 1);
            }
         }
      }

      /// <summary>
      /// This maps sourceHref onto sourceMetaHref by position and substitutes the named values into
      /// targetMetaHref. For example, "/vApp/{id}" against "/vApp/5" turns "/vApp/{id}/power" into
      /// "/vApp/5/power".
      /// </summary>
      public static string ComposeOperationHref(string serviceUrl, string sourceHref,
                                                string sourceMetaHref, string targetMetaHref) {
         // Trailing slashes are trimmed first so that the prefix check and the cut work with or
         // without them.
         serviceUrl = serviceUrl.TrimEnd('/');
         if (!sourceHref.StartsWith(serviceUrl)) {
            // A mismatch returns a message string instead of throwing, so the caller receives text
            // where it expects an href.
            return "Internal errror: ComposeOperationHref() : serviceUrl is not prefix of sourceHref";
         }

         sourceHref = sourceHref.Substring(serviceUrl.Length);

         Dictionary<string, string> dynamicParams = GetDynamicValues(sourceHref, sourceMetaHref);

         // The result is not joined to serviceUrl, so it stays relative.
         var result = targetMetaHref;
         foreach (KeyValuePair<string, string> entry in dynamicParams) {
            result = result.Replace("{" + entry.Key + "}", entry.Value);
         }
         return result;
      }

      private static Dictionary<string, string> GetDynamicValues(string sourceHref, string sourceMetaHref) {
         var dynamicParams = new Dictionary<string, string>();

         // Both paths lose one leading and one trailing empty segment so that their positions line
         // up.
         List<string> rules = new List<string>(sourceMetaHref.Split('/'));
         List<string> elements = new List<string>(sourceHref.Split('/'));

         TrimUriSplit(rules);
         TrimUriSplit(elements);

         // Comparison stops at the shorter list, so template placeholders beyond the end of the
         // href stay unreplaced.
         for (int x = 0 ; x < elements.Count && x < rules.Count; x++) {
            if (rules[x] != "" && rules[x][0] == '{') {
               // This assumes the segment is exactly "{name}" and strips the first and last
               // character. A repeated name keeps the later value.
               string name = rules[x].Substring(1, rules[x].Length - 2);
               dynamicParams[name] = elements[x];
            }
         }
         return dynamicParams;
      }

      /// <summary>
      /// We are getting some values prefixed with vcloud:...
      /// This method will trim those.
      /// </summary>
      /// <param name="uri">The uri.</param>
      /// <returns>The URI without the urn prefix.</returns>
      public static string TrimUriUrnPrefix(string uri) {
         // Find the last occurance of a colon.
         int index = uri.LastIndexOf(":");

         // If found, cut the part of the uri before it, including it.
         if (index != -1) {
            // For example "urn:vcloud:vm:abc" gives "abc". A string with no colon is returned
            // unchanged.
            uri = uri.Substring(index + 1);
         }

         return uri;
      }
   }
}
