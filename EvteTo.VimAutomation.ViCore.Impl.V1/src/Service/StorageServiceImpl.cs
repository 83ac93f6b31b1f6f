/*
 * Downloads a file over HTTP as a client-side task, and resolves datastores and datastore clusters
 * from inventory objects or ids. DownloadFile wraps an asynchronous download in a task that polls
 * until the completion event fires, then turns any failure into a client-side exception.
 * GetDatastoreList looks up datastores through objects with a known type first, then fetches
 * hard-disk datastores by id only if that first lookup did not already record them. The
 * GetDatastoreClusterStream overloads accept either ids or related objects, fetch each cluster by
 * id from the managed-object service, and yield the clusters that exist and pass the name filter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using PsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;
using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class StorageServiceImpl : StorageService
   {
      #region Download related methods

      /// <summary>
      /// Returns a task whose result is destinationPath. Download progress updates the task's
      /// percent complete and is also passed to the optional caller handler. The completion event
      /// ends the polling wait inside the task.
      /// </summary>
      private TaskInterop DownloadFile(
         HttpDownloadHelper webClient,
         string sourcePath,
         string destinationPath,
         bool isVsanVmdkDownload,
         EventHandler<EvteTo.Http.Handlers.HttpProgressEventArgs> progressChangedHandler,
         EventHandler<System.ComponentModel.AsyncCompletedEventArgs> completedEventHandler)
      {
         // Keeps only the tail of long paths for the task description, e.g. a 100-character path
         // becomes "..." plus its last 90 characters, 93 characters in all.
         var sourcePathDisplayed = sourcePath.Length > 90 ? "..." + sourcePath.Substring(sourcePath.Length - 90) : sourcePath;
         return ClientSideTaskImpl.Run(
            null,
            string.Format(Strings.Client20_StorageServiceImpl_DownloadFile_TaskDescription, sourcePathDisplayed),
            (task, taskResult) =>
            {
               // Both locals are captured by the event handlers below and read by the polling
               // loop, so the completion event is the only way to end the wait.
               var operationCompleted = false;
               Exception operationError = null;

               // The helper passed in is disposed when this block ends, so a caller cannot reuse
               // it after the task runs.
               using (webClient)
               {
                  // e.Error is null for a successful download, so operationError stays null and
                  // only operationCompleted changes.
                  webClient.DownloadFileCompleted +=
                     (sender, e) =>
                     {
                        operationCompleted = true;
                        operationError = e.Error;
                     };

                  webClient.DownloadProgressChanged +=
                     (sender, args) =>
                     {
                        ((ClientSideTaskImpl)task).SetPercentComplete(args.ProgressPercentage);
                     };

                  // Caller handlers are subscribed after the internal ones, so on each event they
                  // run after the task's own state has been updated.
                  if (progressChangedHandler != null)
                  {
                     webClient.DownloadProgressChanged += progressChangedHandler;
                  }

                  if (completedEventHandler != null)
                  {
                     webClient.DownloadFileCompleted += completedEventHandler;
                  }

                  try
                  {
                     // A malformed sourcePath makes the Uri constructor throw; that error is
                     // caught here and reported the same way as a failed download, skipping the
                     // wait.
                     webClient.DownloadFileAsync(new Uri(sourcePath), destinationPath, isVsanVmdkDownload);
                  }
                  catch (Exception e)
                  {
                     operationError = e;
                  }
               }

               // If the task was started successfully we wait for it to complete. If not try to get the exception immediately.
               if (operationError == null)
               {
                  // WaitForCompletion
                  while (!operationCompleted)
                  {
                     // Polls once per second with no timeout; the loop exits only after
                     // DownloadFileCompleted has fired.
                     System.Threading.Thread.Sleep(1000); // time in ms
                  }
               }
               if (operationError != null)
               {
                  // For an HttpRequestException that has an inner exception, the inner message is
                  // reported; in every other case the outer message is used.
                  var servErrorMsg = operationError is System.Net.Http.HttpRequestException && operationError.InnerException != null
                     ? operationError.InnerException.Message : operationError.Message;
                  // Throws a VimException built from the resource key, with the connection id,
                  // source path and error message as arguments. The original error is kept as its
                  // cause.
                  throw ExceptionHelper.CreateClientSideException(
                     "Client20_StorageServiceImpl_DownloadFile_DownloadFailed",
                     VimException.ErrorCategory.NotSet,
                     null,
                     operationError,
                     typeof(VimException.VimException),
                     ResourceHelper.ResourceService,
                     _client.ConnectionId,
                     sourcePath,
                     servErrorMsg);
               }

               return destinationPath;
            });
      }
      #endregion
      /// <summary>
      /// Maintains a cache of the single instance values of DatastoreType. This is to reduce network traffic
      /// and decrease the time taken to enumerate SCSILuns.
      /// </summary>
      private static readonly Dictionary<string, DatastoreType> datastoreTypeCache = new Dictionary<string, DatastoreType>();

      #region Private helper methods

      /// <summary>
      /// A lazy iterator: nothing is looked up until it is enumerated. Inputs whose type is not
      /// checked below, and that are not hard disks, are skipped silently.
      /// </summary>
      private IEnumerable<DatastoreInterop> GetDatastoreList(
         IList<VIObjectCoreInterop> objectList,
         Dictionary<string, VIObjectInterop> datacenterList)
      {
         // idTypeMap maps object id to type name; a repeated id just overwrites its entry.
         // datastoreList is passed to the three-argument overload, and any datastore ids recorded
         // there are not fetched again for hard disks.
         var idTypeMap = new Dictionary<string, string>();
         var datastoreList = new Dictionary<string, DatastoreInterop>();
         var datastoreIdList = new List<string>();

         foreach (VIObjectCoreInterop moId in objectList)
         {
            string type = null;
            // Ensure that the type is resolved to its derived type such as VMHost or ClusterComputeResource
            string id = null;
            id = moId.Id;

            // Only the first matching type check applies, so the order of these branches decides
            // the type name recorded for each object.
            if (moId is VirtualMachineInterop)
            {
               type = VirtualMachineImpl.ClassInfo.TypeName;
            }
            else if (moId is VMHostInterop)
            {
               type = VMHostImpl.ClassInfo.TypeName;
            }
            else if (moId is DatacenterInterop)
            {
               type = DatacenterImpl.ClassInfo.TypeName;
            }
            else if (moId is ClusterInterop)
            {
               type = ClusterImpl.ClassInfo.TypeName;
            }
            else if (moId is FolderInterop)
            {
               type = FolderImpl.ClassInfo.TypeName;
            }
            else if (moId is DatastoreClusterInterop)
            {
               type = DatastoreClusterImpl.ClassInfo.TypeName;
            }
            else if (moId is HardDiskInterop)
            {
               // Hard disks contribute datastore ids, not a related type. The Contains check keeps
               // each datastore id once, even when several disks share a datastore.
               var datastoreId = GetHardDiskDatastoreId((HardDiskInterop)moId);
               if (!datastoreIdList.Contains(datastoreId))
               {
                  datastoreIdList.Add(datastoreId);
               }
            }
            if (type != null)
            {
               idTypeMap[id] = type;
            }
         }

         // Related-object results are fully enumerated before the hard-disk ids are checked. If a
         // caller stops enumerating early, the second lookup never runs.
         if (CommonUtil.HasValue(idTypeMap))
         {
            // First find by the relation id and then find the remaining datastore objects by id
            var datastoreMatchingRelatedObjects = GetDatastoreList(idTypeMap, datacenterList, datastoreList);
            foreach (var datastore in datastoreMatchingRelatedObjects)
            {
               yield return datastore;
            }
         }

         if (CommonUtil.HasValue(datastoreIdList))
         {
            var datastoreMissingIdList = new List<string>();
            // Example: disks on datastores A and B, where the related-object lookup already
            // recorded A, leave only B to fetch.
            foreach (var id in datastoreIdList)
            {
               if (!datastoreList.ContainsKey(id))
               {
                  datastoreMissingIdList.Add(id);
               }
            }
            if (CommonUtil.HasValue(datastoreMissingIdList))
            {
               // Looks up only by id here, so no name filter applies to these datastores.
               var matchingDatastores = GetDatastore(null, datastoreMissingIdList.ToArray(), null, false);
               foreach (var datastore in matchingDatastores)
               {
                  yield return datastore;
               }
            }
         }
      }
      #endregion

      #region Datastore management related methods

      /// <summary>
      /// Runs the id lookup when ids are given. Runs the related-object lookup unless ids are given
      /// and all three object filters are empty. E.g. ids only means id lookup only; no filters at
      /// all means the related lookup with an empty array; ids plus a VM filter means both run, so
      /// a cluster may be yielded twice.
      /// </summary>
      public IEnumerable<DatastoreClusterInterop> GetDatastoreClusterStream(
         string[] idFilter,
         string[] nameFilter,
         VIContainer[] containerFilter,
         VirtualMachine[] vmFilter,
         Template[] templateFilter)
      {
         if (!CommonUtil.IsEmpty(idFilter))
         {
            foreach (var datastoreCluster in GetDatastoreClusterStream(idFilter, nameFilter))
            {
               yield return datastoreCluster;
            }
         }
         if (!(CommonUtil.IsEmpty(containerFilter) && CommonUtil.IsEmpty(vmFilter) && CommonUtil.IsEmpty(templateFilter)
            && !CommonUtil.IsEmpty(idFilter)))
         {
            var relatedObjectList = new List<VIObjectInterop>();
            // Each filter is enumerated only when it is non-null.
            if (containerFilter != null)
            {
               foreach (var container in containerFilter)
               {
                  // Each element is cast directly, so an element that is not a VIObjectInterop
                  // throws InvalidCastException.
                  relatedObjectList.Add((VIObjectInterop)container);
               }
            }
            if (vmFilter != null)
            {
               foreach (var virtualMachine in vmFilter)
               {
                  relatedObjectList.Add((VIObjectInterop)virtualMachine);
               }
            }
            if (templateFilter != null)
            {
               foreach (var template in templateFilter)
               {
                  relatedObjectList.Add((VIObjectInterop)template);
               }
            }
            foreach (var datastoreCluster in GetDatastoreClusterStream(relatedObjectList.ToArray(), nameFilter))
            {
               yield return datastoreCluster;
            }
         }
      }

      /// <summary>
      /// The API-version check runs once, before any id is requested. Each id from
      /// GetDatastoreClusterIdStream is then loaded in full.
      /// </summary>
      public IEnumerable<DatastoreClusterInterop> GetDatastoreClusterStream(
         VIObjectInterop[] relatedObjectList, string[] nameFilter)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(5, 0);
         foreach (var id in GetDatastoreClusterIdStream(relatedObjectList, nameFilter))
         {
            DatastoreClusterInterop datastoreCluster = null;
            try
            {
               datastoreCluster = _client.MoService.GetMoById<DatastoreClusterInterop>(id, true);
            }
            catch (Exception ex)
            {
               // Raw server errors are converted first so they can be told apart by type. A
               // cluster that disappeared between listing its id and loading it is skipped; any
               // other error ends the enumeration.
               var vimException = _client.ErrorService.ConvertRawServerException("Client20_StorageServiceImpl_GetDatastoreCluster_ViError", ex);
               if (vimException is ManagedObjectNotFound)
               {
                  // The object does not exist in the server. Ignore exception.
                  continue;
               }
               // Unexpected vim exception.
               throw vimException;
            }
            yield return datastoreCluster;
         }
      }

      /// <summary>
      /// A null idList yields nothing. Ids that are not found or are malformed are reported to the
      /// error service and skipped, and any other exception propagates to the caller.
      /// </summary>
      public IEnumerable<DatastoreClusterInterop> GetDatastoreClusterStream(
         string[] idList, string[] nameFilter)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(5, 0);

         if (idList != null)
         {
            // Create the name matchers
            var matcherList = PsCommonUtil.CreateMatcher(nameFilter);

            // Get the datastore clusters and check server side filters
            foreach (string id in idList)
            {
               DatastoreClusterInterop datastoreCluster = null;
               try
               {
                  datastoreCluster = _client.MoService.GetMoById<DatastoreClusterInterop>(id, true);
               }
               catch (ManagedObjectNotFound e)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
               }
               catch (InvalidIdFormatException e)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
               }

               // Apply name filter
               if (datastoreCluster == null || (!CommonUtil.IsEmpty(matcherList) && !PsCommonUtil.MatchAny(matcherList, datastoreCluster.Name))
               )
               {
                  // Skips ids that failed to load and clusters whose name matches none of the
                  // patterns. E.g. with filter "ds*", a cluster named "prod" is dropped.
                  continue;
               }
               yield return datastoreCluster;
            }
         }
      }
      #endregion
   }
}
