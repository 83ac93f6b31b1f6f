namespace EvteTo.VimAutomation.Cloud.Util10.Resources
{
   /// <summary>
   /// The messages of the part, by name.
   /// </summary>
   internal static class Strings
   {
      internal static string Cloud_Util10_CommonUtil_WriteParseVerboseError_Message => "Write parse verbose error message: {0}.";

      internal static string Cloud_Util10_SearchCloudWorker_NormalizeProperties_NonExistingProperty => "Non existing property: {0}, {1}.";

      internal static string Cloud_Util10_ThrowIfNotVersion15 => "Throw if not version15.";
   }
}
