namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   using VmwSnVer = Sdk.Types.V1.SnapinVersion;

   /// <summary>
   /// Version parts are separate ints, with the snap-in versions listed per module.
   /// </summary>
   public interface PowerCLIVersion
   {
      #region Properties
	   int Major
      {
         get;
      }

      int Minor
      {
         get;
      }

      int Build
      {
         get;
      }

      int Revision
      {
         get;
      }

      string Copyright
      {
         get;
      }

      string Company
      {
         get;
      }

      string UserFriendlyVersion
      {
         get;
      }

      VmwSnVer[] SnapinVersions
      {
         get;
      }
      #endregion
   }
}
