using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile
{
   /// <summary>
   /// Base of the configurations a host profile holds (users, storage devices, image cache, port groups): each
   /// is named under its profile.
   /// </summary>
   public abstract class VMHostProfileConfigurationImpl : VIObjectCoreImpl
   {
      private readonly string _key;
      private readonly string _name;

      protected VMHostProfileConfigurationImpl(VimClient client, string key, string name, VMHostProfileInterop hostProfile)
         : base(name, key, client)
      {
         _key = key;
         _name = name;
         HostProfile = hostProfile;
      }

      /// <summary>
      /// Gets the host profile that holds the configuration.
      /// </summary>
      public VMHostProfile HostProfile { get; }

      /// <summary>
      /// Gets the distinguished name of the configuration: its kind and name under the profile.
      /// </summary>
      public override string Uid
      {
         get { return HostProfile == null ? base.Uid : DistinguishedName.AppendRdn(HostProfile.Uid, _key, _name); }
      }
   }
}
