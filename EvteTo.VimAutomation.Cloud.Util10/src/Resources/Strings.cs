/*
 * Message text for this part, kept as expression-bodied properties; two are format templates with
 * {0} and {1} placeholders, and the third has no placeholder.
 */
namespace EvteTo.VimAutomation.Cloud.Util10.Resources
{
   /// <summary>
   /// The messages of the part, by name.
   /// </summary>
   internal static class Strings
   {
      internal static string Cloud_Util10_CommonUtil_WriteParseVerboseError_Message => "{0}; the value is skipped.";

      internal static string Cloud_Util10_SearchCloudWorker_NormalizeProperties_NonExistingProperty => "'{0}' is not a property of {1}; it is ignored.";

      internal static string Cloud_Util10_ThrowIfNotVersion15 => "This operation needs a server that speaks API version 1.5.";
   }
}
