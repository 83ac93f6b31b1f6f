using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile
{
   /// <summary>
   /// A host profile: its name and description, the host it was made from (looked up on first use) and the view
   /// of the profile's add-on properties.
   /// </summary>
   public class VMHostProfileImpl : VIObjectImpl, VMHostProfileInterop
   {
      private static readonly ManagedClassInfo s_classInfo;

      private VMHost _referenceHost;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static VMHostProfileImpl()
      {
         s_classInfo = new ManagedClassInfo("HostProfile", typeof(VMHostProfileImpl), "VMHostProfile", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("name", ApiVersion.Unknown);
         s_classInfo.Properties.Add("config", ApiVersion.Unknown);
         s_classInfo.Properties.Add("referenceHost", ApiVersion.Unknown);
      }

      /// <summary>
      /// Creates the identity of a profile from its unique id.
      /// </summary>
      public VMHostProfileImpl(string uid)
         : base(DistinguishedName.GetRdnValue(uid, "VMHostProfile"), null, "VMHostProfile", DistinguishedName.GetConnectionDn(uid))
      {
      }

      internal VMHostProfileImpl(EvteTo.Vim.ManagedObjectReference moRef, string name, VimClient client, string description, string referenceHostId, object extensionData)
         : base(InteropHelper.ConvertToStringId(moRef), name, "VMHostProfile", client)
      {
         Description = description;
         ReferenceHostId = referenceHostId;
         ExtensionData = extensionData;
      }

      /// <summary>
      /// Gets the description of the profile.
      /// </summary>
      public string Description { get; }

      /// <summary>
      /// Gets the id of the host the profile was made from.
      /// </summary>
      public string ReferenceHostId { get; }

      /// <summary>
      /// Gets the host the profile was made from.
      /// </summary>
      public VMHost ReferenceHost
      {
         get
         {
            if (_referenceHost == null && ReferenceHostId != null)
            {
               _referenceHost = VimClient.MoService.GetMoById<VMHostInterop>(ReferenceHostId, allowNoObject: true);
            }
            return _referenceHost;
         }
      }

      /// <summary>
      /// Gets the unique id of the profile's server.
      /// </summary>
      public string ServerId
      {
         get { return _connectionId; }
      }

      /// <summary>
      /// Gets the profile's server.
      /// </summary>
      public VIServer Server
      {
         get { return ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(_connectionId); }
      }

      /// <summary>
      /// Gets the view of the profile's add-on properties, when the session asks for any.
      /// </summary>
      public object ExtensionData { get; }

      /// <summary>
      /// Keeps the extension data from changing until UnlockUpdates.
      /// </summary>
      public void LockUpdates()
      {
         System.Threading.Monitor.Enter(this);
      }

      /// <summary>
      /// Ends a LockUpdates.
      /// </summary>
      public void UnlockUpdates()
      {
         System.Threading.Monitor.Exit(this);
      }
   }
}
