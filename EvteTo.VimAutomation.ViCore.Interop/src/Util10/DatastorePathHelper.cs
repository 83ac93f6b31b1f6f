using System.Text.RegularExpressions;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// Paths in datastore notation: "[datastore] folder/file".
   /// </summary>
   public static class DatastorePathHelper
   {
      private static readonly Regex DatastorePath = new Regex(@"^\s*\[(?<datastore>[^\]]+)\]\s?(?<path>.*)$", RegexOptions.Singleline);

      /// <summary>
      /// Joins a datastore name and a path in the datastore.
      /// </summary>
      public static string MakeDatastorePath(string datastoreName, string relativePath)
      {
         return string.Format("[{0}] {1}", datastoreName, relativePath ?? string.Empty);
      }

      /// <summary>
      /// Tells whether the path is in datastore notation.
      /// </summary>
      public static bool IsDatastorePathValid(string datastorePath)
      {
         return datastorePath != null && DatastorePath.IsMatch(datastorePath);
      }

      /// <summary>
      /// Splits a path in datastore notation into the datastore name and the path in the datastore.
      /// </summary>
      public static void ParseDatastorePath(string datastorePath, out string datastoreName, out string relativePath)
      {
         Match match = datastorePath == null ? Match.Empty : DatastorePath.Match(datastorePath);
         if (!match.Success)
         {
            throw new InvalidArgument("Core_DatastorePathHelper_ParseDatastorePath_InvalidPath", ErrorCategory.InvalidArgument,
               $"'{datastorePath}' is not a datastore path of the form '[datastore] folder/file'.", VimExceptionSeverity.Error,
               datastorePath, invalidProperty: "DatastorePath");
         }
         datastoreName = match.Groups["datastore"].Value;
         relativePath = match.Groups["path"].Value;
      }

      /// <summary>
      /// The file name of a path in datastore notation: what follows the last folder delimiter; empty for a folder.
      /// </summary>
      public static string GetFilename(string datastorePath)
      {
         ParseDatastorePath(datastorePath, out _, out string relativePath);
         return relativePath.Substring(relativePath.LastIndexOf('/') + 1);
      }
   }
}
