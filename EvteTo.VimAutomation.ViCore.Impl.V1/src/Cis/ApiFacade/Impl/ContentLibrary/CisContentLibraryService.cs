/*
 * Turns plain arguments into LibraryModel, PublishInfo and SubscriptionInfo specs and sends them
 * to the content library bindings. Shared private helpers build the single datastore backing, the
 * publish authentication, the subscription info and the plain character form of passwords, so the
 * create and update paths fill these parts the same way. Each create sends a newly generated GUID
 * string as its first argument. The three binding properties are kept apart because the binding a
 * method uses decides which server call is made.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;

using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using evteto.content;
using evteto.content.library;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary
{
   /// <summary>
   /// Facade over the library bindings: reads and finds through the library service of every kind, creates,
   /// changes and removes through the service of the library's kind.
   /// </summary>
   internal class CisContentLibraryService : CisApiServiceBase, ICisContentLibraryService
   {
      /// <summary>
      /// The user name of the basic authentication of published and subscribed libraries.
      /// </summary>
      private const string LibraryUserName = "vcsp";

      public CisContentLibraryService(CisClient cisClient) : base(cisClient) { }

      /// <summary>
      /// Each of the three binding properties asks the base class for its binding on every access.
      /// </summary>
      private Library LibraryService => GetCachedCisBindingService<Library>();

      private LocalLibrary LocalLibraryService => GetCachedCisBindingService<LocalLibrary>();

      private SubscribedLibrary SubscribedLibraryService => GetCachedCisBindingService<SubscribedLibrary>();

      public LibraryModel Get(string libraryId)
      {
         // Get uses the general binding, so it serves local and subscribed libraries alike. No
         // error is caught here, unlike in the item facade's Get.
         return LibraryService.Get(libraryId);
      }

      public IEnumerable<string> Find(bool local, bool subscribed)
      {
         // Passes a null name, so libraries are filtered only by kind.
         return Find(null, local, subscribed);
      }

      /// <summary>
      /// Finds the libraries of the name (any name when null) among the kinds asked for; asking for neither kind
      /// finds nothing.
      /// </summary>
      public IEnumerable<string> Find(string name, bool local, bool subscribed)
      {
         // With both kinds off, no server call is made at all.
         if (!local && !subscribed)
         {
            return Enumerable.Empty<string>();
         }

         // Both kinds and no name need no filter, so the plain List call replaces Find; for
         // example, Find(null, true, true) lists every library.
         if (name == null && local && subscribed)
         {
            return LibraryService.List() ?? new List<string>();
         }

         // Find("x", true, true) reaches this point with both kinds on, so its spec filters by
         // name only.
         var spec = new LibraryTypes.FindSpec.Builder().SetName(name);
         // The type is set only when exactly one kind is asked for: local=true with
         // subscribed=false gives LOCAL, the reverse gives SUBSCRIBED, and both on leave the type
         // unset.
         if (local != subscribed)
         {
            spec.SetType(local ? LibraryModel.LibraryType.LOCAL : LibraryModel.LibraryType.SUBSCRIBED);
         }
         // A null answer becomes an empty list so callers can enumerate it directly.
         return LibraryService.Find(spec.Build()) ?? new List<string>();
      }

      public string CreateLocalLibrary(string name, string description, string datastoreId, SecureString password,
         bool published, bool? optimizeRemotePublishing, bool? persistJson)
      {
         // The published flag is always set, while the nullable persistJson is passed through as
         // is.
         var publishInfo = new PublishInfo.Builder()
            .SetPublished(published)
            .SetPersistJsonEnabled(persistJson);
         // A null password gives authentication NONE; any password turns on BASIC with the fixed
         // user name.
         SetAuthentication(publishInfo, password);

         var createSpec = new LibraryModel.Builder()
            .SetName(name)
            .SetDescription(description)
            .SetType(LibraryModel.LibraryType.LOCAL)
            .SetStorageBackings(DatastoreBacking(datastoreId))
            .SetPublishInfo(publishInfo.Build());
         // Optimization info is added only when the caller gives a value, so a null sends none.
         if (optimizeRemotePublishing.HasValue)
         {
            createSpec.SetOptimizationInfo(new OptimizationInfo.Builder().SetOptimizeRemotePublishing(optimizeRemotePublishing).Build());
         }
         return LocalLibraryService.Create(Guid.NewGuid().ToString(), createSpec.Build());
      }

      public string CreateSubscribedLibrary(string name, string description, string datastoreId, string subscriptionUrl,
         string sslThumbprint, SecureString password, bool automaticSync, bool onDemand)
      {
         // Here authentication follows the password alone: passing password != null as authEnabled
         // turns BASIC on when a password is given and sets NONE when it is not.
         var createSpec = new LibraryModel.Builder()
            .SetName(name)
            .SetDescription(description)
            .SetType(LibraryModel.LibraryType.SUBSCRIBED)
            .SetStorageBackings(DatastoreBacking(datastoreId))
            .SetSubscriptionInfo(Subscription(subscriptionUrl, sslThumbprint, password != null, password, automaticSync, onDemand))
            .Build();
         return SubscribedLibraryService.Create(Guid.NewGuid().ToString(), createSpec);
      }

      /// <summary>
      /// Changes name, description and publishing; a null value keeps what the library has. Authentication is
      /// turned on or off when asked; a new password needs the current one where one is set.
      /// </summary>
      public void UpdateLocalLibrary(string libraryId, string name, string description, bool published, bool? authEnabled,
         SecureString currentPassword, SecureString password, bool? persistJson)
      {
         // The published flag is sent on every update, unlike name and description, which may be
         // null.
         var publishInfo = new PublishInfo.Builder()
            .SetPublished(published)
            .SetPersistJsonEnabled(persistJson);
         // true maps to BASIC, false maps to NONE, and null sends no method at all.
         if (authEnabled.HasValue)
         {
            publishInfo.SetAuthenticationMethod(authEnabled.Value ? PublishInfo.AuthenticationMethod.BASIC : PublishInfo.AuthenticationMethod.NONE);
         }
         // A new password always goes with the fixed user name, even when authEnabled is left
         // null.
         if (password != null)
         {
            publishInfo.SetUserName(LibraryUserName).SetPassword(ToChars(password));
         }
         // The current password is sent only when given, independently of the new one.
         if (currentPassword != null)
         {
            publishInfo.SetCurrentPassword(ToChars(currentPassword));
         }

         var updateSpec = new LibraryModel.Builder()
            .SetName(name)
            .SetDescription(description)
            .SetPublishInfo(publishInfo.Build())
            .Build();
         LocalLibraryService.Update(libraryId, updateSpec);
      }

      public void UpdateSubscribedLibrary(string libraryId, string name, string description, string subscriptionUrl,
         string sslThumbprint, bool? authEnabled, SecureString password, bool automaticSync, bool onDemand)
      {
         // Subscription info is built and sent on every update; automaticSync and onDemand are
         // plain bools, so they are always set.
         var updateSpec = new LibraryModel.Builder()
            .SetName(name)
            .SetDescription(description)
            .SetSubscriptionInfo(Subscription(subscriptionUrl, sslThumbprint, authEnabled, password, automaticSync, onDemand))
            .Build();
         SubscribedLibraryService.Update(libraryId, updateSpec);
      }

      public void DeleteLocalLibrary(string libraryId)
      {
         LocalLibraryService.Delete(libraryId);
      }

      public void DeleteSubscribedLibrary(string libraryId)
      {
         SubscribedLibraryService.Delete(libraryId);
      }

      public void SyncSubscribedLibrary(string libraryId)
      {
         SubscribedLibraryService.Sync(libraryId);
      }

      public void EvictSubscribedLibrary(string libraryId)
      {
         SubscribedLibraryService.Evict(libraryId);
      }

      /// <summary>
      /// Wraps the datastore id in a one-element list of DATASTORE backings, the form both create
      /// methods pass.
      /// </summary>
      private static List<StorageBacking> DatastoreBacking(string datastoreId)
      {
         return new List<StorageBacking>
         {
            new StorageBacking.Builder().SetType(StorageBacking.Type.DATASTORE).SetDatastoreId(datastoreId).Build()
         };
      }

      private static void SetAuthentication(PublishInfo.Builder publishInfo, SecureString password)
      {
         if (password == null)
         {
            // The early return keeps the user name and password unset when authentication is off.
            publishInfo.SetAuthenticationMethod(PublishInfo.AuthenticationMethod.NONE);
            return;
         }
         publishInfo.SetAuthenticationMethod(PublishInfo.AuthenticationMethod.BASIC)
            .SetUserName(LibraryUserName)
            .SetPassword(ToChars(password));
      }

      /// <summary>
      /// Shared by subscribed create and update. A null authEnabled leaves the method unset, which
      /// only the update path can cause, because create always passes a bool.
      /// </summary>
      private static SubscriptionInfo Subscription(string subscriptionUrl, string sslThumbprint, bool? authEnabled,
         SecureString password, bool automaticSync, bool onDemand)
      {
         // A null URL stays null; any other string goes through new Uri, which throws
         // UriFormatException for a malformed address before anything is sent.
         var subscription = new SubscriptionInfo.Builder()
            .SetSubscriptionUrl(subscriptionUrl == null ? null : new Uri(subscriptionUrl))
            .SetSslThumbprint(sslThumbprint)
            .SetAutomaticSyncEnabled(automaticSync)
            .SetOnDemand(onDemand);
         if (authEnabled.HasValue)
         {
            subscription.SetAuthenticationMethod(authEnabled.Value ? SubscriptionInfo.AuthenticationMethod.BASIC : SubscriptionInfo.AuthenticationMethod.NONE);
         }
         // The password sets the user name and password regardless of authEnabled, as in
         // UpdateLocalLibrary.
         if (password != null)
         {
            subscription.SetUserName(LibraryUserName).SetPassword(ToChars(password));
         }
         return subscription.Build();
      }

      private static char[] ToChars(SecureString secret)
      {
         // NetworkCredential's Password property turns the SecureString into a managed string, and
         // ToCharArray copies it into the char array the builders take. Every caller checks for
         // null before calling.
         return new System.Net.NetworkCredential(string.Empty, secret).Password.ToCharArray();
      }
   }

   /// <summary>
   /// Facade over the OVF library item binding.
   /// </summary>
   internal class CisOvfLibraryItemService : CisApiServiceBase, ICisOvfLibraryItemService
   {
      /// <summary>
      /// Create builds three parts: the source identity from type and id, the target from library
      /// id and item id, and the spec from the name with the notes as description.
      /// </summary>
      public CisOvfLibraryItemService(CisClient cisClient) : base(cisClient) { }

      private evteto.vcenter.ovf.LibraryItem OvfLibraryItemService => GetCachedCisBindingService<evteto.vcenter.ovf.LibraryItem>();

      /// <summary>
      /// Captures the source (a virtual machine or vApp, by its type and id value) as an OVF package into a new item
      /// of the library, or into the given item.
      /// </summary>
      public evteto.vcenter.ovf.LibraryItemTypes.CreateResult Create(string name, string libraryId, string libraryItemId,
         string sourceId, string sourceType, string notes)
      {
         // The builder takes the type first, then the id.
         var source = new evteto.vcenter.ovf.LibraryItemTypes.DeployableIdentity.Builder(sourceType, sourceId).Build();
         var target = new evteto.vcenter.ovf.LibraryItemTypes.CreateTarget.Builder()
            .SetLibraryId(libraryId)
            .SetLibraryItemId(libraryItemId)
            .Build();
         var createSpec = new evteto.vcenter.ovf.LibraryItemTypes.CreateSpec.Builder()
            .SetName(name)
            .SetDescription(notes)
            .Build();
         // A newly generated GUID string goes first, as in the library creates, and the
         // CreateResult is returned unchanged.
         return OvfLibraryItemService.Create(Guid.NewGuid().ToString(), source, target, createSpec);
      }
   }
}
