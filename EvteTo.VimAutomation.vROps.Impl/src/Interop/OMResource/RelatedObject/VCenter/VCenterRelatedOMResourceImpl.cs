/*
 * Resolves an OM resource to the live vCenter objects it describes. GetRelatedObject reads an
 * adapter instance from the resource status and turns it into a vCenter instance uuid. It builds
 * the vCenter object id from MoRefType and SolutionObjectId, then picks the connected servers with
 * that uuid. Each subclass supplies the inventory query through GetServerRelatedObjects, and its
 * typed To method casts the results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.vROps.Impl.Resources;
using EvteTo.VimAutomation.vROps.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using IServiceProvider = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VCenter
{
   internal abstract class VCenterRelatedOMResourceImpl : OMResourceImpl
   {
      protected VCenterRelatedOMResourceImpl(string connectionId,
         string id, Lazy<Types.V1.OMResource> lazyObject)
         : base(connectionId, id, lazyObject)
      { }

      /// <summary>
      /// The default managed-object type is the resource kind string, and subclasses whose kinds
      /// differ from the vCenter type override it.
      /// </summary>
      protected virtual string MoRefType
      {
         get { return ResourceKind; }
      }

      protected IEnumerable<T> GetRelatedObject<T>()
      {
         List<VIServerInterop> connectedServerList = ViCoreServiceFactory.ViCoreService.ClientManager.ConnectedServerList;

         // We get the solutionUuid from the OM resource Status. The Status
         // collections should contain an up to date adapter for the said resource.
         string adapterInstanceId = ResourceStatus
               .FirstOrDefault(x => x.State != OMResourceState.NOT_EXISTING)
               ?.AdapterInstanceId ?? ResourceStatus.FirstOrDefault()?.AdapterInstanceId;
         // adapterInstanceId comes from the first status not in NOT_EXISTING. For example,
         // statuses [NOT_EXISTING a1, other a2] yield a2, all NOT_EXISTING yield a1, and no
         // statuses yield null.
         RelatedObjectHelper helper = new RelatedObjectHelper(Client);
         string solutionUuid = helper.GetSolutionUuid(adapterInstanceId);

         // Transform the object's SolutionObjectId in order to get the
         // object's id on the vCenter.
         string vcenterObjectId = MoHelper.GetIdByTypeAndValue(MoRefType,
            SolutionObjectId);

         // Find the connected vCenter Server that made the given OM resource.
         IEnumerable<VIServerInterop> servers = connectedServerList.Where
            (s => s.InstanceUuid.Equals(solutionUuid, StringComparison.OrdinalIgnoreCase));
         // servers is a deferred query over the connected list, evaluated here and again when the
         // result is enumerated. If several servers share the uuid, each of them is queried.
         if (!servers.Any())
         {
            IServiceProvider.CoreService.ErrorService.ProcessError(
               new Types.V1.OMException("OM_VCenterRelatedOMResourceImpl_GetRelatedObject_NoVCenterConnection",
                  ErrorCategory.ResourceUnavailable,
                  string.Format(Strings.OM_VCenterRelatedOMResourceImpl_GetRelatedObject_NoVCenterConnection,
                     Name),
                  VimExceptionSeverity.Error, this, null, null, null, null));
         }

         // Nothing is fetched until the caller enumerates, and Cast<T> then fails on any returned
         // object that is not a T.
         return servers.Where
            (server => server != null).SelectMany
            (server => GetServerRelatedObjects(server.GetClient(), new string[] { vcenterObjectId }))
            .Cast<T>();
      }

      protected abstract IEnumerable<VIObject> GetServerRelatedObjects(VIAutomation viClient,
         string[] vCenterObjectIds);
   }
}
