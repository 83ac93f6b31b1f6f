namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   /// <summary>
   /// Entry from a credential file; Host is the lookup key, and User and Password are exposed as
   /// plain strings.
   /// </summary>
   public interface VICredentialStoreItem
	{
      #region Properties
      /// <summary>
      /// Network connection address.
      /// </summary>
	   string Host
      {
         get;
      }

      /// <summary>
      /// For display only credentials manager item.
      /// </summary>
      string User
      {
         get;
      }

      /// <summary>
      /// For display only credentials manager item.
      /// </summary>
      string Password
      {
         get;
      }

      /// <summary>
      /// Credential file.
      /// </summary>
      string File
      {
         get;
      }
      #endregion
   }
}
