/*
 * Small helpers for REST links and URLs: they find the first Link in an array that matches a
 * relation and/or type, ignoring case, and they assemble query and path URLs.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   internal static class LinkUtil
   {
      public static Link GetLinkByType(Link[] links, string type)
      {
         // Array.Find returns the first match or null if none match; a link whose Type is null
         // never matches.
         return Array.Find(links, (Link element) => { return type.Equals(element.Type, StringComparison.OrdinalIgnoreCase); });
      }

      public static Link GetLinkByRelation(Link[] links, string relation)
      {
         return Array.Find(links, (Link element) => { return relation.Equals(element.Rel, StringComparison.OrdinalIgnoreCase); });
      }

      public static Link GetLink(Link[] links, string relation, string type)
      {
         // Both relation and type must match, ignoring case.
         return Array.Find(links, (Link element) => { return relation.Equals(element.Rel, StringComparison.OrdinalIgnoreCase) && type.Equals(element.Type, StringComparison.OrdinalIgnoreCase); });
      }

      public static string BuildQueryUrl(string baseUrl, Dictionary<string, object> parameteres)
      {
         List<string> _parameters = new List<string>();
         foreach (var key in parameteres.Keys)
         {
            // Values are not URL-encoded, and a null value gives "key=" with nothing after it.
            _parameters.Add(key + "=" + parameteres[key]?.ToString());
         }

         // A "?" is added unless the base already ends in "?" or "&"; base "q" with {a=1, b=2}
         // gives "q?a=1&b=2" in the dictionary's key order, and an empty dictionary gives "q?".
         if (!baseUrl.EndsWith("?") && !baseUrl.EndsWith("&"))
         {
            baseUrl += "?";
         }

         return baseUrl + string.Join("&", _parameters.ToArray());
      }

      public static string ConcatUrl(string baseUrl, string relativeUrl)
      {
         if (!baseUrl.EndsWith("/"))
         {
            baseUrl += "/";
         }

         // Only one leading slash is removed: "a" + "/b" gives "a/b", but "a/" + "//b" gives
         // "a//b".
         if (relativeUrl.StartsWith("/"))
         {
            relativeUrl = relativeUrl.Substring(1, relativeUrl.Length - 1);
         }

         return baseUrl + relativeUrl;
      }
   }
}
