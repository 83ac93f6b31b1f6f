/*
 * Builds virtual center server objects for the cloud client by joining a fetched VimServer view
 * with its matching query record, and finds the server that backs a given vSphere object. Views
 * are fetched by href through the connectivity view client. Query records supply version, status
 * and busy fields, or, in the lookup, the href to fetch. GetMoRef is a standalone helper that
 * pulls the reference part out of an object id.
 */
using System;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;

using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   internal class ExtensionServiceImpl : BaseServiceImpl, ExtensionService
   {
      private const string UuidFieldName = "uuid";
      public ExtensionServiceImpl(CIClientImpl client) : base(client) { }

      public CIVirtualCenterServerImpl GetVirtualCenterServer(string href)
      {
         var viServer = Client.ConnectivityService.ViewClient.GetView<VimServer>(href);
         // The query record is found from the view's id and name and can be null; then version and
         // status stay null and busy falls back to false when the object is built.
         var queryRecord = Client.QueryService.GetHrefRecordByView<QueryResultVirtualCenterRecord>(viServer.Id, viServer.Name, CIVirtualCenterServerImpl.ApiTypeInfo.IdTypeName);
         string versionFromView = null;
         string statusFromView = null;
         bool? isBusyFromView = null;

         if (queryRecord != null)
         {
            versionFromView = queryRecord.VcVersion;
            statusFromView = queryRecord.Status;
            isBusyFromView = queryRecord.IsBusy;
         }

         var vimServerImpl = new CIVirtualCenterServerImpl(viServer.Id, viServer.Name,
                                                           viServer.Description, viServer.Username,
                                                           viServer.Url,
                                                           viServer.IsEnabled,
                                                           versionFromView,
                                                           statusFromView,
                                                           viServer.ShieldManagerHost,
                                                           isBusyFromView ?? false,
                                                           viServer.Uuid,
                                                           viServer.Href,
                                                           viServer.Type,
                                                           Client,
                                                           viServer);
         return vimServerImpl;
      }

      public VimServer GetVimServerByVIObjectInterop(VIObjectInterop viObject)
      {
         // The instance uuid comes from the vSphere object's own connection, not from this cloud
         // client.
         var encodedViServerUuid = viObject.GetClient().ConnectivityService.InstanceUuid;

         // Appending "*" makes the server-side filter a prefix match, so several records may come
         // back; the loop keeps only the first whose uuid equals the instance uuid, ignoring case.
         var viServersIterator = Client.QueryService
                                       .GetHrefRecords<QueryResultVirtualCenterRecord>($"{UuidFieldName}=={encodedViServerUuid + "*"}")
                                       .GetEnumerator();

         QueryResultVirtualCenterRecord queryResultViServerRecord = null;

         while (viServersIterator.MoveNext())
         {
            if (viServersIterator.Current.Uuid.Equals(encodedViServerUuid, StringComparison.InvariantCultureIgnoreCase))
            {
               queryResultViServerRecord = viServersIterator.Current;
               break;
            }
         }

         // When no record matches exactly, including when the query returns nothing, this throws a
         // not-found exception instead of returning null.
         if (queryResultViServerRecord == null)
         {
            throw new CIVSphereServerNotFoundException(encodedViServerUuid,
                                                       "Cloud_VAppTemplateServiceImpl_ImportVmAsVAppTemplate",
                                                       Client.ConnectionId);
         }

         var viServer = this.Client.ConnectivityService.ViewClient.GetView<VimServer>(queryResultViServerRecord.Href);
         return viServer;
      }

      public static string GetMoRef(VIObjectInterop viObject)
      {
         string moRef, moType;
         // Splitting at most once keeps later dashes in the reference: "VirtualMachine-vm-42"
         // gives type "VirtualMachine" and reference "vm-42". An id with no dash yields null.
         string[] typeAndValue = viObject.Id.Split(new[] { '-' }, 2);
         moType = typeAndValue[0];
         moRef = typeAndValue.Length > 1 ? typeAndValue[1] : null;
         return moRef;
      }
   }
}
