namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// The settings of connections to more than one server.
   /// </summary>
   public static class SettingsManagerExtensions
   {
      extension(SettingsManager)
      {
         /// <summary>
         /// Gets whether the session keeps several default servers; false until the user allows it.
         /// </summary>
         public static bool AllowMultipleServerConnections => ReadBool(SettingsManager.SettingName.ShouldProceedWithMultipleServers) ?? false;

         /// <summary>
         /// Gets whether the user is asked before a second default server is added; true until answered.
         /// </summary>
         public static bool PromptForAllowingMultipleServerConnections => ReadBool(SettingsManager.SettingName.PromptFoAllowingMultipleServerConnections) ?? true;
      }

      private static bool? ReadBool(SettingsManager.SettingName name)
      {
         object value = SettingsManager.UserSettings.GetSetting(name.ToString());
         return value != null && bool.TryParse(value.ToString(), out bool result) ? result : null;
      }
   }
}
