using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile
{
   /// <summary>
   /// A value that applying a host profile to a host asks for (required) or cannot use (inapplicable).
   /// </summary>
   public class VMHostProfileInputImpl : VIObjectCoreImpl, VMHostProfileInputInterop
   {
      private readonly string _vmHostUid;

      internal VMHostProfileInputImpl(string vmHostUid, string hostProfileUid, string key, VMHostProfileInputType type)
         : base(key, "VMHostProfileInput",
            ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(vmHostUid)))
      {
         _vmHostUid = vmHostUid;
         HostProfileUid = hostProfileUid;
         Key = key;
         Type = type;
      }

      /// <summary>Gets the unique id of the profile the input belongs to.</summary>
      public string HostProfileUid { get; }

      /// <summary>Gets the key of the input.</summary>
      public string Key { get; }

      /// <summary>Gets whether the input is required or inapplicable.</summary>
      public VMHostProfileInputType Type { get; }

      /// <summary>Gets the distinguished name of the input: its key under the host.</summary>
      public override string Uid
      {
         get { return DistinguishedName.AppendRdn(_vmHostUid, "VMHostProfileInput", Key); }
      }
   }
}
