namespace EvteTo.VimAutomation.Ceip
{
   /// <summary>
   /// The use of a virtualisation manager server, by its instance and version.
   /// </summary>
   public class VCenterFeature : Feature
   {
      public VCenterFeature(string instanceUuid, string version)
      {
         InstanceUuid = instanceUuid;
         Version = version;
      }

      /// <summary>
      /// Gets the instance UUID of the server.
      /// </summary>
      public string InstanceUuid { get; }

      /// <summary>
      /// Gets the version of the server.
      /// </summary>
      public string Version { get; }

      /// <inheritdoc/>
      public override string Key => "VCenter:" + InstanceUuid;
   }
}
