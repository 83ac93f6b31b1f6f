using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// The time zone a host is set to, with its offset from GMT in seconds.
   /// </summary>
   public class VMHostTimeZoneImpl : VMHostTimeZone, VMHostTimeZoneInterop
   {
      private readonly string _connectionId;

      internal VMHostTimeZoneImpl(string hostUid, string key, string name, string description, int gmtOffset)
      {
         Uid = DistinguishedName.AppendRdn(hostUid, "VMHostTimeZone", key);
         Key = key;
         Name = name;
         Description = description;
         GmtOffset = gmtOffset;
      }

      internal VMHostTimeZoneImpl(string hostUid, string description, int gmtOffset, string key, string name, VIAutomation client)
         : this(hostUid, key, name, description, gmtOffset)
      {
         _connectionId = client?.ConnectionId;
      }

      /// <summary>
      /// Gets the unique id of the time zone under its host.
      /// </summary>
      public string Uid { get; }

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

      /// <summary>
      /// Gets the client of the host's connection; null for a time zone read without one.
      /// </summary>
      public VIAutomation GetClient()
      {
         return _connectionId == null ? null : ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      /// <summary>Returns the time zone as the given type.</summary>
      public T ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      /// <summary>Tells whether the time zone is of the given type.</summary>
      public bool IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }

      public override string ToString()
      {
         return Name;
      }
   }
}
