using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// The authentication manager of a host and the domain it has joined; the object's id is the manager's and
   /// its host is looked up on first use.
   /// </summary>
   public class VMHostAuthenticationImpl : VIObjectImpl, VMHostAuthenticationInterop
   {
      private readonly string _vmHostUid;
      private readonly object _extensionDataLock = new object();
      private VMHost _vmHost;

      /// <summary>Gets the server type of the object.</summary>
      internal static ManagedClassInfo ClassInfo { get; } = new ManagedClassInfo("HostAuthenticationManager", typeof(VMHostAuthenticationImpl), "VMHostAuthentication", new System.Collections.Generic.Dictionary<string, EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion>());

      internal VMHostAuthenticationImpl(string vmHostUid, string domain, string[] trustedDomains, DomainMembershipStatus? status,
         object extensionData, EvteTo.Vim.ManagedObjectReference authenticationManagerMoRef, VimClient client)
         : base(InteropHelper.ConvertToStringId(authenticationManagerMoRef), domain, "VMHostAuthentication", client)
      {
         _vmHostUid = vmHostUid;
         Domain = domain;
         TrustedDomains = trustedDomains ?? new string[0];
         DomainMembershipStatus = status;
         ExtensionData = extensionData;
      }

      /// <summary>Gets the joined domain, or null.</summary>
      public string Domain { get; }

      /// <summary>Gets the domains the joined domain trusts.</summary>
      public string[] TrustedDomains { get; }

      /// <summary>Gets the state of the membership.</summary>
      public DomainMembershipStatus? DomainMembershipStatus { get; }

      /// <summary>Gets the host.</summary>
      public VMHost VMHost
      {
         get { return _vmHost ?? (_vmHost = VimClient.MoService.GetMoById<VMHostInterop>(DistinguishedName.GetRdnValue(_vmHostUid), allowNoObject: true)); }
      }

      /// <summary>Gets the extension data of the authentication manager.</summary>
      public object ExtensionData { get; }

      /// <summary>Gets the unique id of the authentication under its host.</summary>
      public override string Uid
      {
         get { return DistinguishedName.AppendRdn(_vmHostUid, DistinguishedNameKey, Id); }
      }

      /// <summary>Keeps the extension data from changing until UnlockUpdates.</summary>
      public void LockUpdates()
      {
         System.Threading.Monitor.Enter(_extensionDataLock);
      }

      /// <summary>Ends a LockUpdates.</summary>
      public void UnlockUpdates()
      {
         System.Threading.Monitor.Exit(_extensionDataLock);
      }
   }
}
