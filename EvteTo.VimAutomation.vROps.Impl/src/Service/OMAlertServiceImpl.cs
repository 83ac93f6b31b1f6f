/*
 * Reads alert types, subtypes, alerts, alert definitions and recommendations from a vROps server
 * through the connection's server API, turns the API view objects into OM*Impl objects, and
 * changes the control state of an alert. For bulk alert listing, it pages through alerts, gathers
 * the ids of their related objects, and resolves them through read-through caches into
 * dictionaries of Lazy values. Single-object paths instead give each related object its own Lazy
 * loader, which looks up the client by connection id when first used. Most synchronous read
 * failures are passed to the core error service's ProcessError instead of being thrown. Name
 * filters are applied on the client side after conversion, through FilterStream.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using AlertDefinition = EvteTo.VimAutomation.VROps.Views.AlertDefinition;
using AlertType = EvteTo.VimAutomation.VROps.Views.AlertType;
using CommonUtil = EvteTo.VimAutomation.vROps.Impl.V1.Util.CommonUtil;
using OMAlertDefinition = EvteTo.VimAutomation.vROps.Types.V1.OMAlertDefinition;
using OMAlertSubtype = EvteTo.VimAutomation.vROps.Types.V1.OMAlertSubtype;
using OMAlertType = EvteTo.VimAutomation.vROps.Types.V1.OMAlertType;
using OMResource = EvteTo.VimAutomation.vROps.Types.V1.OMResource;
using OMUser = EvteTo.VimAutomation.vROps.Types.V1.OMUser;
using ViewsAlert = EvteTo.VimAutomation.VROps.Views.Alert;
using EvteTo.VimAutomation.vROps.Impl.Resources;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.vROps.Impl.V1.Util;
using EvteTo.VimAutomation.vROps.Impl.V1.Util.Cache;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Interop.V1.Service;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.VROps.Views;
using EvteTo.VimAutomation.vROps.Impl.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
   /// <summary>
   /// Alert service for one connected client; every call reaches the server through
   /// _client.ConnectionService.ViewClient.ServerApi.
   /// </summary>
   public class OMAlertServiceImpl : vROps.Interop.V1.Service.OMAlertService
   {
      /// <summary>
      /// Supplies the server API, the connection id stamped on every created object, and the error
      /// service that converts exceptions.
      /// </summary>
      private readonly OMClientImpl _client;

      #region constructors

      internal OMAlertServiceImpl(OMClientImpl client)
      {
         this._client = client;
      }

      #endregion

      #region Get-OMAlertType cmdlet

      /// <summary>
      /// Fetches every alert type with GetAlertTypes(true) and maps each one lazily to an
      /// OMAlertTypeImpl. A null name returns all types; otherwise only those whose Name matches
      /// one of the given names are kept.
      /// </summary>
      public IEnumerable<OMAlertTypeInterop> GetOMAlertType(String[] name)
      {
         IEnumerable<OMAlertTypeInterop> resultStream = null;
         try
         {
            resultStream = _client.ConnectionService.ViewClient.ServerApi.GetAlertTypes(true).Alerttype
               .Select(OMAlertTypeFromApiObject);
         }
         catch (Exception e)
         {
            // A failure is reported through ProcessError instead of being thrown here, and
            // resultStream stays null.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService.ConvertException(
               "EvteTo.VimAutomation.vROps.Impl.V1.Service.GetOMAlertType", ErrorCategory.ReadError, e));
         }

         if (name != null)
         {
            resultStream = resultStream.FilterStream("Name", name);
         }

         return resultStream;
      }

      /// <summary>
      /// Async variant with no try/catch, so server errors reach the awaiting caller. It drops null
      /// entries before mapping. The typeCache loader in InitializeCacheServices uses it.
      /// </summary>
      public async Task<IEnumerable<OMAlertTypeInterop>> GetOMAlertTypeAsync(String[] name)
      {
         IEnumerable<OMAlertTypeInterop> resultStream = null;

         resultStream = (await _client.ConnectionService.ViewClient.ServerApi.GetAlertTypesAsync(true)).Alerttype.
            Where(t => t != null).Select(OMAlertTypeFromApiObject);

         if (name != null)
         {
            resultStream = resultStream.FilterStream("Name", name);
         }

         return resultStream;
      }

      #endregion

      #region Get-OMAlertSubtype cmdlet

      public IEnumerable<OMAlertSubtypeInterop> GetOMAlertSubtype(String[] name)
      {
         IEnumerable<OMAlertSubtypeInterop> resultStream = null;
         try
         {
            // Flattens each type's SubTypes into (type, subtype) pairs, so each subtype is built
            // together with its parent type, whose id becomes part of the composite subtype id.
            resultStream = _client
               .ConnectionService.ViewClient.ServerApi.GetAlertTypes(true).Alerttype.
               SelectMany(t => t.SubTypes.Select(st => new { Type = t, SubType = st })).
               Select(p => OMAlertSubtypeFromApiObject(p.SubType, p.Type));
         }
         catch (Exception e)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService.ConvertException(
               "EvteTo.VimAutomation.vROps.Impl.V1.Service.GetOMAlertSubtype", ErrorCategory.ReadError, e));
         }

         if (name != null)
         {
            resultStream = resultStream.FilterStream("Name", name);
         }

         return resultStream;
      }

      /// <summary>
      /// Async counterpart used by the subtypeCache loader. Errors are reported through
      /// ProcessError, and null types are skipped before their subtypes are flattened.
      /// </summary>
      public async Task<IEnumerable<OMAlertSubtypeInterop>> GetOMAlertSubtypeAsync(String[] name)
      {
         IEnumerable<OMAlertSubtypeInterop> resultStream = null;
         try
         {
            resultStream = (await _client.ConnectionService.ViewClient.ServerApi.GetAlertTypesAsync(true)).Alerttype
               .Where(t => t != null)
               .SelectMany(t => t.SubTypes.Select(st => new { Type = t, SubType = st })).
               Select(p => OMAlertSubtypeFromApiObject(p.SubType, p.Type));
         }
         catch (Exception e)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService.ConvertException(
               "EvteTo.VimAutomation.vROps.Impl.V1.Service.GetOMAlertSubtypeAsync", ErrorCategory.ReadError, e));
         }

         if (name != null)
         {
            resultStream = resultStream.FilterStream("Name", name);
         }

         return resultStream;
      }

      #endregion

      #region Get-OMAlert cmdlet
      /// <summary>
      /// Returns a list of alert objects from vROps server
      /// </summary>
      /// <param name="idList">String[] of alert identifiers</param>
      public IEnumerable<OMAlertInterop> GetOMAlert(string[] idList)
      {
         // Iterator body: nothing runs until the caller enumerates, and each id costs one GetAlert
         // call in order. Ids the server answers with 404 produce no output, so the result may be
         // shorter than idList.
         string[] idListInternal = idList;
         foreach (string id in idListInternal)
         {
            OMAlertInterop result = null;
            try
            {
               // The null dictionaries make OMAlertFromApiObject give each related object its own
               // per-id Lazy loader instead of cache lookups.
               result = OMAlertFromApiObject(_client.ConnectionService.ViewClient.ServerApi.GetAlert(id),
                  null, null, null, null, null);
            }
            catch (Exception e)
            {
               // Only a ViewException whose ApiErrorCode is 404 is ignored silently; every other
               // exception is reported through ProcessError.
               if (!(e is ViewException) || (e as ViewException).ServerError.ApiErrorCode != 404)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService.ConvertException(
                     "EvteTo.VimAutomation.vROps.Impl.V1.Service.GetOMAlert", ErrorCategory.ReadError, e));
               }
            }

            if (result != null)
            {
               yield return result;
            }
         }
      }

      /// <summary>
      /// Lists alerts, optionally limited to one resource, and fills their related objects in
      /// batches through caches instead of fetching them one alert at a time. Name filtering
      /// happens after conversion.
      /// </summary>
      public IEnumerable<OMAlertInterop> GetOMAlerts(String[] name, String resourceId)
      {
         IDictionary<string, Lazy<OMAlertDefinition>> alertDefinitionList;
         IDictionary<string, Lazy<Types.V1.OMResource>> resourceList;
         IDictionary<string, Lazy<OMAlertType>> typeList;
         IDictionary<string, Lazy<OMAlertSubtype>> subtypeList;
         IDictionary<string, Lazy<OMUser>> userList;

         ReadThroughCache<OMAlertDefinition> alertDefinitionCache;
         ReadThroughCache<Types.V1.OMResource> resourceCache;
         ReadThroughCache<OMAlertType> typeCache;
         ReadThroughCache<OMAlertSubtype> subtypeCache;
         ReadThroughCache<OMUser> userCache;
         // The caches are created fresh on every call, so nothing cached is kept between calls.
         InitializeCacheServices(out alertDefinitionCache, out resourceCache, out typeCache, out subtypeCache,
            out userCache);

         IEnumerable<OMAlertInterop> resultStream = null;
         // A single resourceId is wrapped in a one-element array; null leaves the query
         // unrestricted by resource.
         string[] resourceParameter = resourceId != null ? new string[] { resourceId } : null;
         // The collector asks for pages by page number and page size. A null response becomes an
         // empty page with a total count of 0.
         var alertCollector = new GenericPagedApiObjectsCollector<ViewsAlert>(
            (page, pageSize) =>
            {
               var result = _client.ConnectionService.ViewClient.ServerApi.GetAlerts(page, pageSize, resourceIds: resourceParameter);
               return new PagedApiObjectsCollector<ViewsAlert>.Page<ViewsAlert>(result?.Alert, result?.PageInfo?.TotalCount ?? 0);
            });
         IEnumerable<ViewsAlert> alertList = alertCollector.GetObjects();

         // Must run before the Select below, because OMAlertFromApiObject indexes the dictionaries
         // built here by definition, resource, type, composite subtype and owner id.
         InitializeRelatedObjectList(alertList, alertDefinitionCache, resourceCache, typeCache, subtypeCache, userCache, 
            out alertDefinitionList, out resourceList, out typeList, out subtypeList, out userList);

         // A null alert list yields an empty sequence instead of null.
         resultStream = alertList?.Select(
               alert => OMAlertFromApiObject(alert, alertDefinitionList, resourceList, typeList, subtypeList, userList))
            ?? Enumerable.Empty<OMAlertInterop>();

         if (name != null)
         {
            resultStream = resultStream.FilterStream("Name", name);
         }

         return resultStream;
      }

      #endregion

      #region Set-OMAlert cmdlet
      /// <summary>
      /// Changes one alert's control state, then re-reads that alert. For example, SUSPEND is sent
      /// as "suspend" together with suspendMinutes. Any other action is sent with a null suspend
      /// duration.
      /// </summary>
      public OMAlertInterop SetOmAlert(OMAlertInterop alert, OMAlertChangeStateActionTypeEnum actionType,
         int? suspendMinutes = null)
      {
         var alerts = new Uuidvalues()
         {
            Uuids = alert.Id
         };

         // The lowercased enum name is the control-state string the API receives, for example
         // CANCEL becomes "cancel".
         String ctrlState = actionType.ToString().ToLowerInvariant();

         try
         {
            if (actionType == OMAlertChangeStateActionTypeEnum.SUSPEND)
            {
               _client.ConnectionService.ViewClient.ServerApi.ModifyAlerts(alerts, null, null, ctrlState, suspendMinutes);
            }
            else
            {
               _client.ConnectionService.ViewClient.ServerApi.ModifyAlerts(alerts, null, null, ctrlState, null);
            }
         }
         catch (ViewException e)
         {
            // A ViewException is rethrown as a converted error that carries the alert name, the
            // connection user and the server message. Other exception types pass through
            // unchanged.
            throw _client.OmErrorService.ConvertException("OM_AlertServiceImpl_SetOmAlert_Error",
               ErrorCategory.NotSpecified, e, alert, Strings.OM_AlertServiceImpl_SetOmAlert_Error, new string[]
               {
                     alert.Name, _client.ConnectionService.User, e.Message
               });
         }

         // Fetches the alert's new state through GetOMAlert. The result is null if the server
         // answers that lookup with 404.
         return GetOMAlert(new string[] { alert.Id }).FirstOrDefault();
      }

      #endregion

      #region Get-OMAlertDefinition CmdLet
      /// <summary>
      /// Fetches one definition per id, in order. When a fetch fails and ProcessError returns, null
      /// is still yielded for that id, so the output keeps one entry per input id.
      /// </summary>
      public IEnumerable<OMAlertDefinitionInterop> GetOMAlertDefinitionById(String[] idList)
      {
         String[] idListInternal = idList;
         foreach (String id in idListInternal)
         {
            OMAlertDefinitionInterop result = null;
            try
            {
               result = OMAlertDefinitionFromApiObject(_client.ConnectionService.ViewClient.ServerApi.GetAlertDefinitionById(id));
            }
            catch (Exception e)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService.ConvertException(
                  "EvteTo.VimAutomation.vROps.Impl.V1.Service.GetOMAlertDefinitionById", ErrorCategory.ReadError, e));
            }

            yield return result;
         }
      }

      /// <summary>
      /// The alertDefinitionCache loader uses this. BatchObjectCollector splits the ids into
      /// batches. Each batch is requested as page 0 with a page size of batch.Length, so one page
      /// holds the whole batch. Result blocks inside the callback until that page arrives.
      /// </summary>
      public async Task<IEnumerable<OMAlertDefinitionInterop>> GetOMAlertDefinitionByIdAsync(String[] idList)
      {
         BatchObjectCollector collector = new BatchObjectCollector(_client);

         return await collector.GetObjectByIdParallelAsync(idList, (client, batch) =>
         {
            return client.ConnectionService.ViewClient.ServerApi.GetAlertDefinitionsAsync(null, batch, null, 0, batch.Length)
               .Result.Alertdefinition.Select(OMAlertDefinitionFromApiObject);
         });
      }

      /// <summary>
      /// Pages through every alert definition on the server and filters by name on the client. A
      /// null name returns all definitions.
      /// </summary>
      public IEnumerable<OMAlertDefinitionInterop> GetOMAlertDefinitionByName(String[] name)
      {
         IEnumerable<OMAlertDefinitionInterop> resultStream = null;

         String connectionId = _client.ConnectionService.ConnectionId;
         var alertDefinitionCollector = new GenericPagedApiObjectsCollector<AlertDefinition>(
            (page, pageSize) =>
            {
              // Each page looks the client up again by the connection id captured outside the
              // lambda, instead of using _client.
              var result = ((OMClientImpl)OMServiceFactory.OmCoreComponentService.ClientManager.GetClientByConnectionId(connectionId))
                 .ConnectionService.ViewClient.ServerApi.GetAlertDefinitions(null, null, null, page, pageSize);
               return new PagedApiObjectsCollector<AlertDefinition>.Page<AlertDefinition>(result?.Alertdefinition, result?.PageInfo?.TotalCount ?? 0);
            });

         resultStream = alertDefinitionCollector.GetObjects().Select(OMAlertDefinitionFromApiObject);

         if (name != null)
         {
            resultStream = resultStream.FilterStream("Name", name);
         }

         return resultStream;
      }
      #endregion

      #region Get-OMAlertRecommendation CmdLet
      /// <summary>
      /// With ids, fetches each recommendation by id, reports failures and skips any that end up
      /// null. With a null idList, lists all recommendations in a single call.
      /// </summary>
      public IEnumerable<OMRecommendationInterop> GetOMRecommendation(String[] idList)
      {
         String[] idListInternal = idList;
         if (idListInternal != null)
         {
            foreach (String id in idListInternal)
            {
               OMRecommendationInterop result = null;
               try
               {
                  // Alert and definition are passed as null; the overloads below attach one of
                  // them afterwards.
                  result = OMRecommendationFromApiObject(_client.ConnectionService.ViewClient.ServerApi.GetRecommendationById(id), null, null);
               }
               catch (Exception e)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService.ConvertException(
                     "EvteTo.VimAutomation.vROps.Impl.V1.Service.GetOMAlertRecommendationById", ErrorCategory.ReadError, e));
               }

               if (result != null)
               {
                  yield return result;
               }
            }
         }
         else
         {
            IEnumerable<OMRecommendationInterop> result = null;
            try
            {
               // The unfiltered listing is mapped through RecommendationFromApiObject, so these
               // results carry neither an alert nor a definition.
               result = _client.ConnectionService.ViewClient.ServerApi.GetRecommendations(null, null, null).Recommendation.Select(RecommendationFromApiObject);
            }
            catch (Exception e)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.OmErrorService.ConvertException(
                  "EvteTo.VimAutomation.vROps.Impl.V1.Service.GetOMAlertRecommendation", ErrorCategory.ReadError, e));
            }

            if (result != null)
            {
               foreach (OMRecommendationInterop r in result)
               {
                  yield return r;
               }
            }
         }
      }

      /// <summary>
      /// For each alert, gets recommendations from its alert definition through the overload below,
      /// then sets Alert on each result before yielding it. The cast assumes that overload returns
      /// OMRecommendationImpl instances.
      /// </summary>
      public IEnumerable<OMRecommendation> GetOMRecommendation(IEnumerable<OMAlert> alertList)
      {
         if (alertList != null)
         {
            foreach (OMAlert alert in alertList)
            {
               OMRecommendation result = null;
               // The one-element OMAlertDefinition array binds to the
               // IEnumerable<OMAlertDefinition> overload, not the string-id overload.
               foreach (OMRecommendation recommendation in GetOMRecommendation(new OMAlertDefinition[] { alert.AlertDefinition }))
               {
                  result = recommendation;
                  ((OMRecommendationImpl)result).Alert = alert;
                  yield return result;
               }
            }
         }
      }

      /// <summary>
      /// Reads the raw API definition from ExtensionData and follows only the first state's
      /// RecommendationPriorityMap. Each entry's Key is fetched as a recommendation id, one call
      /// per entry.
      /// </summary>
      public IEnumerable<OMRecommendation> GetOMRecommendation(IEnumerable<OMAlertDefinition> alertDefinitionList)
      {
         if (alertDefinitionList != null)
         {
            foreach (OMAlertDefinition alertDefinition in alertDefinitionList)
            {
               AlertDefinition apiAlert = (AlertDefinition)alertDefinition.ExtensionData;
               // Definitions with no states, a null first state or no recommendation map produce
               // nothing.
               if (!Sdk.Util10.CommonUtil.IsEmpty(apiAlert.States) && apiAlert.States[0] != null && apiAlert.States[0].RecommendationPriorityMap != null)
               {
                  AlertDefinitionStateEntry[] recDefList = apiAlert.States[0].RecommendationPriorityMap;
                  for (int index = 0; index < recDefList.Length; index++)
                  {
                     AlertDefinitionStateEntry recommendationDefinition = recDefList[index];
                     OMRecommendationImpl result = (OMRecommendationImpl)GetOMRecommendation(
                        new String[] { recommendationDefinition.Key }).FirstOrDefault();
                     // Ids that yield no recommendation, whether after a 404 or after a reported
                     // error, are skipped.
                     if (result == null)
                     {
                        continue;
                     }
                     result.AlertDefinition = alertDefinition;
                     yield return result;
                  }
               }
            }
         }
      } 
      #endregion

      #region private methods


      /// <summary>
      /// Keeps the raw API recommendation and the connection id on the result, so related data can
      /// be resolved through the same connection later.
      /// </summary>
      private OMRecommendationInterop OMRecommendationFromApiObject(Recommendation recommendation, OMAlert alert, OMAlertDefinition alertDefinition)
      {
         string connectionId = _client.ConnectionService.ConnectionId;
         return new OMRecommendationImpl(recommendation.Id, recommendation.Description, alert, alertDefinition, 
            connectionId, recommendation);
      }

      private OMRecommendationInterop RecommendationFromApiObject(Recommendation recommendation)
      {
         return OMRecommendationFromApiObject(recommendation, null, null);
      }

      /// <summary>
      /// The subtype id combines the parent type id with the subtype id, and a new type object is
      /// built from the parent each time.
      /// </summary>
      private OMAlertSubtypeInterop OMAlertSubtypeFromApiObject(AlertSubType alertSubtype, AlertType type)
      {
         string connectionId = _client.ConnectionService.ConnectionId;
         return new OMAlertSubtypeImpl(GetSubtypeId(type.Id.ToString(), alertSubtype.Id.ToString()), 
            alertSubtype.Name, OMAlertTypeFromApiObject(type), alertSubtype.Description, connectionId, alertSubtype);
      }

      /// <summary>
      /// Composite subtype key: typeId "15" and subtypeId "18" give "Type:15 Subtype:18". The
      /// caches, lazy lookups and OMAlertSubtypeImpl ids all rely on this exact format to match.
      /// </summary>
      private string GetSubtypeId(string typeId, string subtypeId)
      {
         return string.Format("Type:{0} Subtype:{1}", typeId, subtypeId);
      }

      /// <summary>
      /// The numeric API id is stored as a string, so it can be compared with the string Type value
      /// on alert views.
      /// </summary>
      private OMAlertTypeInterop OMAlertTypeFromApiObject(AlertType alertType)
      {
         string connectionId = _client.ConnectionService.ConnectionId;
         return new OMAlertTypeImpl(alertType.Id.ToString(), alertType.Name, alertType.Description, 
            connectionId, alertType);
      }

      /// <summary>
      /// Extracts the related ids from every alert, then asks each cache for its objects by id.
      /// Each cache returns a dictionary from id to Lazy value.
      /// </summary>
      private void InitializeRelatedObjectList(
         IEnumerable<ViewsAlert> alertList,
         ReadThroughCache<OMAlertDefinition> alertDefinitionCache, 
         ReadThroughCache<Types.V1.OMResource> resourceCache,
         ReadThroughCache<OMAlertType> typeCache,
         ReadThroughCache<OMAlertSubtype> subtypeCache,
         ReadThroughCache<OMUser> userCache,
         out IDictionary<string, Lazy<OMAlertDefinition>> alertDefinitionList,
         out IDictionary<string, Lazy<Types.V1.OMResource>> resourceList,
         out IDictionary<string, Lazy<OMAlertType>> typeList,
         out IDictionary<string, Lazy<OMAlertSubtype>> subtypeList,
         out IDictionary<string, Lazy<OMUser>> userList)
      {
         string[] alertDefinitionIdList;
         string[] resourceIdList;
         string[] typeIdList;
         string[] subtypeIdList;
         string[] userIdList;
         ExtractRelatedObjectIdsFromViews(alertList, out alertDefinitionIdList, out resourceIdList, out typeIdList, out subtypeIdList, out userIdList);

         alertDefinitionList = alertDefinitionCache.GetObjectsById(alertDefinitionIdList);
         resourceList = resourceCache.GetObjectsById(resourceIdList);
         typeList = typeCache.GetObjectsById(typeIdList);
         subtypeList = subtypeCache.GetObjectsById(subtypeIdList);
         userList = userCache.GetObjectsById(userIdList);
      }

      /// <summary>
      /// Builds five parallel arrays with one entry per alert, in alert order and with duplicates
      /// kept. A null alert list gives five empty arrays.
      /// </summary>
      private void ExtractRelatedObjectIdsFromViews(IEnumerable<ViewsAlert> alertList, out string[] alertDefinitionIdList,
         out string[] resourceIdList, out string[] typeIdList, out string[] subtypeIdList, out string[] userIdList)
      {
         List<string> alertDefinitionIdListInternal = new List<string>();
         List<string> resourceIdListInternal = new List<string>();
         List<string> typeIdListInternal = new List<string>();
         List<string> subtypeIdListInternal = new List<string>();
         List<string> userIdListInternal = new List<string>();
         foreach (ViewsAlert alert in alertList ?? Enumerable.Empty<ViewsAlert>())
         {

            alertDefinitionIdListInternal.Add(alert.AlertDefinitionId);
            resourceIdListInternal.Add(alert.ResourceId);
            typeIdListInternal.Add(alert.Type);
            // Uses the composite format, so these keys match the ids of OMAlertSubtypeImpl objects
            // produced by the subtypeCache loader.
            subtypeIdListInternal.Add(GetSubtypeId(alert.Type, alert.SubType));
            userIdListInternal.Add(alert.OwnerId);
         }
         alertDefinitionIdList = alertDefinitionIdListInternal.ToArray();
         resourceIdList = resourceIdListInternal.ToArray();
         typeIdList = typeIdListInternal.ToArray();
         subtypeIdList = subtypeIdListInternal.ToArray();
         userIdList = userIdListInternal.ToArray();
      }

      /// <summary>
      /// Each loader looks up the client by the captured connection id when it runs and delegates
      /// to that client's async service method.
      /// </summary>
      private void InitializeCacheServices(
         out ReadThroughCache<OMAlertDefinition> alertDefinitionCache,
         out ReadThroughCache<Types.V1.OMResource> resourceCache,
         out ReadThroughCache<OMAlertType> typeCache,
         out ReadThroughCache<OMAlertSubtype> subtypeCache,
         out ReadThroughCache<OMUser> userCache)
      {
         string connectionId = _client.ConnectionService.ConnectionId;
         alertDefinitionCache = new ReadThroughCache<OMAlertDefinition>(async (alertDefinitionIdList) =>
         {
            return await ((OMClientImpl)OMServiceFactory.OmCoreComponentService.ClientManager
               .GetClientByConnectionId(connectionId)).OmAlertService.GetOMAlertDefinitionByIdAsync(alertDefinitionIdList);
         });

         resourceCache = new ReadThroughCache<Types.V1.OMResource>(async (resourceIdList) =>
         {
            return await ((OMClientImpl)OMServiceFactory.OmCoreComponentService.ClientManager
               .GetClientByConnectionId(connectionId)).OmResourceService.GetOMResourceByIdAsync(resourceIdList);
         });

         // Fetches every alert type and keeps those whose Id appears in the requested list; the
         // subtype loader below does the same with composite subtype ids.
         typeCache = new ReadThroughCache<OMAlertType>(async (idList) =>
         {
            return (await ((OMClientImpl)OMServiceFactory.OmCoreComponentService.ClientManager
               .GetClientByConnectionId(connectionId)).OmAlertService.GetOMAlertTypeAsync(null))
            .Where(type => idList.Contains(type.Id));
         });

         subtypeCache = new ReadThroughCache<OMAlertSubtype>(async (idList) =>
         {
            return (await ((OMClientImpl)OMServiceFactory.OmCoreComponentService.ClientManager
               .GetClientByConnectionId(connectionId)).OmAlertService.GetOMAlertSubtypeAsync(null))
            .Where(subtype => idList.Contains(subtype.Id));
         });

         userCache = new ReadThroughCache<OMUser>(async (userIdList) =>
         {
            return await ((OMClientImpl)OMServiceFactory.OmCoreComponentService.ClientManager
               .GetClientByConnectionId(connectionId)).OmUserService.GetOMUserByIdAsync(userIdList);
         });
      }

      /// <summary>
      /// Severity and impact come only from the first state; without states, both stay null. Type
      /// and subtype are given as placeholders that load lazily.
      /// </summary>
      private OMAlertDefinitionInterop OMAlertDefinitionFromApiObject(AlertDefinition alertDefinition)
      {
         string connectionId = _client.ConnectionService.ConnectionId;
         OMCriticality? alertCriticality = null;
         OMImpact? alertImpact = null;

         if (alertDefinition.States != null && alertDefinition.States.Length >= 1)
         {
            alertCriticality = CriticalityFromApiObject(alertDefinition.States[0].Severity);
            // The impact detail string is parsed into OMImpact; an unparsable value is left to
            // TryParse to handle.
            alertImpact= CommonUtil.TryParse<OMImpact>(alertDefinition.States[0].Impact.Detail);
         }

         return new OMAlertDefinitionImpl(alertDefinition.Id, alertDefinition.Name, alertDefinition.Description,
            alertDefinition.AdapterKindKey, alertDefinition.ResourceKindKey, GetLazyOMAlertType(alertDefinition.Type.ToString(), connectionId), 
            GetLazyOMalertSubtype(alertDefinition.SubType.ToString(), alertDefinition.Type.ToString(), connectionId),
            alertCriticality, alertImpact, alertDefinition.WaitCycles, alertDefinition.CancelCycles, alertDefinition, connectionId);
      }

      /// <summary>
      /// The parameters come as subtype then type, but GetSubtypeId takes type then subtype. On
      /// first access, the Lazy fetches every subtype and picks the one with that composite id, or
      /// null.
      /// </summary>
      private OMAlertSubtypeInterop GetLazyOMalertSubtype(String subtypeId, String typeId, String connectionId)
      {
         string id = GetSubtypeId(typeId, subtypeId);
         return new OMAlertSubtypeImpl(id, connectionId,
            new Lazy<OMAlertSubtype>(() => OMServiceFactory.OmCoreComponentService.ClientManager
               .GetClientByConnectionId(connectionId).OmAlertService.GetOMAlertSubtype(null).FirstOrDefault(t => t.Id == id)));
      }

      /// <summary>
      /// On first access, the Lazy fetches the full alert type list through the client for this
      /// connection id and returns the type with this id, or null if none matches.
      /// </summary>
      private OMAlertTypeInterop GetLazyOMAlertType(String id, String connectionId)
      {
         return new OMAlertTypeImpl(id, connectionId,
            new Lazy<OMAlertType>(() => OMServiceFactory.OmCoreComponentService.ClientManager
               .GetClientByConnectionId(connectionId).OmAlertService.GetOMAlertType(null).FirstOrDefault(t => t.Id == id)));
      }

      /// <summary>
      /// With non-null dictionaries (the bulk path), each related object wraps the cache's Lazy for
      /// its id. With null dictionaries, it gets its own Lazy that queries by id on first access
      /// and requires exactly one match through Single.
      /// </summary>
      private OMAlertInterop OMAlertFromApiObject(
         ViewsAlert alert,
         IDictionary<string, Lazy<OMAlertDefinition>> alertDefinitionList,
         IDictionary<string, Lazy<Types.V1.OMResource>> resourceList,
         IDictionary<string, Lazy<OMAlertType>> typeList,
         IDictionary<string, Lazy<OMAlertSubtype>> subtypeList,
         IDictionary<string, Lazy<OMUser>> userList)
      {
         string connectionId = _client.ConnectionService.ConnectionId;
         string alertDefinitionId = alert.AlertDefinitionId;
         OMAlertDefinitionImpl alertDefinition =
            new OMAlertDefinitionImpl(alertDefinitionId, connectionId, alertDefinitionList != null ? alertDefinitionList[alertDefinitionId] :
               new Lazy<OMAlertDefinition>(() => OMServiceFactory.OmCoreComponentService.ClientManager.GetClientByConnectionId(connectionId).OmAlertService.GetOMAlertDefinitionById(new string[] { alertDefinitionId }).Single()));

         string userId = alert.OwnerId;
         // An alert with no OwnerId gets a null user instead of a placeholder.
         OMUser user = userId != null ? new OMUserImpl(userId, connectionId, userList != null ? userList[userId] :
            new Lazy<OMUser>(() => OMServiceFactory.OmCoreComponentService.ClientManager.GetClientByConnectionId(connectionId).OmUserService.GetOMUser(new string[] { alert.OwnerId }).Single())) : (OMUser)null;
         OMResourceImpl alertResource = new OMResourceImpl(connectionId, alert.ResourceId, resourceList != null ? resourceList[alert.ResourceId] :
            new Lazy<Types.V1.OMResource>(() => OMServiceFactory.OmCoreComponentService.ClientManager.GetClientByConnectionId(connectionId).OmResourceService.GetOMResource(new string[] { alert.ResourceId }).Single()));
         string typeId = alert.Type;
         OMAlertTypeInterop alertType = typeList != null ? new OMAlertTypeImpl(typeId, connectionId, typeList[typeId]) :
            GetLazyOMAlertType(typeId, connectionId);
         string subtypeId = GetSubtypeId(alert.Type, alert.SubType);
         OMAlertSubtypeInterop alertSubtype = subtypeList != null ? new OMAlertSubtypeImpl(subtypeId, connectionId, subtypeList[subtypeId]) :
               GetLazyOMalertSubtype(alert.SubType, alert.Type, connectionId);

         // The start, update, cancel and suspend-until times are converted from API time to local
         // DateTime. Status and level are mapped by the helpers below.
         return new OMAlertImpl(
            user,
            alertResource,
            CommonUtil.TryParse<OMAlertControlState>(alert.ControlState), alertType, alertSubtype,
            this.AlertStatusFromApiObject(alert.Status),                                     
            this.CriticalityFromApiObject(alert.AlertLevel),                                 
            CommonUtil.ApiTimeToLocalDateTime(alert.StartTimeUTC), CommonUtil.ApiTimeToLocalDateTime(alert.UpdateTimeUTC), CommonUtil.ApiTimeToLocalDateTime(alert.CancelTimeUTC),
            alert.AlertId,
            alertDefinition,
            CommonUtil.ApiTimeToLocalDateTime(alert.SuspendUntilTimeUTC),
            alert.AlertDefinitionName,
            alert,
            _client.ConnectionService.ConnectionId);
      }

      /// <summary>
      /// Matches "auto" case-insensitively before the general parse, so "Auto" and "AUTO" both give
      /// AUTO. Every other value, including null or empty, goes to TryParse.
      /// </summary>
      private OMCriticality? CriticalityFromApiObject(string value)
      {
         OMCriticality? result;
         if (!string.IsNullOrEmpty(value) && value.ToLowerInvariant() == "auto")
         {
            result = OMCriticality.AUTO;
         }
         else
         {
            result = CommonUtil.TryParse<OMCriticality>(value);
         }
         return result;
      }

      /// <summary>
      /// Case-insensitive mapping: "new", "updated" and "active" give ACTIVE; "canceled" gives
      /// CANCELED; any other non-empty value gives UNKNOWN; null or empty gives null.
      /// </summary>
      private OMAlertStatus? AlertStatusFromApiObject(string value)
      {
         OMAlertStatus? status = null;
         if (!string.IsNullOrEmpty(value))
         {
            switch (value.ToLowerInvariant())
            {
               case "canceled":
                  status = OMAlertStatus.CANCELED;
                  break;
               case "new":
               case "updated":
               case "active":
                  status = OMAlertStatus.ACTIVE;
                  break;
               default:
                  status = OMAlertStatus.UNKNOWN;
                  break;
            }
         }
         return status;
      }
      #endregion
   }
}
