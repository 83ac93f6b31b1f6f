/*
 * Helpers for cloud identifiers. GetIdFromUrl builds an id from the last path segment of an entity
 * URL, and IsCloudId and SeparateHrefsAndIds tell ids, which start with "urn:", apart from hrefs.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   internal static class IdUtil
   {
      private const string CloudIdPrefix = "urn:";

      internal static string GetIdFromUrl(string entityUrl, string entityCloutTypeName)
      {
         // Stays null when either argument is null or empty.
         string id = null;

         if (!string.IsNullOrEmpty(entityUrl) && !string.IsNullOrEmpty(entityCloutTypeName))
         {
            // Takes everything after the last '/'; a URL ending in "/T/g" with type name "urn:x"
            // gives segment "g" and id "urn:x:g" when "g" parses as a Guid.
            var guidString = entityUrl.Substring(entityUrl.LastIndexOf("/", StringComparison.Ordinal) + 1);
            try
            {
               new Guid(guidString);
               id = string.Format("{0}:{1}", entityCloutTypeName, guidString);
            }
            catch
            {
               // Strip status prefix
               /*Data can be in the form "COMPLETED-733533f0-540a-4364-becb-6419a4812cb7" I need to skip past
               the task status dash*/
               guidString = guidString.Substring(guidString.IndexOf("-", StringComparison.Ordinal) + 1);
               // Everything up to and including the first '-' is dropped; with no '-', IndexOf
               // gives -1 and the whole segment is kept unchanged.
               id = string.Format("{0}:{1}", entityCloutTypeName, guidString);
            }
         }

         return id;
      }

      public static bool IsCloudId(string text)
      {
         // Null is treated as an empty string and so is never an id.
         return (text ?? "").StartsWith(CloudIdPrefix);
      }

      public static void SeparateHrefsAndIds(IEnumerable<string> identifies, out string[] ids, out string[] hrefs)
      {
         List<string> gotIds = new List<string>();
         List<string> gotHrefs = new List<string>();
         // Each item goes to exactly one output, in input order, and duplicates are kept.
         foreach (var item in identifies)
         {
            if (IsCloudId(item))
            {
               gotIds.Add(item);
            }
            else
            {
               gotHrefs.Add(item);
            }
         }

         ids = gotIds.ToArray();
         hrefs = gotHrefs.ToArray();
      }
   }
}
