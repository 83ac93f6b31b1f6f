using System;
using System.Collections.Generic;

using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;

using PsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   /// <summary>
   /// Lists edge gateways through the query service and builds each result from its query record
   /// plus a gateway view fetched from the server.
   /// </summary>
   internal class EdgeGatewayServiceImpl : BaseServiceImpl, EdgeGatewayService
   {
      #region Constants

      private const string ORG_VDC_FIELD_NAME = "vdc";

      #endregion

      #region Constructors

      public EdgeGatewayServiceImpl(CIClientImpl client)
         : base(client)
      {
      }

      #endregion

      #region Public methods

      /// <summary>
      /// Gets the gateways on the server optionally filtered by name.
      /// </summary>
      /// <param name="name">An array of gateway names used to filter the result.
      /// Wildcards are supported.</param>
      /// <param name="orgVdcs">If specified, this method will query for gateways
      /// from the specified Org VDCs and the <paramref name="name"/> filter will
      /// be applied in addition.</param>
      /// <returns>An enumerable collection of <see cref="EdgeGatewayInterop"/>
      /// for each gateway that passes the filters.</returns>
      public IEnumerable<EdgeGatewayInterop> GetEdgeGateway(string[] name,
                                                            OrgVdcInterop[] orgVdcs)
      {
         // With Org VDCs given, one server query runs per VDC; a VDC passed twice yields its
         // gateways twice.
         if (EvteTo.VimAutomation.Cloud.Util10.CommonUtil.HasValue(orgVdcs))
         {
            foreach (OrgVdcInterop orgVdc in orgVdcs)
            {
               // The filter reads as "vdc==<id>": the field name goes in slot 1 and the id in slot
               // 0.
               foreach (var gateway in GetEdgeGateway(
                  String.Format("{1}=={0}", orgVdc.Id, ORG_VDC_FIELD_NAME), name))
               {
                  yield return gateway;
               }
            }
         }
         else
         {
            // No OrgVdc filter specified. Get all gateways.
            foreach (var gateway in GetEdgeGateway(null, name))
            {
               yield return gateway;
            }
         }
      }

      /// <summary>
      /// Gets an array of EdgeGateways by filters.
      /// </summary>
      /// <param name="serverSideQueryFilter">Filter to be used by query service.
      /// </param>
      /// <param name="nameFilter">An array of gateway names used to filter the
      /// result.</param>
      /// <returns>An enumerable collection of <see cref="EdgeGatewayInterop"/>
      /// for each gateway that passes the filters.</returns>
      private IEnumerable<EdgeGatewayInterop> GetEdgeGateway(
         string serverSideQueryFilter,
         string[] nameFilter)
      {
         IEnumerable<QueryResultEdgeGatewayRecord> gatewayRecords;
         // A server-side filter takes precedence, so any name filter is applied only in the loop
         // below, not in the query.
         if (!string.IsNullOrEmpty(serverSideQueryFilter))
         {
             gatewayRecords = Client.QueryService.GetIdRecords<QueryResultEdgeGatewayRecord>
               (serverSideQueryFilter);
         }
         else if (!CommonUtil.IsEmpty(nameFilter))
         {
             // Without a VDC filter, names narrow the query on the server; the client-side check
             // below still runs against the same patterns.
             gatewayRecords = Client.QueryService.GetIdRecordsByWildcardNames<QueryResultEdgeGatewayRecord>
               (nameFilter);
         }
         else
         {
             // No filters at all: every gateway record visible to the connection is queried.
             gatewayRecords = Client.QueryService.GetIdRecords<QueryResultEdgeGatewayRecord>(null);
         }

         foreach (var gatewayRecord in gatewayRecords)
         {
            // Client-side, client-only name filter
            if ((!CommonUtil.IsEmpty(nameFilter)) &&
                (!PsCommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameFilter), gatewayRecord.Name)))
            {
               continue;
            }

            EdgeGatewayInterop gateway;
            // A record whose view can't be fetched or built is reported and skipped, so one bad
            // gateway does not stop enumeration of the rest.
            try
            {
                gateway = CreateEdgeGateway(gatewayRecord);
            }
            catch (Exception e)
            {
                // Non-CI exceptions are wrapped so the error service always receives a
                // CIException; the cast on the next line depends on this.
                if (!(e is CIException))
                    e = ExceptionUtil.ConvertException(e, "CloudImpl_OrganizationNetworkServiceImpl_GetOrgVdcNetwork", Client.ConnectionId);
                EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError((CIException)e);
                continue;
            }


            // A null result is skipped rather than yielded.
            if (gateway != null)
            {
               yield return gateway;
            }

         }
      }

      /// <summary>
      /// Gets the gateways on the server filtered by ids.
      /// </summary>
      /// <param name="id">An array of gateway ids used to filter the result.</param>
      /// <returns>An enumerable collection of <see cref="EdgeGatewayInterop"/>
      /// for each gateway that passes the filters.</returns>
      public IEnumerable<EdgeGatewayInterop> GetEdgeGateway(string[] id)
      {
         IEnumerable<SchemaConvertable> gateways;
         // Full views are fetched by id, and each one's record is then found by its id and name,
         // costing one query per gateway.
         gateways = Client.ViewService.GetCiView(id, CIViewLevel.Admin, false);
         // The foreach casts each view to Gateway, so an id naming any other object type throws an
         // InvalidCastException.
         foreach (Gateway gateway in gateways)
         {
            var gatewayRecord = Client.QueryService.GetIdRecordByView<QueryResultEdgeGatewayRecord>(gateway.Id, gateway.Name);
            yield return CreateEdgeGateway(gatewayRecord, gateway);
         }
      }

      /// <summary>
      /// Names and counters come from the query record; description, href and the view object come
      /// from the gateway view.
      /// </summary>
      private EdgeGatewayInterop CreateEdgeGateway(QueryResultEdgeGatewayRecord gatewayRecord, Gateway gatewayView)
      {
         OrgVdcImpl gatewayOrgVdc = (OrgVdcImpl)Client.OrganizationVdcService.CreateOrganizationVdc(gatewayRecord.Vdc, gatewayRecord.OrgVdcName);
         return new EdgeGatewayImpl(gatewayRecord.Id, gatewayRecord.Name,
                                    gatewayView.Description, gatewayView.Href,
                                    "application/vnd.evteto.admin.edgeGateway+xml",
                                    Client, gatewayView, gatewayOrgVdc,
                                    gatewayRecord.NumberOfExtNetworks,
                                    gatewayRecord.NumberOfOrgNetworks,
                                    gatewayRecord.IsBusy,
                                    gatewayRecord.AvailableNetCount,
                                    gatewayRecord.GatewayStatus,
                                    gatewayRecord.HaStatus,
                                    gatewayRecord.AdvancedNetworkingEnabled,
                                    gatewayRecord.DistributedRoutingEnabled);
      }

      private EdgeGatewayInterop CreateEdgeGateway(QueryResultEdgeGatewayRecord gatewayRecord)
      {
         // Only a collection-level view is fetched, which is lighter than the full views loaded by
         // the id overload.
         var gatewayView = (Gateway)Client.ConnectivityService.ViewClient.GetView(gatewayRecord.Id, CIViewLevel.User, false);
         return CreateEdgeGateway(gatewayRecord, gatewayView);
      }

      #endregion
   }
}
