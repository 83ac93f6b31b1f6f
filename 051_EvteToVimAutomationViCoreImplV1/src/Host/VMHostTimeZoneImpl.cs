using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// The time zone a host is set to, with its offset from GMT in seconds.
   /// </summary>
   public class VMHostTimeZoneImpl : VIObjectCoreImpl, VMHostTimeZoneInterop
   {
      internal VMHostTimeZoneImpl(string hostUid, string key, string name, string description, int gmtOffset)
      {
         Uid = DistinguishedName.AppendRdn(hostUid, "VMHostTimeZone", key);
         Key = key;
         Name = name;
         Description = description;
         GmtOffset = gmtOffset;
      }

      /// <summary>
      /// Gets the unique id of the time zone under its host.
      /// </summary>
      public override string Uid { get; }

      /// <summary>
      /// Gets the key of the time zone.
      /// </summary>
      public string Key { get; }

      /// <summary>
      /// Gets the name of the time zone.
      /// </summary>
      public string Name { get; }

      /// <summary>
      /// Gets the description of the time zone.
      /// </summary>
      public string Description { get; }

      /// <summary>
      /// Gets the offset of the time zone from GMT in seconds.
      /// </summary>
      public int GmtOffset { get; }

      public override string ToString()
      {
         return Name;
      }
   }
}
