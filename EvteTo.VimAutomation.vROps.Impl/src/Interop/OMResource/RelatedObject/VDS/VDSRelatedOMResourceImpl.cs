/*
 * Base for vROps proxies that resolve a resource to distributed-switch objects on a connected
 * server. GetRelatedObject finds the adapter instance behind the resource, turns it into a
 * solution uuid, builds the server-side object id, and asks each connected VDS client with that
 * uuid for the objects through the abstract GetServerRelatedObjects, which each subclass
 * implements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.vROps.Impl.Resources;
using EvteTo.VimAutomation.vROps.Impl.V1.Util;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.Vds.Interop.V1;
using EvteTo.VimAutomation.Vds.Interop.V1.Service;
using EvteTo.VimAutomation.Vds.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Interop.OMResource.RelatedObject.VDS
{
    internal abstract class VDSRelatedOMResourceImpl : OMResourceImpl
    {
        protected abstract IEnumerable<VDObject> GetServerRelatedObjects(VDClient vdClient, string[] vdsObjectIds);

        protected VDSRelatedOMResourceImpl(string connectionId, string id, Lazy<Types.V1.OMResource> lazyObject) : base(
            connectionId, id, lazyObject)
        {
        }

        protected IEnumerable<T> GetRelatedObject<T>()
        {
            // Deferred query: connectivity is re-checked each time it is enumerated, once by Any
            // below and again when the caller enumerates the result.
            IEnumerable<VDClient> vdClientList = VDServiceFactory.VDCoreService.ClientManager.ClientList.Where(
                vdClient => vdClient.VIClient.ConnectivityService.IsConnected);
            // Prefers the first status whose state is not Stopped and otherwise takes the first
            // status; with an empty ResourceStatus the id is null.
            string idAdaperInstanceId =
                (ResourceStatus.FirstOrDefault(x => x.State != OMResourceState.Stopped)?.AdapterInstanceId) ??
                ResourceStatus.FirstOrDefault()?.AdapterInstanceId;
            var relatedObjectHelper = new RelatedObjectHelper(Client);
            string vdsSolutionUuid = relatedObjectHelper.GetSolutionUuid(idAdaperInstanceId);
            string vdsObjectId = MoHelper.GetIdByTypeAndValue(ResourceKind, SolutionObjectId);

            // Matches servers by instance uuid, ignoring case; a null solution uuid matches no
            // client, because string.Equals with null returns false.
            IEnumerable<VDClient> currentViVDServerClient = vdClientList.Where(
                client => client.VIClient.ConnectivityService.InstanceUuid.Equals(vdsSolutionUuid, StringComparison.OrdinalIgnoreCase));

            if (!currentViVDServerClient.Any())
            {
                // With no matching client, the error is reported here; if ProcessError returns,
                // the method goes on and yields an empty sequence.
                CoreServiceFactory.CoreService.ErrorService.ProcessError(new OMException(
                    "OM_VDSRelatedOMResourceImpl_GetRelatedObject_Error", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
                    string.Format(Strings.OM_VCenterRelatedOMResourceImpl_GetRelatedObject_NoVCenterConnection, Name),
                    Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, this, null, null, null, null));
            }

            // Runs lazily, so servers are queried only when the caller enumerates, and Cast throws
            // InvalidCastException for any returned object that is not a T.
            return
                currentViVDServerClient.Where(vdsClient => vdsClient != null)
                                       .SelectMany(vdsClient => GetServerRelatedObjects(vdsClient, new[] {vdsObjectId}))
                                       .Cast<T>();
        }
    }
}
