using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Account;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Account
{
   /// <summary>
   /// A local account of the host a connection is open to, found by a user search.
   /// </summary>
   public abstract class HostAccountImpl : VersionedObjectImpl, HostAccountInterop
   {
      private readonly string _connectionId;
      private readonly Vim.UserSearchResult _extensionData;

      protected HostAccountImpl(string id, string description, string domain, string distinguishedNameKey, VIAutomation client, Vim.UserSearchResult extensionData)
      {
         _connectionId = client.ConnectionId;
         Server = ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(client.ConnectionId);
         Id = id;
         Description = description;
         Domain = domain;
         Name = string.IsNullOrEmpty(domain) ? id : string.Format("{0}\\{1}", domain, id);
         Uid = DistinguishedName.AppendRdn(client.ConnectionId, distinguishedNameKey, id);
         _extensionData = extensionData;
      }

      /// <summary>Gets the account id.</summary>
      public string Id { get; }

      /// <summary>Gets the server of the account.</summary>
      public VIServer Server { get; }

      /// <summary>Gets the description (the full name) of the account.</summary>
      public string Description { get; }

      /// <summary>Gets the domain of the account; empty for the host's own accounts.</summary>
      public string Domain { get; }

      /// <summary>Gets the name of the account, with its domain when it has one.</summary>
      public string Name { get; }

      /// <summary>Gets the unique id of the account.</summary>
      public string Uid { get; }

      /// <summary>Gets the search result the account was made from.</summary>
      public object ExtensionData
      {
         get { return _extensionData; }
      }

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      void Types.V1.ExtensionData.LockUpdates() {}

      void Types.V1.ExtensionData.UnlockUpdates() {}

      public override string ToString()
      {
         return Name;
      }
   }
}
