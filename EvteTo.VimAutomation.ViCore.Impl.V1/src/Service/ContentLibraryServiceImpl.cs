/*
 * Manages content libraries and their items through a set of CIS services, which are fetched
 * lazily from a service factory. It covers lookup by id or by name with wildcards, library create,
 * update, sync, evict and delete, and item create, copy, update, export and delete. Every lookup
 * maps server models to interop objects bound to Client. File transfers are built as a list of
 * commands that share one item files session. Those commands run inside an inner client-side task,
 * and an outer task waits for it, relays progress and returns the re-read result. Most failures
 * are rethrown through ToCisException2 with a resource error id and message.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security;
using System.Management.Automation;

using Newtonsoft.Json;
using evteto.content.library;
using evteto.vapi.std.errors;
using evteto.vcenter.ovf;

using EvteTo.Vim;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.ContentLibrary.Adapters;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EvteTo.VimAutomation.ViCore.Util10Ps;

using Strings = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using ContentLibrary = EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibrary;
   using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
   using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
   using SdkExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
   using TaskCompletedCallback = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCompletedCallback;

   /// <summary>
   /// Holds four lazily created CIS service handles and four collaborators injected through the
   /// constructor. Methods pass library and item ids to the CIS services and turn the returned
   /// models back into interop objects through Client.
   /// </summary>
   internal class ContentLibraryServiceImpl :
      ContentLibraryService
   {
      /// <summary>
      /// Null until CisContentLibraryService is first read. After that it holds the service the
      /// factory returned.
      /// </summary>
      private ICisContentLibraryService _cisContentLibraryService;
      /// <summary>
      /// The library-level service, used for get, find, create, update, delete, sync and evict.
      /// </summary>
      private ICisContentLibraryService CisContentLibraryService
      {
         get
         {
            // The factory is asked only while the field is still null, so one instance is reused.
            // If the factory returns null, the next read asks it again.
            _cisContentLibraryService = _cisContentLibraryService ?? CisServiceFactory.GetService<ICisContentLibraryService>();
            return _cisContentLibraryService;
         }
      }

      private ICisContentLibraryItemService _cisContentLibraryItemService;
      /// <summary>
      /// The item-level service, used for Get, List, Find, Create, Update, Delete and Copy of
      /// library items. It is cached the same way as the library service.
      /// </summary>
      private ICisContentLibraryItemService CisContentLibraryItemService
      {
         get
         {
            _cisContentLibraryItemService = _cisContentLibraryItemService ?? CisServiceFactory.GetService<ICisContentLibraryItemService>();
            return _cisContentLibraryItemService;
         }
      }

      private ICisVMTemplateLibraryItemsService _cisVMTemplateLibraryItemsService;
      /// <summary>
      /// Used only inside the callback built by CreateVMTemplateLibraryItem, so it is not fetched
      /// until a VM template item is actually created.
      /// </summary>
      private ICisVMTemplateLibraryItemsService CisVMTemplateLibraryItemsService
      {
         get
         {
            _cisVMTemplateLibraryItemsService = _cisVMTemplateLibraryItemsService ?? CisServiceFactory.GetService<ICisVMTemplateLibraryItemsService>();
            return _cisVMTemplateLibraryItemsService;
         }
      }

      private ICisOvfLibraryItemService _cisOvfLibraryItemService;
      /// <summary>
      /// Used only inside the OVF template callback, to capture a VM, template or vApp as an OVF
      /// library item.
      /// </summary>
      private ICisOvfLibraryItemService CisOvfLibraryItemService
      {
         get
         {
            _cisOvfLibraryItemService = _cisOvfLibraryItemService ?? CisServiceFactory.GetService<ICisOvfLibraryItemService>();
            return _cisOvfLibraryItemService;
         }
      }

      /// <summary>
      /// Supplies connectivity and API version checks, managed object lookups, error conversion and
      /// task waiting. It also supplies the connection id attached to client-side exceptions.
      /// </summary>
      private VimClient Client { get; }

      private ICisServiceFactory CisServiceFactory { get; }

      private ICisCommandFactory CisCommandFactory { get; }

      /// <summary>
      /// Hands out download and update-files sessions keyed by library item id.
      /// ExportContentLibraryItem and GetUpdateItemFilesSession use it.
      /// </summary>
      private ISessionFactory ContentLibrarySessionFactory { get; }

      #region ContentLibraryItem

      /// <summary>
      /// All four dependencies are required. Any null argument throws ArgumentNullException before
      /// a field is set.
      /// </summary>
      internal ContentLibraryServiceImpl(VimClient client, ICisServiceFactory serviceFactory,
         ICisCommandFactory commandFactory, ISessionFactory sessionFactory)
      {
         Client = client ?? throw new ArgumentNullException(nameof(client));
         CisServiceFactory = serviceFactory ?? throw new ArgumentNullException(nameof(serviceFactory));
         CisCommandFactory = commandFactory ?? throw new ArgumentNullException(nameof(commandFactory));
         ContentLibrarySessionFactory = sessionFactory ?? throw new ArgumentNullException(nameof(sessionFactory));
      }

      /// <summary>
      /// Resolves an item through the id stream. An id whose item or owning library can't be
      /// resolved yields nothing and ends as an ObjectNotFound exception. Errors raised during the
      /// lookup are rethrown with the id in the message.
      /// </summary>
      public ContentLibraryItemInterop GetContentLibraryItemById(string itemId)
      {
         ContentLibraryItemInterop? contentLibrary = null;
         try
         {
            // FirstOrDefault forces the lazy iterator to run here, inside the try. Server errors
            // are therefore caught and wrapped here rather than surfacing later at the caller.
            contentLibrary =
               GetContentLibraryItemStream(new[] { itemId })
                  .FirstOrDefault();
         }
         catch (Exception ex)
         {
            throw ex.ToCisException2(
               "ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryItemImpl_GetContentLibraryItemById_Error",
               string.Format(Strings.ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryItemImpl_GetContentLibraryItemById_Error, itemId));
         }

         // This throw is outside the try, so the ObjectNotFound exception reaches the caller as is
         // rather than being wrapped by ToCisException2.
         if (contentLibrary is null)
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "Client20_ContentLibraryServiceImpl_GetContentLibraryItemById_ContentLibraryItemNotFound",
               ErrorCategory.ObjectNotFound, null, null, typeof(VimException),
               ResourceHelper.ResourceService, Client.ConnectionId, itemId);
         }

         return contentLibrary;
      }

      /// <summary>
      /// A lazy iterator: nothing is fetched until it is enumerated, and one item is fetched per
      /// id. Ids for which GetItemIfFound returns null are skipped silently, so the output can be
      /// shorter than ids.
      /// </summary>
      public IEnumerable<ContentLibraryItemInterop> GetContentLibraryItemStream(string[] ids)
      {
         foreach (var id in ids)
         {
            var item = GetItemIfFound(id);
            if (item is null)
            {
               continue;
            }

            yield return item;
         }
      }

      /// <summary>
      /// Passes null libraries, which lets the name lookups search items without restricting them
      /// to a caller-supplied set of libraries.
      /// </summary>
      public IEnumerable<ContentLibraryItemInterop> GetContentLibraryItemStream(string[] names, string[] itemType)
      {
         return GetContentLibraryItemStream(names, itemType, null);
      }

      /// <summary>
      /// Splits names by wildcard characters to choose a lookup path. If every name is literal,
      /// each name is looked up with Find. Any wildcard, or no names at all, switches to listing
      /// every item of the libraries. For example, ["web","db"] runs two finds, while ["web*","db"]
      /// lists all items and keeps those matching either pattern.
      /// </summary>
      public IEnumerable<ContentLibraryItemInterop> GetContentLibraryItemStream(string[] names, string[] itemType,
         IEnumerable<ContentLibraryInterop>? libraries)
      {
         var wildcardNames = new List<string>();
         var nonWildcardNames = new List<string>();
         IEnumerable<ContentLibraryItemInterop>? items = null;

         if (names.HasValue())
         {
            foreach (var n in names!)
            {
               if (WildcardPattern.ContainsWildcardCharacters(n))
               {
                  wildcardNames.Add(n);
               }
               else
               {
                  nonWildcardNames.Add(n);
               }
            }
         }

         // Only when no name has wildcards do names and nonWildcardNames hold the same values.
         // That is why the full names array can be passed to the non-wildcard path.
         if (names.HasValue() && wildcardNames.IsEmpty())
         {
            items = GetContentLibraryItemStreamByNonWildcardNames(names, libraries);
         }
         else
         {
            // Taken also when names is null or empty. In that case the wildcard path applies its
            // name match only to a non-empty names array.
            items = GetContentLibraryItemStreamByWildcardNames(names, libraries);
         }

         if (itemType.HasValue())
         {
            // The type filter is applied to whichever stream was chosen, so it narrows by name and
            // by ItemType together.
            items = items.FilterStream("ItemType", itemType, true);
         }

         return items;
      }
      #endregion

      #region ContentLibrary

      /// <summary>
      /// Fetches one library by id and converts it with the Client. Server errors are wrapped with
      /// the id in the message, and a null conversion becomes ObjectNotFound outside the try.
      /// </summary>
      public ContentLibraryInterop GetContentLibraryById(string libraryId)
      {
         ContentLibraryInterop? contentLibrary = null;
         try
         {
            var library = CisContentLibraryService.Get(libraryId);
            contentLibrary = library.ToContentLibrary(Client);
         }
         catch (Exception ex)
         {
            throw ex.ToCisException2(
               "ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_GetContentLibraryById_Error",
               string.Format(Strings.ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_GetContentLibraryById_Error, libraryId));
         }

         if (contentLibrary is null)
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "Client20_ContentLibraryServiceImpl_GetContentLibraryById_ContentLibraryNotFound",
               ErrorCategory.ObjectNotFound, null, null, typeof(VimException),
               ResourceHelper.ResourceService, Client.ConnectionId, libraryId);
         }

         return contentLibrary;
      }

      /// <summary>
      /// A lazy iterator that fetches one library per id as it is enumerated. A null id array
      /// yields nothing. The first failing id stops the enumeration with a wrapped exception, and
      /// ids not yet reached are never fetched.
      /// </summary>
      public IEnumerable<ContentLibraryInterop> GetContentLibraries(string[] id)
      {
         foreach (var i in id ?? Enumerable.Empty<string>())
         {

            ContentLibraryInterop? cl = null;
            try
            {
               var lib = CisContentLibraryService.Get(i);
               cl = lib.ToContentLibrary(Client);
            }
            catch (Exception ex)
            {
               throw ex.ToCisException2(
               "ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_GetContentLibraries_ById_Error",
               Strings.ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_GetContentLibraries_ById_Error);
            }

            // The converted value is yielded as it is. Callers that re-read a single library use
            // FirstOrDefault on this stream.
            yield return cl;
         }
      }

      /// <summary>
      /// Chooses between wildcard and exact lookup. One wildcard name anywhere sends all names
      /// through pattern matching. For example, ["prod","dev*"] lists all libraries of the
      /// requested kinds and keeps those matching either pattern. A null or empty array goes to the
      /// exact path.
      /// </summary>
      public IEnumerable<ContentLibraryInterop> GetContentLibraries(
         string[] names, bool local, bool subscribed)
      {
         IEnumerable<ContentLibraryInterop> libs
            = null;

         if (names != null && names.Any() && names != null
            && names.Any(WildcardPattern.ContainsWildcardCharacters))
         {
            libs = GetContentLibraryByWildcardNames(names, local, subscribed);
         }
         else
         {
            libs = GetContentLibraryNonWildcardNames(names, local, subscribed);
         }

         return libs;
      }

      /// <summary>
      /// Deletion goes through a different CIS call for local and for subscribed libraries, chosen
      /// by runtime type.
      /// </summary>
      public void RemoveContentLibrary(ContentLibraryInterop contentLibrary)
      {
         contentLibrary = contentLibrary ?? throw new ArgumentNullException(nameof(contentLibrary));

         try
         {
            if (contentLibrary is LocalContentLibraryInterop)
            {
               CisContentLibraryService.DeleteLocalLibrary(contentLibrary.Id);
            }
            else if (contentLibrary is SubscribedContentLibraryInterop)
            {
               CisContentLibraryService.DeleteSubscribedLibrary(contentLibrary.Id);
            }
            else
            {
               // Thrown inside the try, so an unsupported library type also reaches the caller
               // wrapped by ToCisException2.
               throw new ArgumentException($"Unknown content library type {contentLibrary.GetType()}");
            }
         }
         catch (Exception ex)
         {
            throw ex.ToCisException2("ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_RemoveContentLibrary_Error",
               Strings.ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_RemoveContentLibrary_Error);
         }
      }

      /// <summary>
      /// Updates a local library. Arguments that change authentication or publishing are checked
      /// before any server call. These checks throw plain argument exceptions outside the try, so
      /// they are not wrapped.
      /// </summary>
      public ContentLibraryInterop SetContentLibrary(LocalContentLibraryInterop library,
         string name, string description, bool? published, bool? disableAuthentication,
         SecureString? currentPassword, SecureString? password, bool? persistJson)
      {
         library = library ?? throw new ArgumentNullException(nameof(library));

         // On API 6.7 and later, turning authentication off for a library that currently has it
         // enabled needs the current password. A null or zero-length SecureString fails the check.
         if (Client.ConnectivityService.IsApiVersionSupported(6, 7) && library.AuthenticationEnabled &&
            disableAuthentication.HasValue && disableAuthentication.Value)
         {
            if (currentPassword == null || currentPassword.Length == 0)
            {
               throw new ArgumentNullException(nameof(currentPassword));
            }
         }

         // Unpublishing a published library that has authentication enabled also needs the current
         // password on API 6.7 and later.
         if (Client.ConnectivityService.IsApiVersionSupported(6, 7) && library.AuthenticationEnabled && library.Published &&
            published.HasValue && published.Value == false)
         {
            if (currentPassword == null || currentPassword.Length == 0)
            {
               throw new ArgumentNullException(nameof(currentPassword));
            }
         }

         // A library with OptimizeRemotePublishing set cannot be unpublished. Requesting published
         // = false throws here.
         if (library.OptimizeRemotePublishing && published.HasValue && published.Value == false)
         {
            throw new ArgumentException(nameof(published));
         }

         try
         {
            // Authentication is derived in two steps. A non-empty new password turns it on,
            // otherwise the current setting is kept. Then disableAuthentication = true forces it
            // off. So enabled library, no password, disable = true gives false, and disabled
            // library, new password, disable = null gives true.
            var authEnabled = password != null && password.Length > 0 ? true : library.AuthenticationEnabled;
            authEnabled = disableAuthentication ?? false ? false : authEnabled;

            // A null published keeps the library's current value. name, description and
            // persistJson are passed through as given.
            CisContentLibraryService.UpdateLocalLibrary(library.Id, name, description,
               published ?? library.Published, authEnabled,
               currentPassword, password, persistJson);

            // Re-reads the library after the update so the returned object shows the server state,
            // not the values passed in.
            return GetContentLibraries(new[] { library.Id }).FirstOrDefault();
         }
         catch (Exception ex)
         {
            throw ex.ToCisException2(
               "ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_SetLocalContentLibrary_Error",
               Strings.ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_SetLocalContentLibrary_Error);
         }
      }

      /// <summary>
      /// Updates a subscribed library. It uses the same two-step authentication rule as the local
      /// overload, and each null argument falls back to the library's current value.
      /// </summary>
      public ContentLibraryInterop SetContentLibrary(SubscribedContentLibraryInterop library,
         string name, string description, string subscriptionUrl,
         string sslThumbprint, bool? disableAuthentication, SecureString? password,
         bool? automaticSync, bool? onDemand)
      {
         library = library ?? throw new ArgumentNullException(nameof(library));

         try
         {
            var authEnabled = password != null && password.Length > 0 ? true : library.AuthenticationEnabled;
            authEnabled = disableAuthentication ?? false ? false : authEnabled;

            CisContentLibraryService.UpdateSubscribedLibrary(library.Id, name, description,
               subscriptionUrl ?? library.SubscriptionUri.ToString(), sslThumbprint, authEnabled, password,
               automaticSync ?? library.AutomaticSync, onDemand ?? library.DownloadContentOnDemand);

            return GetContentLibraries(new[] { library.Id }).FirstOrDefault();

         }
         catch (Exception ex)
         {
            throw ex.ToCisException2(
               "ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_SetSubscribedContentLibrary_Error",
               Strings.ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_SetSubscribedContentLibrary_Error);
         }
      }

      /// <summary>
      /// Starts a sync and then re-reads the library so the caller sees its current state.
      /// </summary>
      public ContentLibraryInterop SyncSubscribedContentLibrary(SubscribedContentLibraryInterop library)
      {
         library = library ?? throw new ArgumentNullException(nameof(library));

         try
         {
            CisContentLibraryService.SyncSubscribedLibrary(library.Id);
            return GetContentLibraries(new[] { library.Id }).FirstOrDefault();
         }
         catch (Exception ex)
         {
            throw ex.ToCisException2(
               "ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_SyncContentLibrary_Error",
               Strings.ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_SyncContentLibrary_Error);
         }
      }

      /// <summary>
      /// Asks the server to evict the subscribed library's content, then returns the library as
      /// re-read by id.
      /// </summary>
      public ContentLibraryInterop EvictSubscribedContentLibrary(SubscribedContentLibraryInterop library)
      {
         library = library ?? throw new ArgumentNullException(nameof(library));

         try
         {
            CisContentLibraryService.EvictSubscribedLibrary(library.Id);
            return GetContentLibraries(new[] { library.Id }).FirstOrDefault();
         }
         catch (Exception ex)
         {
            throw ex.ToCisException2(
               "ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_EvictContentLibrary_Error",
               Strings.ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_EvictContentLibrary_Error);
         }
      }

      /// <summary>
      /// Creates a local library on the given datastore and returns it by re-reading the new id.
      /// The as cast gives null if the re-read yields no local library.
      /// </summary>
      public LocalContentLibraryInterop NewContentLibrary(
         string name, string description,
         DatastoreInterop datastoreInterop, SecureString? password,
         bool published, bool? optimizeRemotePublishing, bool? persistJson)
      {
         datastoreInterop = datastoreInterop ?? throw new ArgumentNullException(nameof(datastoreInterop));

         try
         {
            // The datastore interop id is converted to a managed object reference, and only its
            // Value is sent to the library service.
            var datastoreViNetMoRef = datastoreInterop.Id.ConvertToViNetMoRef();
            var libraryId = CisContentLibraryService.CreateLocalLibrary(name, description,
               datastoreViNetMoRef.Value, password, published, optimizeRemotePublishing, persistJson);

            return GetContentLibraries(new[] { libraryId }).FirstOrDefault() as LocalContentLibraryInterop;
         }
         catch (CisException)
         {
            throw;
         }
         catch (Exception ex)
         {
            throw
               ex.ToCisException2("ViCore_ContentLibraryImpl_NewLocalContentLibrary_Error",
               Strings.ViCore_ContentLibraryImpl_SetContentLibraryItem_Error, Client.ConnectionId);
         }
      }

      /// <summary>
      /// Creates a subscribed library backed by the datastore. Unlike the local overload, every
      /// exception here goes through ToCisException2.
      /// </summary>
      public SubscribedContentLibraryInterop NewContentLibrary(
         string name, string description,
         DatastoreInterop datastoreInterop, string? subscriptionUrl,
         string? sslThumbprint, SecureString? password, bool automaticSync, bool onDemand)
      {
         datastoreInterop = datastoreInterop ?? throw new ArgumentNullException(nameof(datastoreInterop));

         try
         {
            var datastoreViNetMoRef = datastoreInterop.Id.ConvertToViNetMoRef();
            var libraryId = CisContentLibraryService.CreateSubscribedLibrary(name, description, datastoreViNetMoRef.Value,
               subscriptionUrl, sslThumbprint, password, automaticSync, onDemand);

            return GetContentLibraries(new[] { libraryId }).FirstOrDefault() as SubscribedContentLibraryInterop;
         }
         catch (Exception ex)
         {
            throw ex.ToCisException2(
            "ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_NewSubscribedContentLibrary_Error",
            Strings.ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_NewSubscribedContentLibrary_Error);
         }
      }

      #endregion

      #region ContentLibraryItem

      /// <summary>
      /// Deletes an item by id. A null item is rejected before the server call.
      /// </summary>
      public void RemoveContentLibraryItem(ContentLibraryItemInterop item)

      {
         item = item ?? throw new ArgumentNullException(nameof(item));

         try
         {
            CisContentLibraryItemService.Delete(item.Id);
         }
         catch (Exception ex)
         {
            throw ex.ToCisException2(
               "ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_RemoveContentLibraryItem_Error",
               Strings.ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_RemoveContentLibraryItem_Error);
         }
      }

      /// <summary>
      /// Copies an item into the destination library and returns the clone. Server errors are
      /// wrapped.
      /// </summary>
      public ContentLibraryItemInterop CopyContentLibraryItem(ContentLibraryItemInterop item,
         string name, string description,
         ContentLibraryInterop destinationLibrary)
      {
         item = item ?? throw new ArgumentNullException(nameof(item));
         destinationLibrary = destinationLibrary ?? throw new ArgumentNullException(nameof(destinationLibrary));

         try
         {
            var cloneId = CisContentLibraryItemService.Copy(item.Id, name, description, destinationLibrary.Id);
            // The destination is passed as the only candidate library, so the clone is resolved
            // without fetching its library again. If the clone's library id differs from the
            // destination's, null is returned.
            return GetItemIfFound(cloneId, new[] { destinationLibrary });
         }
         catch (Exception ex)
         {
            throw ex.ToCisException2(
               "ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_CopyContentLibraryItem_Error",
               Strings.ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_CopyContentLibraryItem_Error);
         }
      }

      /// <summary>
      /// Downloads an item's files into a folder named after the item, under path or the current
      /// directory. The folder is created before the try, so file system errors there reach the
      /// caller unwrapped. The returned outer task yields the DirectoryInfo once the download task
      /// finishes.
      /// </summary>
      public TaskInterop ExportContentLibraryItem(ContentLibraryItemInterop item, string path,
         bool overwrite)
      {
         var destination = new DirectoryInfo(Path.Combine(path ?? Environment.CurrentDirectory, item.Name));
         if (!destination.Exists)
         {
            destination.Create();
         }

         try
         {
            // Builds a new client with no session for each file URI. Its certificate validation
            // follows the configured invalid-certificate action.
            Func<string, HttpDownloadHelper> downloaderFactory = uri =>
                  HttpDownloadHelper.CreateSessionlessClient(
                     new TrustCertStoreValidationHandler(new Uri(uri), SettingsManager.InvalidCertificateAction));

            // The download session is keyed by item id. WrapCommandExecutionInTask closes it after
            // the command runs and disposes it in every case.
            var downloadSession = ContentLibrarySessionFactory.GetSession<IDownloadItemFilesSession>(item.Id);

            var exportCommand = CisCommandFactory.GetCommand<IDownloadItemFilesCommand>();
            exportCommand.DownloaderFactory = downloaderFactory;
            exportCommand.DownloadFilesSession = downloadSession;
            exportCommand.Destination = destination;
            exportCommand.Overwrite = overwrite;

            // The inner task runs the download command. The outer task waits on it and relays the
            // command's progress.
            var exportTask = WrapCommandExecutionInTask(
               string.Format(
                  Strings.Client20_ContentLibraryServiceServiceImpl_ExportContentLibraryItem_TaskDescription,
                  item.Name),
               downloadSession, exportCommand);

            return WrapCommandExecutingTaskInWaitingTask(
               string.Format(
                  Strings.Client20_ContentLibraryServiceServiceImpl_ExportContentLibraryItem_TaskName,
                  item.Name),
               exportTask, exportCommand, () => destination);

         }
         catch (Exception ex)
         {
            throw ex.ToCisException2(
              "ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_ExportContentLibraryItem_Error",
              Strings.ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_ExportContentLibraryItem_Error);
         }
      }

      /// <summary>
      /// Legacy overload that forwards with a null item type, letting the type be derived from the
      /// files.
      /// </summary>
      [Obsolete("Use the overload that takes an ItemType parameter.")]
      public TaskInterop NewContentLibraryItem(
         LocalContentLibrary contentLibrary,
         string name, string? notes, string[]? files)
      {
         return NewContentLibraryItem(contentLibrary, name, notes, files, null);
      }

      [Obsolete("Use the overload that takes a DisableOvfCertificateChecks parameter.")]
      public TaskInterop NewContentLibraryItem(LocalContentLibrary contentLibrary, string name, string notes, string[] files, string? itemType)
      {
         return NewContentLibraryItem(contentLibrary, name, notes, files, itemType, null);
      }

      /// <summary>
      /// Creates the empty item first, then uploads local files to it. When files is null or empty,
      /// no session or command is built. The inner task then runs nothing and the outer task just
      /// returns the new item. Errors other than CisException are wrapped with the connection id.
      /// </summary>
      public TaskInterop NewContentLibraryItem(
         LocalContentLibrary contentLibrary,
         string name, string? notes,
         string[]? files, string? itemType, bool? disableOvfCertificateChecks)
      {
         try
         {
            // The item type comes from the explicit itemType or from the file list. The 6.7.1
            // support flag is passed because type detection depends on the server version.
            var type = LibraryItemFile.GetLibraryItemType(Client.ConnectivityService.IsApiVersionSupported(6, 7, 1), itemType, null, files);
            var item = CreateEmptyContentLibraryItem(contentLibrary, name, notes, type);

            // The uploader factory ignores the URI argument. Each upload client is built from the
            // certificate validation handler alone.
            Func<string, IServerCertificateValidationHandler, IFileUploader> uploaderFactory =
               (uri, ch) =>
                  HttpUploadHelper.CreateSessionlessClient(ch);

            IUpdateItemFilesSession? session = null;
            IUploadItemFilesCommand? command = null;
            if (files != null && files.Any())
            {
               session = GetUpdateItemFilesSession(item.Id, disableOvfCertificateChecks);

               command = CisCommandFactory.GetCommand<IUploadItemFilesCommand>();
               command.UploaderFactory = uploaderFactory;
               command.UpdateFilesSession = session;
               command.Files = files;
            }

            var task = WrapCommandExecutionInTask(
                  string.Format(
                     Strings.Client20_ContentLibraryServiceServiceImpl_NewContentLibraryItem_TaskDescription,
                     item.Name),
                  session, command);

            // The item is re-read only after the upload task finishes, so the returned item
            // reflects the uploaded files.
            return WrapCommandExecutingTaskInWaitingTask(
               string.Format(
                  Strings.Client20_ContentLibraryServiceServiceImpl_ExportContentLibraryItem_TaskName,
                  item.Name),
               task, command, () => GetContentLibraryItemStream(new[] { item.Id }).FirstOrDefault());
         }
         catch (CisException)
         {
            throw;
         }
         catch (Exception ex)
         {
            throw ex.ToCisException2(
              "ViCore_ContentLibraryImpl_NewContentLibraryItem_Error",
              Strings.ViCore_ContentLibraryImpl_NewContentLibraryItem_Error, Client.ConnectionId);
         }
      }

      /// <summary>
      /// Legacy single-URI overload that forwards with a null item type.
      /// </summary>
      [Obsolete("Use the overload that takes an ItemType parameter.")]
      public TaskInterop NewContentLibraryItem(
         LocalContentLibrary contentLibrary,
         string name, string? notes, string uri, string filename, string sslThumbprint)
      {
         return NewContentLibraryItem(contentLibrary, name, notes, uri, filename, sslThumbprint, null);
      }

      [Obsolete("Use the overload that takes a DisableOvfCertificateChecks parameter.")]
      public TaskInterop NewContentLibraryItem(LocalContentLibrary contentLibrary, string name, string notes, string uri, string filename, string sslThumbprint, string? itemType)
      {
         return NewContentLibraryItem(contentLibrary, name, notes, uri, filename, sslThumbprint, itemType, null);
      }

      /// <summary>
      /// Wraps the single URI and file name in one-element arrays and forwards to the array
      /// overload.
      /// </summary>
      public TaskInterop NewContentLibraryItem(
         LocalContentLibrary contentLibrary,
         string name, string? notes, string uri, string filename, string sslThumbprint,
         string? itemType, bool? disableOvfCertificateChecks)
      {
         return NewContentLibraryItem(contentLibrary, name, notes, new[] { uri }, new[] { filename }, sslThumbprint, itemType, disableOvfCertificateChecks);
      }

      /// <summary>
      /// Creates an empty item and has the server pull each file from a URI. Each uri/filename pair
      /// becomes one pull command, and all of them share one session. For example, uri [a, b] and
      /// filename [x.ovf, x.vmdk] build two commands, which fetch a as x.ovf and b as x.vmdk.
      /// </summary>
      public TaskInterop NewContentLibraryItem(
         LocalContentLibrary contentLibrary,
         string name, string? notes, string[] uri, string[] filename, string sslThumbprint,
         string? itemType, bool? disableOvfCertificateChecks)
      {
         try
         {
            var type = LibraryItemFile.GetLibraryItemType(Client.ConnectivityService.IsApiVersionSupported(6, 7, 1), itemType, null, filename);
            var item = CreateEmptyContentLibraryItem(contentLibrary, name, notes, type);

            IUpdateItemFilesSession? session = null;
            var commands = new List<ICisCommand>();
            // Returns false when both arrays are empty, which leaves the session null and the
            // command list empty. Mismatched or invalid inputs throw here, after the item was
            // created.
            if (TryValidateUriToFilenameMapping(uri, filename))
            {
               session = GetUpdateItemFilesSession(item.Id, disableOvfCertificateChecks);

               for (var i = 0; i < uri.Length; i++)
               {
                  var command = CisCommandFactory.GetCommand<IPullItemFilesCommand>();
                  command.Filename = filename[i];
                  command.SslThumbprint = sslThumbprint;
                  command.UpdateFilesSession = session;
                  command.Uri = uri[i];
                  commands.Add(command);
               }

            }

            var task = WrapCommandExecutionInTask(
                  string.Format(
                     Strings.Client20_ContentLibraryServiceServiceImpl_NewContentLibraryItem_TaskDescription,
                     item.Name),
                  session, commands.ToArray());

            // No command is passed, so this outer task gets no per-command progress and just waits
            // for the pulls to finish.
            return WrapCommandExecutingTaskInWaitingTask(
               string.Format(
                  Strings.Client20_ContentLibraryServiceServiceImpl_ExportContentLibraryItem_TaskName,
                  item.Name),
               task, null, () => GetContentLibraryItemStream(new[] { item.Id }).FirstOrDefault());
         }
         catch (CisException)
         {
            throw;
         }
         catch (Exception ex)
         {
            throw ex.ToCisException2(
              "ViCore_ContentLibraryImpl_NewContentLibraryItem_Error",
              Strings.ViCore_ContentLibraryImpl_NewContentLibraryItem_Error, Client.ConnectionId);
         }
      }

      /// <summary>
      /// Creates a VM template item from a VM placed on a host, resource pool, vApp or cluster. It
      /// needs a live connection and API 6.7.1. The library, VM and location are re-fetched so the
      /// complete references from the server are used.
      /// </summary>
      public TaskInterop NewContentLibraryItem(
         ContentLibraryInterop contentLibrary,
         string name, string? notes,
         VirtualMachineInterop vm, VIContainerInterop location,
         DatastoreInterop? datastore,
         StoragePolicyInterop? storagePolicy,
         FolderContainerInterop? inventoryLocation)
      {
         Client.ConnectivityService.TryVerifyIsConnected();
         Client.ConnectivityService.TryValidateApiVersionSupported(6, 7, 1, "VMTemplate");

         // CIS requires complex MORef (eg urn:vmomi:Folder:<MorefValue>:<uid>)
         // to be passed to ContentLibraryItem service.
         // Therefore we get full information for MoRef from vCenter and then pass
         // it on to the service.
         contentLibrary = GetContentLibraryById(contentLibrary.Id);
         // The casts assume MoService returns the same kind of object as the one passed in. A
         // different type throws InvalidCastException.
         vm = (VirtualMachineInterop)Client.MoService.GetMoById(vm.Id);
         location = (VIContainerInterop)Client.MoService.GetMoById(location.Id);

         var vmId = vm.Id.GetIdValue();
         string? vmhostId = null;
         string? rpId = null;
         string? clusterId = null;
         string? folderId = null;
         var datastoreId = datastore != null ? datastore.Id.GetIdValue() : null;
         var storagePolicyId = storagePolicy != null ? storagePolicy.Id : null;

         // Exactly one of the host, resource pool or cluster ids is set, chosen by the location's
         // type. A vApp counts as a resource pool. Any other container is rejected as an invalid
         // Location argument.
         var locationId = location.Id.GetIdValue();
         if (location is VMHostInterop)
         {
            vmhostId = locationId;
         }
         else if (location is ResourcePoolInterop || location is VAppInterop)
         {
            rpId = locationId;
         }
         else if (location is ClusterInterop)
         {
            clusterId = locationId;
         }
         else
         {
            throw ExceptionHelper.NewInvalidArgument("Client20_ContentLibraryServiceImpl_NewContentLibraryItem_InvalidLocation", "Location",
               ResourceHelper.ResourceService);
         }

         // A folder supplies its own id, and a datacenter supplies its VM folder's id. Any other
         // inventory location, or none, leaves folderId null.
         if (inventoryLocation != null)
         {
            if (inventoryLocation is FolderInterop)
            {
               folderId = inventoryLocation.Id.GetIdValue();
            }
            else if (inventoryLocation is DatacenterInterop)
            {
               folderId = (((DatacenterInterop)inventoryLocation).GetVmFolder()?.Id).GetIdValue();
            }
         }

         // The creation runs inside the task's completion callback, so the server call happens
         // when the client-side task runs, not here.
         return ClientSideTaskImpl.Run(
            Strings.ViCore_ContentLibraryServiceImpl_NewContentLibraryItem_CreatingVMTemplateLibraryItem, null,
            CreateVMTemplateLibraryItem(name, contentLibrary.Id, vmId,
               vmhostId, rpId, clusterId,
               folderId, datastoreId, storagePolicyId,
               notes));
      }

      /// <summary>
      /// Creates a new OVF template item from an inventory entity. It passes no existing item, so
      /// the callback asks the OVF service to create a new item.
      /// </summary>
      public TaskInterop NewContentLibraryItem(
         ContentLibraryInterop contentLibrary,
         string name, string? notes,
         InventoryItemInterop sourceEntity)
      {
         return CreateOVFTemplateLibraryItem(
            contentLibrary, null, name,
            notes, sourceEntity);
      }

      /// <summary>
      /// Legacy overload that keeps existing files and forwards with null item type and certificate
      /// flag.
      /// </summary>
      [Obsolete("Use the overload that takes an ItemType parameter.")]
      public TaskInterop SetContentLibraryItem(ContentLibraryItemInterop item,
         string name, string? notes,
         string[]? files)
      {
         return SetContentLibraryItem(item, name, notes, files, false, null, null);
      }

      [Obsolete("Use the overload that takes an ItemType parameter.")]
      public TaskInterop SetContentLibraryItem(ContentLibraryItemInterop item, string name, string notes, string[] files, bool clearExistingFiles)
      {
         return SetContentLibraryItem(item, name, notes, files, clearExistingFiles, null, null);
      }

      [Obsolete("Use the overload that takes a DisableOvfCertificateChecks parameter.")]
      public TaskInterop SetContentLibraryItem(
         ContentLibraryItemInterop item,
         string name, string notes,
         string[] files, bool clearExistingFiles, string? itemType)
      {
         // Maps onto the private id-based overload with the local file list set and no URIs.
         return SetContentLibraryItem(item.Id, name, notes, files, null, null, null, clearExistingFiles, itemType, null);
      }

      public TaskInterop SetContentLibraryItem(
         ContentLibraryItemInterop item,
         string name, string? notes,
         string[]? files,
         bool clearExistingFiles, string? itemType, bool? disableOvfCertificateChecks)
      {
         return SetContentLibraryItem(item.Id, name, notes, files, null, null, null, clearExistingFiles, itemType,
            disableOvfCertificateChecks);
      }

      [Obsolete("Use the overload that takes an ItemType parameter.")]
      public TaskInterop SetContentLibraryItem(ContentLibraryItemInterop item,
         string name, string? notes,
         string uri, string filename, string sslThumbprint,
         bool clearExistingFiles)
      {
         return SetContentLibraryItem(item, name, notes, uri, filename, sslThumbprint, clearExistingFiles, null, null);
      }

      [Obsolete("Use the overload that takes a DisableOvfCertificateChecks parameter.")]
      public TaskInterop SetContentLibraryItem(
         ContentLibraryItemInterop item,
         string name, string? notes,
         string uri, string filename, string sslThumbprint,
         bool clearExistingFiles, string? itemType)
      {
         return SetContentLibraryItem(item, name, notes, uri, filename, sslThumbprint, clearExistingFiles, itemType, null);
      }

      [Obsolete("Use the overload that takes Uri and FileName as arrays.")]
      public TaskInterop SetContentLibraryItem(
         ContentLibraryItemInterop item,
         string name, string? notes,
         string uri, string filename, string sslThumbprint,
         bool clearExistingFiles, string? itemType, bool? disableOvfCertificateChecks)
      {
         return SetContentLibraryItem(item, name, notes, new[] { uri }, new[] { filename }, sslThumbprint, clearExistingFiles, itemType, disableOvfCertificateChecks);
      }

      /// <summary>
      /// Maps onto the private overload with files null, so only URI pulls, and optional clearing,
      /// are performed.
      /// </summary>
      public TaskInterop SetContentLibraryItem(
         ContentLibraryItemInterop item,
         string name, string? notes,
         string[] uri, string[] filename, string sslThumbprint,
         bool clearExistingFiles, string? itemType, bool? disableOvfCertificateChecks)
      {
         return SetContentLibraryItem(item.Id, name, notes, null, uri, filename, sslThumbprint, clearExistingFiles,
            itemType, disableOvfCertificateChecks);
      }

      /// <summary>
      /// Replaces an existing item's content by capturing an inventory entity as OVF. The item's
      /// library is converted to the interop type first, and no name or notes are passed.
      /// </summary>
      public TaskInterop SetContentLibraryItem(
         ContentLibraryItemInterop contentLibraryItem,
         InventoryItemInterop sourceEntity)
      {
         return CreateOVFTemplateLibraryItem(
            EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<ContentLibraryInterop>(contentLibraryItem.ContentLibrary),
            contentLibraryItem,
            null, null, sourceEntity);
      }

      /// <summary>
      /// Validates that URIs and file names pair up one to one. It returns false only when both are
      /// null or empty. One empty and one filled fails the count check. For example, uri null and
      /// filename ["a.ovf"] throws "Uri count (0) differ from FileName count (1)".
      /// </summary>
      private bool TryValidateUriToFilenameMapping(string[]? uri, string[]? filename)
      {
         if (uri == null || uri.Length == 0)
         {
            if (filename == null || filename.Length == 0)
            {
               return false;
            }
         }

         if (uri?.Length != filename?.Length)
         {
            throw new ArgumentException($"Uri count ({uri?.Length ?? 0}) differ from FileName count ({filename?.Length ?? 0})");
         }

         // Each URI must parse as absolute. The first one that does not is named in the exception,
         // for example a relative "files/a.ovf".
         var invalidUri = uri?.FirstOrDefault(u => !Uri.TryCreate(u, UriKind.Absolute, out _));
         if (invalidUri != null)
         {
            throw new ArgumentException($"Uri parameter contains at least one invalid Uri value - {invalidUri}.");
         }

         if (filename != null && filename.Any(f => string.IsNullOrEmpty(f)))
         {
            throw new ArgumentException("FileName parameter contains at least one empty value.");
         }

         return true;
      }

      /// <summary>
      /// Re-fetches the library and source entity, then maps the source to the OVF source type. A
      /// VM or VM template becomes "VirtualMachine" and a vApp becomes "VirtualApp". Any other
      /// entity throws an invalid argument. The creation itself runs in the task callback.
      /// </summary>
      private TaskInterop CreateOVFTemplateLibraryItem(
         ContentLibraryInterop? contentLibrary,
         ContentLibraryItemInterop? contentLibraryItem,
         string? name, string? notes,
         InventoryItemInterop sourceEntity)
      {
         Client.ConnectivityService.TryVerifyIsConnected();
         contentLibrary = GetContentLibraryById(contentLibrary.Id);
         sourceEntity = (InventoryItemInterop)Client.MoService.GetMoById(sourceEntity.Id);

         var sourceId = sourceEntity.Id.GetIdValue();
         var sourceType = string.Empty;
         if (sourceEntity is VirtualMachineInterop || sourceEntity is TemplateInterop)
         {
            sourceType = "VirtualMachine";
         }
         else if (sourceEntity is VAppInterop)
         {
            sourceType = "VirtualApp";
         }
         else
         {
            throw ExceptionHelper.NewInvalidArgument("Client20_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_InvalidSourceContainer", null,
               ResourceHelper.ResourceService);
         }

         return ClientSideTaskImpl.Run(
            Strings.ViCore_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_CreatingOVFTemplateLibraryItem, null,
            CreateOVFTemplateLibraryItem(name, contentLibrary?.Id, contentLibraryItem?.Id, sourceId,
               sourceType, notes));
      }

      /// <summary>
      /// Updates an item's metadata first and then its files. Local file names and pull file names
      /// are merged only to detect the item type. Null name or notes keep the item's current
      /// values. The current content version and version are sent back with the update.
      /// </summary>
      private TaskInterop SetContentLibraryItem(
         string libraryItemId, string name, string? notes,
         string[]? files,
         string[]? uri, string[]? filename, string sslThumbprint,
         bool clearExistingFiles, string? itemType,
         bool? disableOvfCertificateChecks)
      {
         try
         {
            var allFilesupload = new List<string>();
            if (files != null && files.Any())
            {
               allFilesupload.AddRange(files);
            }

            if (filename != null && filename.Any())
            {
               allFilesupload.AddRange(filename);
            }

            var itemModel = CisContentLibraryItemService.Get(libraryItemId);
            // The item's current type is passed in, so that type detection has an existing type to
            // use as well as itemType and the file names.
            var libraryType = LibraryItemFile.GetLibraryItemType(Client.ConnectivityService.IsApiVersionSupported(6, 7, 1), itemType, itemModel.Get_Type(), allFilesupload?.ToArray());

            CisContentLibraryItemService.Update(itemModel.GetId(), name ?? itemModel.GetName(),
               notes ?? itemModel.GetDescription(), libraryType,
               itemModel.GetContentVersion(), itemModel.GetVersion());

            IUploadItemFilesCommand? updateFilesCommand = null;
            IUpdateItemFilesSession? session = null;
            var commands = new List<ICisCommand>();

            // A session is opened only when there is something to do: local files, both URIs and
            // file names, or a request to clear.
            if ((files != null && files.Any()) ||
                (uri != null && uri.Any() && filename != null && filename.Any()) ||
                clearExistingFiles)
            {
               session = GetUpdateItemFilesSession(libraryItemId, disableOvfCertificateChecks);

               // The clear command is added first. Commands run in list order, so the existing
               // files are removed before any new ones are uploaded or pulled.
               if (clearExistingFiles)
               {
                  var clearFilesCommand =
                     CisCommandFactory
                        .GetCommand<IClearItemFilesCommand>();
                  clearFilesCommand.UpdateFilesSession = session;

                  commands.Add(clearFilesCommand);
               }

               if (files != null && files.Any())
               {
                  updateFilesCommand = CisCommandFactory.GetCommand<IUploadItemFilesCommand>();
                  updateFilesCommand.UploaderFactory = (u, ch) =>
                     HttpUploadHelper.CreateSessionlessClient(ch);
                  updateFilesCommand.UpdateFilesSession = session;
                  updateFilesCommand.Files = files;

                  commands.Add(updateFilesCommand);
               }

               // Pull commands follow any upload command in the same session. Count or URI
               // validation failures throw here, after the metadata update has already been sent.
               if (TryValidateUriToFilenameMapping(uri, filename))
               {
                  for (var i = 0; i < uri.Length; i++)
                  {
                     var command = CisCommandFactory.GetCommand<IPullItemFilesCommand>();
                     command.Filename = filename[i];
                     command.SslThumbprint = sslThumbprint;
                     command.UpdateFilesSession = session;
                     command.Uri = uri[i];
                     commands.Add(command);
                  }

               }

            }


            var task = WrapCommandExecutionInTask(
 string.Format(
   Strings.Client20_ContentLibraryServiceServiceImpl_NewContentLibraryItem_TaskDescription,
   itemModel.GetName()), session, commands.ToArray());

            // Only the upload command is passed for progress. When the update only pulls or
            // clears, the outer task reports no percentage.
            return WrapCommandExecutingTaskInWaitingTask(
               string.Format(
                  Strings.Client20_ContentLibraryServiceServiceImpl_ExportContentLibraryItem_TaskName,
                  itemModel.GetName()),
               task, updateFilesCommand, () => GetContentLibraryItemStream(new[] { libraryItemId }).FirstOrDefault());
         }
         catch (CisException)
         {
            throw;
         }
         catch (Exception ex)
         {
            throw ex.ToCisException2(
              "ViCore_ContentLibraryImpl_SetContentLibraryItem_Error",
              Strings.ViCore_ContentLibraryImpl_SetContentLibraryItem_Error, Client.ConnectionId);
         }
      }

      #endregion

      #region private methods

      /// <summary>
      /// Returns a callback that creates the VM template item when the task runs. Because the
      /// task's result is the item re-read by id, the caller receives a fully resolved item.
      /// </summary>
      private TaskCompletedCallback CreateVMTemplateLibraryItem(
         string name, string? libraryId, string? vmId,
         string? vmhostId, string? resourcePoolId, string? clusterId,
         string? folderId, string? datastoreId, string? storagePolicyId,
         string? notes
      )
      {
         return (task, taskResult) =>
         {
            ContentLibraryItemInterop? returnItem = null;
            try
            {
               var libraryItemId = CisVMTemplateLibraryItemsService.Create(name, libraryId, vmId,
                  vmhostId, resourcePoolId, clusterId,
                  folderId, datastoreId, storagePolicyId,
                  notes);

               returnItem = GetContentLibraryItemById(libraryItemId);
            }
            catch (Exception ex)
            {
               throw ex.ToCisException2(
              "ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_NewContentLibraryItem_VMTemplate_Error",
              Strings.ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_NewContentLibraryItem_VMTemplate_Error);
            }

            return returnItem;
         };
      }

      /// <summary>
      /// Returns a callback that creates or updates an OVF item. On success the new item is
      /// returned. Server errors and warnings are added to the task's non-terminating error list
      /// instead of being thrown, so a failed create finishes with a null result and recorded
      /// errors.
      /// </summary>
      private TaskCompletedCallback CreateOVFTemplateLibraryItem(
         string? name, string? libraryId,
         string? libraryItemId, string sourceId, string sourceType, string? notes)
      {
         return (task, taskResult) =>
         {
            ContentLibraryItemInterop? returnItem = null;
            try
            {
               var result =
                  CisOvfLibraryItemService.Create(name, libraryId,
                     libraryItemId, sourceId, sourceType, notes);

               if (result.GetSucceeded())
               {
                  returnItem = GetContentLibraryItemById(result.GetOvfLibraryItemId());
               }
               else if (result.GetError() != null && result.GetError().GetErrors().HasValue())
               {
                  // Each entry that carries a standard error contributes one exception per
                  // message, using the message's default text.
                  foreach (var e in result.GetError().GetErrors())
                  {

                     if (e.GetError() != null)
                     {
                        foreach (var m in ((evteto.vapi.std.errors.Error)(object)e.GetError()).GetMessages())
                        {
                           var vnex = Client.ErrorService.ConvertRawServerException(
                              "ViCore_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_ViNetException",
                              new Exception(m.GetDefaultMessage()));

                           task.NonTerminatingErrorList.Add(vnex);
                        }

                     }
                     else
                     {
                        // An entry without an inner error is reported from its own text and marked
                        // with Error severity.
                        var vnex = Client.ErrorService.ConvertRawServerException(
                           "ViCore_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_ViNetException",
                           new Exception(e.ToString()));

                        vnex.Severity = VimExceptionSeverity.Error;

                        task.NonTerminatingErrorList.Add(vnex);
                     }
                  }
               }

               // Warnings are recorded even when the create succeeded, with Warning severity. A
               // successful result can therefore still carry entries.
               if (result.GetError() != null && result.GetError().GetWarnings().HasValue())
               {
                  foreach (var w in result.GetError().GetWarnings())
                  {
                     var vnex = Client.ErrorService.ConvertRawServerException(
                        "ViCore_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_ViNetException",
                        new Exception(w.ToString()));

                     vnex.Severity = VimExceptionSeverity.Warning;

                     task.NonTerminatingErrorList.Add(vnex);
                  }
               }
            }
            catch (Exception ex)
            {
               // Any exception thrown while calling or reading the service is recorded as a
               // non-terminating error. The callback still returns, with a null item.
               task.NonTerminatingErrorList.Add(Client.ErrorService.ConvertRawServerException("ViCore_ContentLibraryServiceImpl_CreateOVFTemplateLibraryItem_Error", ex));
            }

            return returnItem;
         };
      }

      /// <summary>
      /// Runs the commands in order on a client-side task. After the last command succeeds, the
      /// session is closed. On failure, the session is cancelled, every error is gathered into one
      /// VimException, and the session is always disposed. The task result is null.
      /// </summary>
      private TaskInterop WrapCommandExecutionInTask(
         string? description, IItemFilesOperationSession? session,
         params ICisCommand?[] commands)
      {
         return ClientSideTaskImpl.Run(
            null,
            string.Empty,
            (task, _) =>
            {
               try
               {
                  foreach (var c in commands)
                  {
                     // Null entries are skipped, which lets callers pass a null command when there
                     // is nothing to upload.
                     c?.Execute();
                  }

                  session?.Close();
               }
               catch (Exception ex)
               {
                  // An AggregateException is flattened into its inner exceptions, so each
                  // underlying failure is reported separately.
                  var exceptions = new List<Exception>();
                  if (ex is AggregateException agex)
                  {
                     exceptions.AddRange(agex.InnerExceptions);
                  }
                  else
                  {
                     exceptions.Add(ex);
                  }

                  // A CisException from cancelling is ignored. Any other cancel failure is added
                  // to the list. For example, two upload failures plus an IOException from cancel
                  // give three entries.
                  try
                  {
                     session?.Cancel();
                  }
                  catch (CisException)
                  {
                  }
                  catch (Exception cancelEx)
                  {
                     if (cancelEx is AggregateException cancelAgeEx)
                     {
                        exceptions.AddRange(cancelAgeEx.InnerExceptions);
                     }
                     else
                     {
                        exceptions.Add(cancelEx);
                     }
                  }

                  // The flat messages are joined with "; ", so three failures read as "m1; m2; m3"
                  // in the final message.
                  var messages = string.Join(
                     "; ", exceptions.Select(e => e.GetFlatMessage()));

                  // A single failure becomes the inner exception directly. Several are wrapped in
                  // a new AggregateException.
                  Exception exception;
                  if (exceptions.Count == 1)
                  {
                     exception = exceptions[0];
                  }
                  else
                  {
                     exception = new AggregateException(exceptions);
                  }

                  var errorId = "Client20_ContentLibraryServiceImpl_WrapCommandExecutionInTask_CommandExecutionFailure";
                  var errorCat = ErrorCategory.NotSpecified;
                  // When the original failure was a VimException, its error id and category carry
                  // over. Otherwise the generic command-failure id and NotSpecified are used.
                  var vex = ex as VimException;
                  if (vex != null)
                  {
                     errorId = vex.ErrorId;
                     errorCat = vex.ErrorCategory;
                  }

                  throw new VimException(errorId, errorCat,
                     string.Format(Strings.ViCore_ContentLibrary_UploadItemFilesCommand_ExecuteOperation_Error, messages),
                     VimExceptionSeverity.Error,
                     null,
                     exception,
                     null,
                     Client.ConnectionId);
               }
               finally
               {
                  // Runs after both Close and Cancel paths, so the session is disposed whether the
                  // commands succeeded or failed.
                  session?.Dispose();
               }

               return null;
            });
      }

      /// <summary>
      /// Starts an outer task that waits for the inner task and then returns resultFunc's value.
      /// The result is computed only after the wait, so re-reads reflect finished transfers.
      /// </summary>
      private TaskInterop WrapCommandExecutingTaskInWaitingTask(
         string taskName,
         TaskInterop task, ICisCommand? command,
         Func<object?> resultFunc)
      {
         return ClientSideTaskImpl.Run(
            taskName,
            null,
            (parentTask, __) =>
             {
                // Only a command that reports progress drives the outer task's percentage. Its
                // events update the parent task as the transfer runs.
                if (command is ICisProgresReportingCommand progressCommand)
                {
                   progressCommand.ProgressChanged +=
                      (_, cmdArgs) =>
                      {
                         ((ClientSideTaskImpl)parentTask).SetPercentComplete(cmdArgs.ProgressPercentage);
                      };
                }

                // The terminating error scope makes a failure of the inner task end this outer
                // task too, instead of only being reported.
                using (ErrorCallbackScope.CreateTerminatingScope())
                {
                   Client.TaskService.WaitForTask(task, ExceptionHelper.ErrorReportingProgressCallback);
                }

                return resultFunc!();
             });
      }

      /// <summary>
      /// Creates an empty item of the given type in the library and reads it back by id. If it
      /// cannot be read back, it throws the same ObjectNotFound error id as
      /// GetContentLibraryItemById.
      /// </summary>
      private ContentLibraryItem CreateEmptyContentLibraryItem(
         LocalContentLibrary contentLibrary, string name, string? notes, string type)
      {
         var itemId = CisContentLibraryItemService.Create(
            contentLibrary.Id, name, notes, type);

         return GetContentLibraryItemStream(new[] { itemId }).FirstOrDefault()
            ?? throw SdkExceptionHelper.CreateClientSideException(
               "Client20_ContentLibraryServiceImpl_GetContentLibraryItemById_ContentLibraryItemNotFound",
               ErrorCategory.ObjectNotFound, null, null, typeof(VimException),
               ResourceHelper.ResourceService, Client.ConnectionId, itemId);
      }


      /// <summary>
      /// Turns an item id into an interop item bound to its owning library. The owner is taken from
      /// the caller's candidate libraries when they are given, otherwise it is fetched by the
      /// item's library id. It returns null when the item is null or no owner is found.
      /// </summary>
      private ContentLibraryItemInterop? GetItemIfFound(
         string id,
         IEnumerable<ContentLibrary>? libraries = null)
      {
         var item = CisContentLibraryItemService.Get(id);

         ContentLibrary? library = null;
         if (item != null)
         {
            if (libraries == null)
            {
               library =
                  GetContentLibraries(new[] { item.GetLibraryId() }).FirstOrDefault();
            }
            else
            {
               // Only candidates whose Id equals the item's library id match. An item outside the
               // candidate set therefore resolves to null rather than triggering a fetch.
               library = libraries.FirstOrDefault(l => l.Id == item.GetLibraryId());
            }
         }

         ContentLibraryItemInterop? result = null;
         if (library != null)
         {
            result = item.ToContentLibraryItem(library, Client);
         }

         return result;
      }

      /// <summary>
      /// Lists the items of every library, which defaults to all local and subscribed libraries,
      /// and keeps those matching any pattern. The same libraries are passed to GetItemIfFound so
      /// owners are resolved without extra per-item library fetches.
      /// </summary>
      private IEnumerable<ContentLibraryItemInterop> GetContentLibraryItemStreamByWildcardNames(
         string[]? names, IEnumerable<ContentLibrary>? libraries)
      {
         if (libraries == null)
         {
            libraries = GetContentLibraries(null, true, true);
         }

         foreach (var lib in libraries)
         {
            var items = CisContentLibraryItemService.List(lib.Id);
            foreach (var itemId in items)
            {
               var item = GetItemIfFound(itemId, libraries);
               // Items whose library is not among the given ones are skipped. When names is empty,
               // every listed item passes.
               if (item is null || (!names.IsEmpty() && !EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(names, item.Name)))
               {
                  continue;
               }

               yield return item;
            }
         }


      }

      /// <summary>
      /// Finds item ids per name and yields each item that resolves. With libraries given, items
      /// outside them are skipped. Otherwise each item's owning library is fetched by id.
      /// </summary>
      private IEnumerable<ContentLibraryItemInterop> GetContentLibraryItemStreamByNonWildcardNames(
         IEnumerable<string>? nonWildcardNames, IEnumerable<ContentLibrary>? libraries)
      {
         foreach (var name in nonWildcardNames)
         {
            var items = CisContentLibraryItemService.Find(name);
            foreach (var itemId in items)
            {
               var item = GetItemIfFound(itemId, libraries);
               if (item is null)
               {
                  continue;
               }

               yield return item;
            }
         }
      }

      /// <summary>
      /// Fetches the ids of all libraries of the requested kinds. It then lazily keeps the
      /// libraries whose name matches any pattern, so each library is fetched only when enumeration
      /// reaches it.
      /// </summary>
      private IEnumerable<ContentLibraryInterop> GetContentLibraryByWildcardNames(
         string[] names, bool local, bool subscribed)
      {
         IEnumerable<string> ids = Enumerable.Empty<string>();
         try
         {
            ids = CisContentLibraryService.Find(local, subscribed);
         }
         catch (Exception ex)
         {
            throw ex.ToCisException2(
               "ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_GetContentLibraryByWildcardNames_Error",
               Strings.ViCore_Impl_V1_Service_ContentLibrary_ContentLibraryImpl_GetContentLibraryByWildcardNames_Error);
         }

         var filteredLibs = GetContentLibraries(ids.ToArray())
            .Where(lib => EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(names, lib.Name));

         foreach (var lib in filteredLibs)
         {
            yield return lib;
         }
      }

      /// <summary>
      /// Runs one Find per name and yields the libraries behind the returned ids. A null names
      /// array becomes a single null name, so Find runs once with no name filter.
      /// </summary>
      private IEnumerable<ContentLibraryInterop> GetContentLibraryNonWildcardNames(
         string[] names, bool local, bool subscribed)
      {
         foreach (var name in names ?? new string[] { null })
         {
            IEnumerable<string> ids = null;
            try
            {
               ids = CisContentLibraryService.Find(name, local, subscribed);
            }
            catch (CisException)
            {
               throw;
            }
            catch (Exception ex)
            {
               throw ex.ToCisException2("ViCore_ContentLibraryImpl_GetContentLibraryNonWildcardNames_Error",
                  Strings.ViCore_ContentLibraryImpl_GetContentLibraryNonWildcardNames_Error,
                  this.Client.ConnectionId);
            }
            // Converting ids to an array makes the whole id list materialize before any library
            // fetch starts.
            var libs = GetContentLibraries(ids.ToArray());

            foreach (var lib in libs)
            {
               yield return lib;
            }
         }
      }

      /// <summary>
      /// Opens an update-files session for the item. If disableOvfCertificateChecks has a value,
      /// even false, the server must support 6.7.1 and the flag is passed to the session. If it is
      /// null, the plain session overload is used.
      /// </summary>
      private IUpdateItemFilesSession GetUpdateItemFilesSession(string itemId, bool? disableOvfCertificateChecks)
      {
         IUpdateItemFilesSession? session = null;
         if (disableOvfCertificateChecks.HasValue)
         {
            Client.ConnectivityService.TryValidateApiVersionSupported(6, 7, 1, "DisableOvfCertificateChecks");
            session = ContentLibrarySessionFactory
               .GetSession<IUpdateItemFilesSession>(itemId, disableOvfCertificateChecks);
         }
         else
         {
            session = ContentLibrarySessionFactory
               .GetSession<IUpdateItemFilesSession>(itemId);
         }

         return session;
      }

      #endregion

   }
}
