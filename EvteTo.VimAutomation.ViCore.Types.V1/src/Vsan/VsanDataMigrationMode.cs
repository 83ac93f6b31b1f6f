namespace EvteTo.VimAutomation.ViCore.Types.V1.Vsan
{
   /// <summary>
   /// How vSAN data of a host is moved when the host enters maintenance mode.
   /// </summary>
   public enum VsanDataMigrationMode
   {
      /// <summary>All data is moved off the host.</summary>
      Full,

      /// <summary>Only the data needed to keep objects accessible is moved.</summary>
      EnsureAccessibility,

      /// <summary>No data is moved.</summary>
      NoMigration
   }
}
