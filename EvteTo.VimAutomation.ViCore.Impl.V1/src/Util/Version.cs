namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util
{
   /// <summary>
   /// An API version as major, minor and update numbers; a component a <see cref="System.Version"/> leaves undefined is 0.
   /// </summary>
   internal class Version
   {
      /// <summary>
      /// Takes the major, minor and build components of the version.
      /// </summary>
      public Version(System.Version version)
      {
         Major = (uint)System.Math.Max(0, version.Major);
         Minor = (uint)System.Math.Max(0, version.Minor);
         Update = (uint)System.Math.Max(0, version.Build);
      }

      /// <summary>Gets the major number.</summary>
      public uint Major { get; }

      /// <summary>Gets the minor number.</summary>
      public uint Minor { get; }

      /// <summary>Gets the update number.</summary>
      public uint Update { get; }
   }
}
