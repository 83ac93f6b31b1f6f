/*
 * Resolves objects by name on cloud server connections. The caller passes names, target types,
 * optional contexts and an optional relation name. GetObn first answers CIServer requests from the
 * open connections, then starts one worker thread per connection. Each worker runs
 * GetObjectsByName, which asks GetObjectListFromServer for each type and context, through the
 * shared ObnCache when CreateObjectCache has set one. Results and collected errors from all
 * workers are merged under locks. After every worker signals its event, each error goes to the
 * core error service and the merged list is returned.
 */
using System;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Threading;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using Org = EvteTo.VimAutomation.Cloud.Types.V1.Org;
using Catalog = EvteTo.VimAutomation.Cloud.Types.V1.Catalog;
using ExternalNetwork = EvteTo.VimAutomation.Cloud.Types.V1.ExternalNetwork;
using ProviderVdc = EvteTo.VimAutomation.Cloud.Types.V1.ProviderVdc;
using OrgVdcNetwork = EvteTo.VimAutomation.Cloud.Types.V1.OrgVdcNetwork;
using NetworkPool = EvteTo.VimAutomation.Cloud.Types.V1.NetworkPool;
using Media = EvteTo.VimAutomation.Cloud.Types.V1.Media;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   /// <summary>
   /// Implements both object-by-name provider interfaces for cloud connections. Instances hold the
   /// optional cache and a no-rights counter that GetObjectsByName and HandleError update together.
   /// </summary>
   internal class CICoreObjectInteropCoreServiceProviderImpl
      : ObjectInteropCoreServiceProvider,
        ObjectInteropCoreServiceProvider2
   {
      /// <summary>
      /// Stays null until CreateObjectCache runs. While it is null, each lookup builds a fresh
      /// ObnCache, so nothing is reused between lookups.
      /// </summary>
      private ObnCache _obnCache;
      /// <summary>
      /// Counts the no-rights failures in the current GetObjectsByName call, whether they were
      /// thrown or reported through HandleError. It is reset to zero at the start of each call.
      /// </summary>
      private int _noRightsExceptionsThrown;

      public void CreateObjectCache()
      {
         lock (this)
         {
            _obnCache = new ObnCache();
         }
      }

      public void DestroyObjectCache()
      {
         _obnCache = null;
      }

      //it is not a good idea to have duplicate functions (one overloaded version - the one contextRelationName is default to null)
      //there are different places based on which we can branch out the functionality based on the "Relation".
      //In future we may be needing additional contextual information (along with contextRelationName) to retrieve an object
      //in that case instead of changing the interface method signature we can add that info to contextRelationName in certain way
      //and parse in the implementation classes. The idea here is not to break the interface contract.

      public List<NamedObjectInterop> GetObn(
         IList<string> connectionIdList,
         IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList,
         IList<object> contextList)
      {
         // Passes a null relation, so OrgVdcNetwork lookups take the branch that applies no
         // relation.
         return GetObn(
            connectionIdList,
            objectNameList,
            objectInterfaceTypeList,
            contextList,
            null);
      }

      /// <summary>
      /// CIServer requests are taken out of the type list and answered locally before any thread
      /// starts, so workers never query a server for them. Failures on one connection are collected
      /// instead of thrown, so the other connections still contribute results.
      /// </summary>
      public List<NamedObjectInterop> GetObn(
         IList<string> connectionIdList,
         IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList,
         IList<object> contextList,
         string contextRelationName)
      {
         List<NamedObjectInterop> result = new List<NamedObjectInterop>();

         // Passing the list by ref replaces objectInterfaceTypeList with a copy that has no
         // CIServer entries. The worker threads below see only the remaining types.
         result.AddRange(GetCloudServersByName(objectNameList, ref objectInterfaceTypeList));

         List<VimException> exceptionList = new List<VimException>();
         var waitHandles = new List<WaitHandle>();

         // The only thing being done just now is to get a list of available objects of a certain type.
         // By being done in parallel, the benefit is to not fail the whole GetObnById just because one
         // call to one server failed. It doesn't matter if a large proportion failed, still by being
         // done in parallel and then not failing at the first failure, you will get a better result in
         // all cases.
         foreach (string connectionId in connectionIdList)
         {
            // Connection ids with no client are skipped with no thread and no wait handle, so they
            // add nothing to the result.
            CIClient client = CIServiceFactory.CICoreService.ClientManager.GetClientByConnectionId(connectionId);
            if (client != null)
            {
               // Each worker gets its own event, which it sets in its finally block. The wait
               // below therefore ends even when the worker throws.
               var completedEvent = new AutoResetEvent(false);
               waitHandles.Add(completedEvent);

               var clientBind = client;
               var objectNameListBind = objectNameList;
               var objectInterfaceTypeListBind = objectInterfaceTypeList;
               var contextListBind = contextList;
               var contextRelationNameBind = contextRelationName;
               // Read on the calling thread and then forced inside the worker. The worker queries
               // under the same API version restriction as the caller, and its finally block
               // reverts it.
               string effectiveApiVersionRestriction = CloudClient.GetEffectiveApiVersionRestriction();

               // The worker runs on a new thread whose maximum stack size is 1024 * 1024 bytes.
               var t = new Thread(() =>
               {
                  try
                  {
                     // Collects errors of any Exception type raised inside the scope, so they can
                     // be reported after all threads finish instead of stopping this worker.
                     var errorCallback =
                        new StandardErrorCallback().SetCollectedType(typeof(Exception));
                     try
                     {
                        CloudClient.ApiVersionRestrictionInternal.ForceCompatibility(effectiveApiVersionRestriction);
                        using (new ErrorCallbackScope(errorCallback))
                        {
                           var resultList = GetObjectsByName(
                              clientBind,
                              objectNameListBind,
                              objectInterfaceTypeListBind,
                              contextListBind,
                              contextRelationNameBind);

                           // Several workers append to the same list, which is not thread-safe, so
                           // each append is locked.
                           lock (result)
                           {
                              result.AddRange(resultList);
                           }
                        }

                        if (errorCallback.CollectedErrors != null)
                        {
                           lock (exceptionList)
                           {
                              exceptionList.AddRange(errorCallback.CollectedErrors);
                           }
                        }
                     }
                     catch (Exception ex)
                     {
                        lock (exceptionList)
                        {
                           // Exceptions that are not already VimException are converted, tagged
                           // with this connection's id, so the list holds only VimException
                           // values.
                           exceptionList.Add(ex as VimException
                              ?? ExceptionUtil.ConvertException(ex, "CloudImpl_Core_GetObn", clientBind.ConnectionId));
                        }
                     }
                  }
                  finally
                  {
                     completedEvent.Set();
                     CloudClient.ApiVersionRestrictionInternal.RevertCompatibility();
                  }
               }, 1024 * 1024);
               t.Start();
            }
         }

         if (waitHandles.Count > 0)
         {
            // WaitHandle.WaitAll with several handles is not supported on an STA thread. There the
            // handles are waited on one at a time, which ends at the same point: when every worker
            // has signalled.
            if (Thread.CurrentThread.GetApartmentState() == ApartmentState.STA)
            {
               foreach (var waitHandle in waitHandles)
               {
                  WaitHandle.WaitAny(new[] { waitHandle });
               }
            }
            else
            {
               WaitHandle.WaitAll(waitHandles.ToArray());
            }
         }

         if (exceptionList.Count > 0)
         {
            // Errors are passed to the error service only after all workers finish, one call per
            // collected error.
            foreach (VimException vex in exceptionList)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(vex);
            }
         }

         // CIServer matches come first. Per-connection results follow in the order the workers
         // appended them, which depends on thread timing.
         return result;
      }

      /// <summary>
      /// Removes every CIServer from a copy of the type list and, if any was present, returns the
      /// open CIServer connections whose names match objectNameList. For example, types [CIServer,
      /// Org] leave [Org] for the caller, and connections named "a" and "b" with names ["a"] return
      /// only "a".
      /// </summary>
      private static List<NamedObjectInterop> GetCloudServersByName(
         IList<string> objectNameList,
         ref IList<Type> objectInterfaceTypeList)
      {
         // Special case: CIServer
         bool specialCase = false;
         var newInterfaceTypeList = new List<Type>(objectInterfaceTypeList);
         for (int i = 0; i < newInterfaceTypeList.Count; i++)
         {
            Type type = newInterfaceTypeList[i];
            if (type == typeof(CIServer))
            {
               specialCase = true;
               // The post-decrement keeps the index on the element that moved into the removed
               // slot, so adjacent CIServer entries are all removed.
               newInterfaceTypeList.RemoveAt(i--);
            }
         }

         objectInterfaceTypeList = newInterfaceTypeList;
         var result = new List<NamedObjectInterop>();

         if (specialCase)
         {
            var servers = new List<CIServerInterop>();
            foreach (VIConnection connection in CoreServiceFactory.CoreService.ConnectionService.ConnectionList)
            {
               if (connection is CIServer)
                  servers.Add((CIServerInterop) connection);
            }

            result.AddRange(FilterCollection(CommonUtil.UpcastList<CIServerInterop, NamedObjectInterop>(servers),
               objectNameList));
         }

         return result;
      }

      public VIObjectCore GetObjectById(string id)
      {
         if (id == null)
            throw new ArgumentNullException();

         return null;
      }

      /// <summary>
      /// Loads every requested type for one client and merges the results. It then either throws
      /// when every type failed for lack of rights, or filters the merged list by the name
      /// patterns.
      /// </summary>
      protected virtual List<NamedObjectInterop> GetObjectsByName(
         CIClient client,
         IList<string> nameList,
         IList<Type> interfaceTypeList,
         IList<object> contextList,
         string contextRelationName)
      {
         List<NamedObjectInterop> resultList = new List<NamedObjectInterop>();

         // Copies the names into an array that is used as the server-side filter and the cache
         // key. A null nameList stays null.
         string[] nameFilter = (nameList != null) ? new List<string>(nameList).ToArray() : null;

         _noRightsExceptionsThrown = 0;

         foreach (Type interfaceType in interfaceTypeList)
         {
            // HandleError receives errors raised inside this scope and counts the no-rights ones.
            using (new ErrorCallbackScope(new CustomErrorCallback(HandleError)))
            {
               try
               {
                  if (contextList == null || contextList.Count == 0)
                  {
                     // After this assignment contextList is no longer empty, so later types in the
                     // loop reuse the same default contexts.
                     contextList = GetDefaultContextByType(client, interfaceType);
                  }

                  foreach (object context in contextList)
                  {
                     List<NamedObjectInterop> resultSubList;

                     // The cache is shared by all threads, so the lookup and the insert happen
                     // under one lock. A miss followed by a fetch therefore cannot race with
                     // another insert for the same key. Without a cache from CreateObjectCache,
                     // this lookup uses one of its own.
                     ObnCache cache = _obnCache ?? new ObnCache();
                     lock (cache)
                     {
                        if (!cache.TryGetObjectList(client, interfaceType, context, nameFilter,
                           out resultSubList))
                        {
                           resultSubList = GetObjectListFromServer(nameFilter, client, interfaceType, context,
                              contextRelationName);
                           // Empty lists are cached too, so a later lookup with the same client,
                           // type, context and filter does not query the server again.
                           cache.InsertObjectList(client, interfaceType, context, nameFilter, resultSubList);
                        }
                     }

                     resultList.AddRange(resultSubList);
                  }
               }
               catch (CIInvalidSystemOperationException)
               {
                  // A no-rights failure for one type skips only that type. Types processed before
                  // or after it still add their results.
                  _noRightsExceptionsThrown++;
               }
            }
         }

         // If no objects were returned and there were some 'Invalid system operation' exceptions then probably
         // the query failed due to no restrictive rights such as staff.
         if (_noRightsExceptionsThrown > 0 && _noRightsExceptionsThrown == interfaceTypeList.Count)
         {
            // Example: with types [Org, Catalog] and both failing for lack of rights, the counter
            // reaches 2 and equals the count, so this throws. If only Org fails, the counter is 1
            // and the Catalog results are returned. In GetObn the worker's catch records this
            // exception for the connection.
            throw new CISystemObnOperationException(nameList, interfaceTypeList,
               "CloudImpl_Core_GetObjectsByName_CloudSystemObnOperation_Unavailable", null, null,
               client.ConnectionId);
         }

         // The server filter is followed by a wildcard name match on the merged list.
         return FilterCollection(resultList, nameList);
      }

      /// <summary>
      /// Returns true only for CIException errors that IsNoRightsException accepts, counting each
      /// one. Every other error returns false.
      /// </summary>
      private bool HandleError(VimException error)
      {
         bool handled = false;
         if (error is CIException && IsNoRightsException((CIException)error))
         {
            _noRightsExceptionsThrown++;
            handled = true;
         }

         return handled;
      }

      /// <summary>
      /// Picks the service call for the first type in this chain that interfaceType is assignable
      /// to, so the order of the branches decides which one wins. Each call passes the name filter
      /// and nulls for the other filters, and the results are upcast to NamedObjectInterop.
      /// </summary>
      private static List<NamedObjectInterop> GetObjectListFromServer(string[] nameFilter, CIClient client, Type interfaceType, object contextEntity,
                                                                       string contextRelationName)
      {
         List<NamedObjectInterop> list = new List<NamedObjectInterop>();

         if (typeof(Org).IsAssignableFrom(interfaceType))
         {
            list.AddRange(CommonUtil.UpcastList<OrgInterop, NamedObjectInterop>(client.OrganizationService.GetCloudOrganization(nameFilter)));
         }
         else if (typeof(Catalog).IsAssignableFrom(interfaceType))
         {
            list.AddRange(CommonUtil.UpcastList<CatalogInterop, NamedObjectInterop>(client.CatalogService.GetCloudCatalog(nameFilter, null, false)));
         }
         else if (typeof(ExternalNetwork).IsAssignableFrom(interfaceType))
         {
            list.AddRange(CommonUtil.UpcastList<ExternalNetworkInterop, NamedObjectInterop>(client.ExternalNetworkService.GetCloudExternalNetwork(nameFilter, null, null)));
         }
         else if (typeof(ProviderVdc).IsAssignableFrom(interfaceType))
         {
            list.AddRange(CommonUtil.UpcastList<ProviderVdcInterop, NamedObjectInterop>(client.ProviderVdcService.GetProviderVdc(nameFilter, null, null)));
         }
         else if (typeof(OrgVdcNetwork).IsAssignableFrom(interfaceType))
         {
            // if no or a null relation is given, use the old code path
            if (contextRelationName == null)
            {
               list.AddRange(CommonUtil.UpcastList<OrgVdcNetworkInterop, NamedObjectInterop>(client.OrgVdcNetworkService.GetOrgVdcNetwork(nameFilter, null)));
            }
            else
            {
               // Only the two relation names below add results. Any other non-null relation leaves
               // the list empty.
               switch (contextRelationName)
               {
                  case "VAppInSameOrg":
                      {
                          if (contextEntity is CIVApp)
                          {
                              // The vApp context is converted to its interop version before the
                              // organization-scoped lookup.
                              CIVAppInterop vapp = ((CIVApp)contextEntity).ConvertToVersion<CIVAppInterop>();
                              list.AddRange(GetOrgVdcNetworkListByNameAndVAppInSameOrg(nameFilter, client, vapp));
                          }
                          else
                          {
                              throw new ArgumentException(
                                    string.Format(
                                          "An OBN attempt was made for target type OrgVdcNetwork with relation {0} but a context object was not of type {1}",
                                          contextRelationName, typeof(CIVApp)));
                          }
                      }
                     break;
                  case "VAppNetworkInSameOrg":
                      {
                          if (contextEntity is CIVAppNetwork)
                          {
                              CIVAppNetworkInterop vAppNetwork = ((CIVAppNetwork)contextEntity).ConvertToVersion<CIVAppNetworkInterop>();
                              // The client is cast to CIClientImpl, so a client of any other type
                              // fails here with an InvalidCastException.
                              list.AddRange(GetOrgVdcNetworkListByNameAndVAppNetworkInSameOrg(nameFilter, (CIClientImpl)client, vAppNetwork));
                          }
                          else
                          {
                              throw new ArgumentException(
                                    string.Format(
                                          "An OBN attempt was made for target type OrgVdcNetwork with relation {0} but a context object was not of type {1}",
                                          contextRelationName, typeof(CIVAppNetwork)));
                          }
                      }
                     
                     break;
               }
            }
         }
         else if (typeof(NetworkPool).IsAssignableFrom(interfaceType))
         {
            list.AddRange(CommonUtil.UpcastList<NetworkPoolInterop, NamedObjectInterop>(client.NetworkPoolService.GetCloudNetworkPool(nameFilter)));
         }
         else if (typeof(OrgVdc).IsAssignableFrom(interfaceType))
         {
            list.AddRange(CommonUtil.UpcastList<OrgVdcInterop, NamedObjectInterop>(client.OrganizationVdcService.GetOrganizationVdc(nameFilter, null, null)));
         }
         else if (typeof(CIVAppTemplate).IsAssignableFrom(interfaceType))
         {
            list.AddRange(CommonUtil.UpcastList<CIVAppTemplateInterop, NamedObjectInterop>(client.VAppTemplateService.GetCloudVAppTemplate(nameFilter, null, null)));
         }
         else if (typeof(CIVMTemplate).IsAssignableFrom(interfaceType))
         {
            list.AddRange(CommonUtil.UpcastList<CIVMTemplateInterop, NamedObjectInterop>(client.VmTemplateService.GetCIVMTemplate(nameFilter, (List<CIVAppTemplateInterop>)null)));
         }
         else if (typeof(CIVM).IsAssignableFrom(interfaceType))
         {
            // A context that is a CIVAppInterop restricts the VM query to that vApp. Any other
            // context, including null, passes no vApp filter.
            list.AddRange(CommonUtil.UpcastList<CIVMInterop, NamedObjectInterop>(client.VMService.GetCloudVM(null, nameFilter, null, null, null, null, contextEntity != null && contextEntity is CIVAppInterop ? new List<CIVAppInterop>(new[] { contextEntity as CIVAppInterop }) : null)));
         }
         else if (typeof(CIUser).IsAssignableFrom(interfaceType))
         {
            list.AddRange(CommonUtil.UpcastList<CIUserInterop, NamedObjectInterop>(client.UserService.GetUser(nameFilter, null, null)));
         }
         else if (typeof(CIRole).IsAssignableFrom(interfaceType))
         {
            list.AddRange(CommonUtil.UpcastList<CIRoleInterop, NamedObjectInterop>(client.RoleService.GetRole(nameFilter, null, null)));
         }
         else if (typeof(CIVApp).IsAssignableFrom(interfaceType))
         {
            list.AddRange(CommonUtil.UpcastList<CIVAppInterop, NamedObjectInterop>(client.VAppService.GetCloudVApp(nameFilter, null, null, null, null, null)));
         }
         else if (typeof(Media).IsAssignableFrom(interfaceType))
         {
            list.AddRange(CommonUtil.UpcastList<MediaInterop, NamedObjectInterop>(client.MediaService.GetCloudMedia(nameFilter, null, null)));
         }
         else if (typeof(CIVAppNetwork).IsAssignableFrom(interfaceType))
         {
            // The vApp network query receives no vApp filter and no context, so only the name
            // filter applies.
            list.AddRange(CommonUtil.UpcastList<CIVAppNetworkInterop, NamedObjectInterop>(client.VAppNetworkService.GetVAppNetwork((CIVAppInterop[])null, nameFilter, null)));
         }
         else if (typeof(RemoteConsoleVM).IsAssignableFrom(interfaceType))
         {
            // Remote console VMs are resolved with the same VM query as CIVM, including the vApp
            // context rule.
            list.AddRange(CommonUtil.UpcastList<CIVMInterop, NamedObjectInterop>(client.VMService.GetCloudVM(null, nameFilter, null, null, null, null, contextEntity != null && contextEntity is CIVAppInterop ? new List<CIVAppInterop>(new[] { contextEntity as CIVAppInterop }) : null)));
         }
         else if (typeof(EdgeGateway).IsAssignableFrom(interfaceType))
         {
            list.AddRange(CommonUtil.UpcastList<EdgeGatewayInterop, NamedObjectInterop>(client.EdgeGatewayService.GetEdgeGateway(nameFilter, null)));
         }

         // An interface type that matches no branch yields an empty list, not an error.
         return list;
      }

      /// <summary>
      /// Being an iterator, the method body runs only when the caller enumerates it. That
      /// enumeration happens in list.AddRange, so service errors surface there.
      /// </summary>
      private static IEnumerable<NamedObjectInterop> GetOrgVdcNetworkListByNameAndVAppInSameOrg(
         string[] nameFilter,
         CIClient client,
         CIVAppInterop vapp)
      {
         client.OrganizationVdcService
            .GetOrganizationVdc(
               null,
               new List<OrgInterop> { vapp.Org.ConvertToVersion<OrgInterop>() },
               null)
            .ToArray();

         var hits = client.OrgVdcNetworkService.GetOrgVdcNetwork(nameFilter, new OrgVdcInterop[0]);
         foreach (var hit in hits)
         {
            yield return hit;
         }
      }

      // When the client is system admin, the organization of the vApp that owns the network is used.
      // Otherwise the organization of the current session is used to get the network.
      private static IEnumerable<NamedObjectInterop> GetOrgVdcNetworkListByNameAndVAppNetworkInSameOrg(
         string[] nameFilter,
         CIClientImpl client,
         CIVAppNetworkInterop vAppNetwork)
      {
         // The chosen organization supplies the VDCs that are passed to the network query below.
         OrgInterop org;
         if (client.ConnectivityService.IsSysAdmin())
         {
            org = vAppNetwork.VApp.Org.ConvertToVersion<OrgInterop>();
         }
         else
         {
            org = client.OrganizationService.GetConnectedOrganization();
         }

         var orgVdcs = client.OrganizationVdcService.GetOrganizationVdc(null, new List<OrgInterop> { org }, null);

         // Being an iterator, these service calls run only when AddRange in
         // GetObjectListFromServer enumerates the result.
         var hits = client.OrgVdcNetworkService.GetOrgVdcNetwork(nameFilter, orgVdcs.ToArray());
         foreach (var hit in hits)
         {
            yield return hit;
         }
      }

      /// <summary>
      /// Returns a single null context, so each type is queried once with no context whatever the
      /// client or type.
      /// </summary>
      private static List<object> GetDefaultContextByType(CIClient client, Type interfaceType)
      {
         return new List<object> { null };
      }

      /// <summary>
      /// Keeps the entries whose Name matches any of the wildcard patterns built from nameList.
      /// Input order is kept in the output.
      /// </summary>
      private static List<NamedObjectInterop> FilterCollection(IEnumerable<NamedObjectInterop> nonFilteredCollection, IList<string> nameList)
      {
         List<NamedObjectInterop> filteredCollection = new List<NamedObjectInterop>();
         // One WildcardPattern is built per name, and an entry passes if MatchAny reports a match
         // against any of them.
         List<WildcardPattern> matcherList = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameList);
         foreach (NamedObjectInterop entry in nonFilteredCollection)
         {
            if (EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(matcherList, entry.Name))
            {
               filteredCollection.Add(entry);
            }
         }

         return filteredCollection;
      }

      /// <summary>
      /// An access violation or an invalid system operation counts as a no-rights failure. All
      /// other cloud exceptions do not.
      /// </summary>
      private static bool IsNoRightsException(CIException e)
      {
         bool noRight = false;
         if (ExceptionUtil.IsAccessViolationException(e) || e is CIInvalidSystemOperationException)
         {
            noRight = true;
         }

         return noRight;
      }
   }
}
