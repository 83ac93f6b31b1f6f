/*
 * Maps a content library model from the vAPI content service to a subscribed or local library
 * object. Subscription, publish and optimization settings are read through null-conditional calls.
 * A model lacking them therefore maps to false flags and null URLs instead of failing. The
 * datastore costs one managed object lookup, made only when a storage backing names one.
 */
using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using Datastore = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.ContentLibrary.Adapters
{
   /// <summary>
   /// Extension methods turning service library models into toolkit library objects.
   /// </summary>
   public static class LibraryModelAdapter
   {
      /// <summary>
      /// Converts a library model to a subscribed library when the model is of a subscribed library, else to a local
      /// one; the datastore is the first datastore backing of the library.
      /// </summary>
      public static ContentLibraryInterop ToContentLibrary(this evteto.content.LibraryModel library, VimClient client)
      {
         // A null model gives null, so callers can pass optional results straight through.
         if (library is null)
         {
            return null;
         }

         // Takes the first backing with a non-null datastore id. Backings without one are skipped,
         // and no backings at all give null.
         var datastoreId = library.GetStorageBackings()?.Select(b => b.GetDatastoreId()).FirstOrDefault(id => id != null);
         // Without a datastore id no lookup is made and the library gets a null datastore.
         var datastore = datastoreId == null
            ? null
            : client.MoService.GetMoByMoRef<Datastore>(new EvteTo.Vim.ManagedObjectReference("Datastore", datastoreId), true);

         // Calling Equals on the constant lets a null type fall through to the local branch. Every
         // type other than SUBSCRIBED, null included, gives a local library.
         if (evteto.content.LibraryModel.LibraryType.SUBSCRIBED.Equals(library.Get_Type()))
         {
            var subscription = library.GetSubscriptionInfo();
            // The BASIC check is true only for that method. A missing subscription gives false for
            // it and for both sync flags, and a null URL.
            return new SubscribedContentLibraryImpl(library.GetId(), library.GetName(), library.GetDescription(),
               library.GetCreationTime()?.DateTime, library.GetLastModifiedTime()?.DateTime, library.GetLastSyncTime()?.DateTime,
               library.GetVersion(), datastore, client,
               subscription?.GetSubscriptionUrl(),
               evteto.content.library.SubscriptionInfo.AuthenticationMethod.BASIC.Equals(subscription?.GetAuthenticationMethod()),
               subscription?.GetAutomaticSyncEnabled() ?? false,
               subscription?.GetOnDemand() ?? false);
         }

         // Local libraries take the publish settings and the remote-publishing optimization flag
         // instead. Each missing piece becomes false or null.
         var publish = library.GetPublishInfo();
         return new LocalContentLibraryImpl(library.GetId(), library.GetName(), library.GetDescription(),
            library.GetCreationTime()?.DateTime, library.GetLastModifiedTime()?.DateTime, library.GetLastSyncTime()?.DateTime,
            library.GetVersion(), datastore, client,
            evteto.content.library.PublishInfo.AuthenticationMethod.BASIC.Equals(publish?.GetAuthenticationMethod()),
            publish?.GetPublished() ?? false,
            publish?.GetPublishUrl(),
            publish?.GetPersistJsonEnabled() ?? false,
            library.GetOptimizationInfo()?.GetOptimizeRemotePublishing() ?? false);
      }
   }
}
