/*
 * Passes health-service operations to the WCF channel held by the ClientBase base class: iSCSI
 * initiator and target groups, object policy and identity queries, performance statistics and
 * diagnosis, remote and HCI mesh datastores, space usage, and cluster configuration and health.
 * Each method here hands its request object unchanged to the same-named operation on base.Channel
 * and returns that operation's result, either directly or as the channel's Task. Every call goes
 * through the one channel owned by this client instance, which ClientBase creates and opens on
 * first use. A communication failure that faults that channel therefore makes all these methods
 * fail until the client is aborted and replaced. Because the class also implements
 * VsanhealthPortType, code written against that interface can take this client or any other
 * implementation.
 */
namespace VsanApi {
    /// <remarks/>
    public partial class VsanhealthPortTypeClient : System.ServiceModel.ClientBase<VsanhealthPortType>, VsanhealthPortType {
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiInitiatorGroupResponse1> VsanVitRemoveIscsiInitiatorGroupAsync(VsanApi.VsanVitRemoveIscsiInitiatorGroupRequest request) {
            // The Task comes straight from the channel without await, so no state machine is added
            // here. A remote fault or timeout shows up only when the caller awaits or inspects the
            // Task. An exception thrown before the channel hands back a Task, such as on a closed
            // or aborted client, is raised at this call instead.
            return base.Channel.VsanVitRemoveIscsiInitiatorGroupAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanVitAddIscsiInitiatorsToGroupResponse1 VsanVitAddIscsiInitiatorsToGroup(VsanApi.VsanVitAddIscsiInitiatorsToGroupRequest request) {
            // No check is made on the request, so a null or half-filled request reaches the
            // channel as it is, and any validation is left to the channel and the service.
            return base.Channel.VsanVitAddIscsiInitiatorsToGroup(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiInitiatorsToGroupResponse1> VsanVitAddIscsiInitiatorsToGroupAsync(VsanApi.VsanVitAddIscsiInitiatorsToGroupRequest request) {
            // There is no CancellationToken parameter, so an in-flight call is bounded only by the
            // binding's send timeout. Dropping or ignoring the returned Task does not recall the
            // request already sent.
            return base.Channel.VsanVitAddIscsiInitiatorsToGroupAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupResponse1 VsanVitRemoveIscsiInitiatorsFromGroup(VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupRequest request) {
            // The proxy makes one attempt and does not retry. If the call times out, the client
            // cannot tell whether the server removed the initiators, so a caller that re-sends
            // should expect the change may already be in place.
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromGroup(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupResponse1> VsanVitRemoveIscsiInitiatorsFromGroupAsync(VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupRequest request) {
            // Takes the same request type as the blocking variant above, so a caller can build one
            // request and choose either form; the response arrives wrapped in the Task instead of
            // being returned on the calling thread.
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromGroupAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanVitAddIscsiTargetToGroupResponse1 VsanVitAddIscsiTargetToGroup(VsanApi.VsanVitAddIscsiTargetToGroupRequest request) {
            // The calling thread blocks until the reply is deserialized or the binding's send
            // timeout expires, in which case a TimeoutException propagates from here. On a UI
            // thread this stalls the interface for the whole round trip.
            return base.Channel.VsanVitAddIscsiTargetToGroup(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiTargetToGroupResponse1> VsanVitAddIscsiTargetToGroupAsync(VsanApi.VsanVitAddIscsiTargetToGroupRequest request) {
            // If the returned Task is never awaited or observed, a failed call goes unnoticed,
            // since nothing in this method logs or rethrows the error.
            return base.Channel.VsanVitAddIscsiTargetToGroupAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanVitRemoveIscsiTargetFromGroupResponse1 VsanVitRemoveIscsiTargetFromGroup(VsanApi.VsanVitRemoveIscsiTargetFromGroupRequest request) {
            // A SOAP fault returned by the service arrives as a FaultException thrown from this
            // line, while transport and timeout problems surface as CommunicationException or
            // TimeoutException.
            return base.Channel.VsanVitRemoveIscsiTargetFromGroup(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiTargetFromGroupResponse1> VsanVitRemoveIscsiTargetFromGroupAsync(VsanApi.VsanVitRemoveIscsiTargetFromGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiTargetFromGroupAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanRemediateIscsiLunsRuntimeStatusResponse1 VsanRemediateIscsiLunsRuntimeStatus(VsanApi.VsanRemediateIscsiLunsRuntimeStatusRequest request) {
            // The response object is whatever the channel deserialized, passed back without
            // inspection, so the caller must read it to learn what the remediation reported.
            return base.Channel.VsanRemediateIscsiLunsRuntimeStatus(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanRemediateIscsiLunsRuntimeStatusResponse1> VsanRemediateIscsiLunsRuntimeStatusAsync(VsanApi.VsanRemediateIscsiLunsRuntimeStatusRequest request) {
            return base.Channel.VsanRemediateIscsiLunsRuntimeStatusAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VosSetVsanObjectPolicyResponse1 VosSetVsanObjectPolicy(VsanApi.VosSetVsanObjectPolicyRequest request) {
            // The policy change is sent as one request and no local record is kept, so checking
            // the result afterwards takes a separate query call.
            return base.Channel.VosSetVsanObjectPolicy(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VosSetVsanObjectPolicyResponse1> VosSetVsanObjectPolicyAsync(VsanApi.VosSetVsanObjectPolicyRequest request) {
            return base.Channel.VosSetVsanObjectPolicyAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VosQueryVsanObjectInformationResponse VosQueryVsanObjectInformation(VsanApi.VosQueryVsanObjectInformationRequest request) {
            // Nothing is cached between calls; each query is a fresh network round trip, so a
            // caller polling object information in a loop pays the full latency and server cost
            // every time.
            return base.Channel.VosQueryVsanObjectInformation(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VosQueryVsanObjectInformationResponse> VosQueryVsanObjectInformationAsync(VsanApi.VosQueryVsanObjectInformationRequest request) {
            return base.Channel.VosQueryVsanObjectInformationAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanQueryObjectIdentitiesResponse1 VsanQueryObjectIdentities(VsanApi.VsanQueryObjectIdentitiesRequest request) {
            // Reuses the channel opened by any earlier call on this client. If no call has been
            // made yet, ClientBase opens the channel implicitly here before sending.
            return base.Channel.VsanQueryObjectIdentities(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanQueryObjectIdentitiesResponse1> VsanQueryObjectIdentitiesAsync(VsanApi.VsanQueryObjectIdentitiesRequest request) {
            return base.Channel.VsanQueryObjectIdentitiesAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanDeleteObjects_TaskResponse1 VsanDeleteObjects_Task(VsanApi.VsanDeleteObjects_TaskRequest request) {
            // Deletion goes out as a single request with no retry or confirmation step in this
            // proxy. After a timeout the objects may or may not have been deleted, so a re-send
            // has to tolerate objects that are already gone.
            return base.Channel.VsanDeleteObjects_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanDeleteObjects_TaskResponse1> VsanDeleteObjects_TaskAsync(VsanApi.VsanDeleteObjects_TaskRequest request) {
            // Because this method is not async, an exception raised while obtaining the channel
            // escapes at the call itself, whereas failures of the delete request are stored in the
            // returned Task.
            return base.Channel.VsanDeleteObjects_TaskAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanQueryInaccessibleVmSwapObjectsResponse VsanQueryInaccessibleVmSwapObjects(VsanApi.VsanQueryInaccessibleVmSwapObjectsRequest request) {
            // The result is returned as deserialized, with no filtering or defaulting here, so an
            // empty answer from the service passes through exactly as the channel produced it.
            return base.Channel.VsanQueryInaccessibleVmSwapObjects(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanQueryInaccessibleVmSwapObjectsResponse> VsanQueryInaccessibleVmSwapObjectsAsync(VsanApi.VsanQueryInaccessibleVmSwapObjectsRequest request) {
            return base.Channel.VsanQueryInaccessibleVmSwapObjectsAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.QuerySyncingVsanObjectsSummaryResponse1 QuerySyncingVsanObjectsSummary(VsanApi.QuerySyncingVsanObjectsSummaryRequest request) {
            // Several threads may call this and the other methods on the same client. All of them
            // share base.Channel, so closing or aborting the client from one thread affects calls
            // in progress on the others.
            return base.Channel.QuerySyncingVsanObjectsSummary(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.QuerySyncingVsanObjectsSummaryResponse1> QuerySyncingVsanObjectsSummaryAsync(VsanApi.QuerySyncingVsanObjectsSummaryRequest request) {
            return base.Channel.QuerySyncingVsanObjectsSummaryAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.RelayoutObjectsResponse1 RelayoutObjects(VsanApi.RelayoutObjectsRequest request) {
            // Relayout is requested in one call, and the method returns once the reply arrives;
            // any work the service carries on with afterwards is not tracked by this client.
            return base.Channel.RelayoutObjects(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.RelayoutObjectsResponse1> RelayoutObjectsAsync(VsanApi.RelayoutObjectsRequest request) {
            return base.Channel.RelayoutObjectsAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanQueryPhysicalPlacementsResponse VsanQueryPhysicalPlacements(VsanApi.VsanQueryPhysicalPlacementsRequest request) {
            // Placement data comes back only in the response object, and this proxy keeps no copy.
            // The caller owns the result, and later changes on the server are not reflected in it.
            return base.Channel.VsanQueryPhysicalPlacements(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanQueryPhysicalPlacementsResponse> VsanQueryPhysicalPlacementsAsync(VsanApi.VsanQueryPhysicalPlacementsRequest request) {
            return base.Channel.VsanQueryPhysicalPlacementsAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.QueryVsanPerfTopEntitiesResponse QueryVsanPerfTopEntities(VsanApi.QueryVsanPerfTopEntitiesRequest request) {
            // The top-entities and hotspot-entities queries are separate operations with separate
            // request types; this client does not relate or merge their results.
            return base.Channel.QueryVsanPerfTopEntities(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.QueryVsanPerfTopEntitiesResponse> QueryVsanPerfTopEntitiesAsync(VsanApi.QueryVsanPerfTopEntitiesRequest request) {
            return base.Channel.QueryVsanPerfTopEntitiesAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.QueryVsanPerfHotspotEntitiesResponse QueryVsanPerfHotspotEntities(VsanApi.QueryVsanPerfHotspotEntitiesRequest request) {
            return base.Channel.QueryVsanPerfHotspotEntities(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.QueryVsanPerfHotspotEntitiesResponse> QueryVsanPerfHotspotEntitiesAsync(VsanApi.QueryVsanPerfHotspotEntitiesRequest request) {
            return base.Channel.QueryVsanPerfHotspotEntitiesAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfDiagnoseResponse VsanPerfDiagnose(VsanApi.VsanPerfDiagnoseRequest request) {
            // VsanPerfDiagnose, VsanPerfDiagnoseTask and GetVsanPerfDiagnosisResult are three
            // independent remote calls, and this client stores nothing between them. Any value
            // linking one call to a later one must be copied by the caller from a response into
            // the next request.
            return base.Channel.VsanPerfDiagnose(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfDiagnoseResponse> VsanPerfDiagnoseAsync(VsanApi.VsanPerfDiagnoseRequest request) {
            return base.Channel.VsanPerfDiagnoseAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfDiagnoseTaskResponse1 VsanPerfDiagnoseTask(VsanApi.VsanPerfDiagnoseTaskRequest request) {
            // Has its own request and response types, distinct from those of VsanPerfDiagnose
            // above, so a request built for one cannot be passed to the other.
            return base.Channel.VsanPerfDiagnoseTask(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfDiagnoseTaskResponse1> VsanPerfDiagnoseTaskAsync(VsanApi.VsanPerfDiagnoseTaskRequest request) {
            return base.Channel.VsanPerfDiagnoseTaskAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.GetVsanPerfDiagnosisResultResponse GetVsanPerfDiagnosisResult(VsanApi.GetVsanPerfDiagnosisResultRequest request) {
            // Each call fetches the result afresh. If the service has no result ready, the caller
            // gets whatever the service returns at that moment, since no waiting or polling is
            // done here.
            return base.Channel.GetVsanPerfDiagnosisResult(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.GetVsanPerfDiagnosisResultResponse> GetVsanPerfDiagnosisResultAsync(VsanApi.GetVsanPerfDiagnosisResultRequest request) {
            return base.Channel.GetVsanPerfDiagnosisResultAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfQueryPerfResponse VsanPerfQueryPerf(VsanApi.VsanPerfQueryPerfRequest request) {
            // Performance data returns in a single response with no paging or streaming in this
            // method. The binding's maximum received message size therefore limits how much one
            // query can bring back, and a larger reply fails with a communication error.
            return base.Channel.VsanPerfQueryPerf(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfQueryPerfResponse> VsanPerfQueryPerfAsync(VsanApi.VsanPerfQueryPerfRequest request) {
            return base.Channel.VsanPerfQueryPerfAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfQueryNodeInformationResponse VsanPerfQueryNodeInformation(VsanApi.VsanPerfQueryNodeInformationRequest request) {
            // The method returns only once a full reply arrives, so a node that answers slowly
            // under a short send timeout raises TimeoutException here rather than yielding partial
            // data.
            return base.Channel.VsanPerfQueryNodeInformation(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfQueryNodeInformationResponse> VsanPerfQueryNodeInformationAsync(VsanApi.VsanPerfQueryNodeInformationRequest request) {
            return base.Channel.VsanPerfQueryNodeInformationAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfCreateStatsObjectResponse1 VsanPerfCreateStatsObject(VsanApi.VsanPerfCreateStatsObjectRequest request) {
            // The plain and Task-suffixed create operations are two distinct service operations
            // with separate request types. Which one is called decides the request sent, not how
            // this proxy behaves, since both only forward.
            return base.Channel.VsanPerfCreateStatsObject(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfCreateStatsObjectResponse1> VsanPerfCreateStatsObjectAsync(VsanApi.VsanPerfCreateStatsObjectRequest request) {
            return base.Channel.VsanPerfCreateStatsObjectAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfCreateStatsObjectTaskResponse1 VsanPerfCreateStatsObjectTask(VsanApi.VsanPerfCreateStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfCreateStatsObjectTask(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfCreateStatsObjectTaskResponse1> VsanPerfCreateStatsObjectTaskAsync(VsanApi.VsanPerfCreateStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfCreateStatsObjectTaskAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfDeleteStatsObjectResponse1 VsanPerfDeleteStatsObject(VsanApi.VsanPerfDeleteStatsObjectRequest request) {
            // Deleting the stats object happens only through this request. The client keeps no
            // handle to the object, so nothing held here blocks or informs a later
            // VsanPerfCreateStatsObject call.
            return base.Channel.VsanPerfDeleteStatsObject(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfDeleteStatsObjectResponse1> VsanPerfDeleteStatsObjectAsync(VsanApi.VsanPerfDeleteStatsObjectRequest request) {
            return base.Channel.VsanPerfDeleteStatsObjectAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfDeleteStatsObjectTaskResponse1 VsanPerfDeleteStatsObjectTask(VsanApi.VsanPerfDeleteStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfDeleteStatsObjectTask(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfDeleteStatsObjectTaskResponse1> VsanPerfDeleteStatsObjectTaskAsync(VsanApi.VsanPerfDeleteStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfDeleteStatsObjectTaskAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfSetStatsObjectPolicyResponse1 VsanPerfSetStatsObjectPolicy(VsanApi.VsanPerfSetStatsObjectPolicyRequest request) {
            // The policy is set remotely with no local copy. The request object stays with the
            // caller and can be reused for another call once this one returns.
            return base.Channel.VsanPerfSetStatsObjectPolicy(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfSetStatsObjectPolicyResponse1> VsanPerfSetStatsObjectPolicyAsync(VsanApi.VsanPerfSetStatsObjectPolicyRequest request) {
            return base.Channel.VsanPerfSetStatsObjectPolicyAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfQueryStatsObjectInformationResponse1 VsanPerfQueryStatsObjectInformation(VsanApi.VsanPerfQueryStatsObjectInformationRequest request) {
            return base.Channel.VsanPerfQueryStatsObjectInformation(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfQueryStatsObjectInformationResponse1> VsanPerfQueryStatsObjectInformationAsync(VsanApi.VsanPerfQueryStatsObjectInformationRequest request) {
            return base.Channel.VsanPerfQueryStatsObjectInformationAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfQueryClusterHealthResponse VsanPerfQueryClusterHealth(VsanApi.VsanPerfQueryClusterHealthRequest request) {
            // After an exception here, the client stays usable only if the channel was not
            // faulted, which a caller can check through the client's State property before the
            // next call.
            return base.Channel.VsanPerfQueryClusterHealth(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfQueryClusterHealthResponse> VsanPerfQueryClusterHealthAsync(VsanApi.VsanPerfQueryClusterHealthRequest request) {
            return base.Channel.VsanPerfQueryClusterHealthAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfQueryTimeRangesResponse VsanPerfQueryTimeRanges(VsanApi.VsanPerfQueryTimeRangesRequest request) {
            // Time ranges are read, saved and deleted by three separate operations. This client
            // holds no list of ranges, so after a save or delete the current set is known only by
            // querying again.
            return base.Channel.VsanPerfQueryTimeRanges(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfQueryTimeRangesResponse> VsanPerfQueryTimeRangesAsync(VsanApi.VsanPerfQueryTimeRangesRequest request) {
            return base.Channel.VsanPerfQueryTimeRangesAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfSaveTimeRangesResponse1 VsanPerfSaveTimeRanges(VsanApi.VsanPerfSaveTimeRangesRequest request) {
            return base.Channel.VsanPerfSaveTimeRanges(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfSaveTimeRangesResponse1> VsanPerfSaveTimeRangesAsync(VsanApi.VsanPerfSaveTimeRangesRequest request) {
            return base.Channel.VsanPerfSaveTimeRangesAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfDeleteTimeRangeResponse1 VsanPerfDeleteTimeRange(VsanApi.VsanPerfDeleteTimeRangeRequest request) {
            // This method neither checks that the range exists first nor suppresses a resulting
            // fault, so deleting a range that is already gone is left for the service to decide.
            return base.Channel.VsanPerfDeleteTimeRange(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfDeleteTimeRangeResponse1> VsanPerfDeleteTimeRangeAsync(VsanApi.VsanPerfDeleteTimeRangeRequest request) {
            return base.Channel.VsanPerfDeleteTimeRangeAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfToggleVerboseModeResponse1 VsanPerfToggleVerboseMode(VsanApi.VsanPerfToggleVerboseModeRequest request) {
            // The client records no verbose-mode flag of its own, so the current setting has to be
            // obtained from the service rather than from this object.
            return base.Channel.VsanPerfToggleVerboseMode(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfToggleVerboseModeResponse1> VsanPerfToggleVerboseModeAsync(VsanApi.VsanPerfToggleVerboseModeRequest request) {
            return base.Channel.VsanPerfToggleVerboseModeAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfGetSupportedEntityTypesResponse VsanPerfGetSupportedEntityTypes(VsanApi.VsanPerfGetSupportedEntityTypesRequest request) {
            // Supported entity types come back on every call with a full round trip. A caller that
            // needs them repeatedly can keep the response, since nothing is cached here.
            return base.Channel.VsanPerfGetSupportedEntityTypes(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfGetSupportedEntityTypesResponse> VsanPerfGetSupportedEntityTypesAsync(VsanApi.VsanPerfGetSupportedEntityTypesRequest request) {
            return base.Channel.VsanPerfGetSupportedEntityTypesAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfGetSupportedHotspotEntityTypesResponse VsanPerfGetSupportedHotspotEntityTypes(VsanApi.VsanPerfGetSupportedHotspotEntityTypesRequest request) {
            return base.Channel.VsanPerfGetSupportedHotspotEntityTypes(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfGetSupportedHotspotEntityTypesResponse> VsanPerfGetSupportedHotspotEntityTypesAsync(VsanApi.VsanPerfGetSupportedHotspotEntityTypesRequest request) {
            return base.Channel.VsanPerfGetSupportedHotspotEntityTypesAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfGetSupportedDiagnosticExceptionsResponse VsanPerfGetSupportedDiagnosticExceptions(VsanApi.VsanPerfGetSupportedDiagnosticExceptionsRequest request) {
            return base.Channel.VsanPerfGetSupportedDiagnosticExceptions(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfGetSupportedDiagnosticExceptionsResponse> VsanPerfGetSupportedDiagnosticExceptionsAsync(VsanApi.VsanPerfGetSupportedDiagnosticExceptionsRequest request) {
            return base.Channel.VsanPerfGetSupportedDiagnosticExceptionsAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPerfGetAggregatedEntityTypesResponse VsanPerfGetAggregatedEntityTypes(VsanApi.VsanPerfGetAggregatedEntityTypesRequest request) {
            return base.Channel.VsanPerfGetAggregatedEntityTypes(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPerfGetAggregatedEntityTypesResponse> VsanPerfGetAggregatedEntityTypesAsync(VsanApi.VsanPerfGetAggregatedEntityTypesRequest request) {
            return base.Channel.VsanPerfGetAggregatedEntityTypesAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.QueryRemoteServerClustersResponse QueryRemoteServerClusters(VsanApi.QueryRemoteServerClustersRequest request) {
            // Uses the same endpoint address and binding as every other call on this client; there
            // is no separate connection for remote clusters.
            return base.Channel.QueryRemoteServerClusters(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.QueryRemoteServerClustersResponse> QueryRemoteServerClustersAsync(VsanApi.QueryRemoteServerClustersRequest request) {
            return base.Channel.QueryRemoteServerClustersAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.MountPrecheckResponse1 MountPrecheck(VsanApi.MountPrecheckRequest request) {
            // A successful precheck is not remembered here, and nothing ties it to a later mount
            // or datastore-source change, so callers decide for themselves whether to act on its
            // result.
            return base.Channel.MountPrecheck(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.MountPrecheckResponse1> MountPrecheckAsync(VsanApi.MountPrecheckRequest request) {
            return base.Channel.MountPrecheckAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.RemoteVcMountPrecheckResponse1 RemoteVcMountPrecheck(VsanApi.RemoteVcMountPrecheckRequest request) {
            // Like MountPrecheck but a separate operation with its own request type. The async
            // form below takes the same request and returns the same response inside a Task.
            return base.Channel.RemoteVcMountPrecheck(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.RemoteVcMountPrecheckResponse1> RemoteVcMountPrecheckAsync(VsanApi.RemoteVcMountPrecheckRequest request) {
            return base.Channel.RemoteVcMountPrecheckAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanQueryDatastoreSourceResponse VsanQueryDatastoreSource(VsanApi.VsanQueryDatastoreSourceRequest request) {
            return base.Channel.VsanQueryDatastoreSource(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanQueryDatastoreSourceResponse> VsanQueryDatastoreSourceAsync(VsanApi.VsanQueryDatastoreSourceRequest request) {
            return base.Channel.VsanQueryDatastoreSourceAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanPrecheckDatastoreSourceResponse1 VsanPrecheckDatastoreSource(VsanApi.VsanPrecheckDatastoreSourceRequest request) {
            return base.Channel.VsanPrecheckDatastoreSource(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanPrecheckDatastoreSourceResponse1> VsanPrecheckDatastoreSourceAsync(VsanApi.VsanPrecheckDatastoreSourceRequest request) {
            return base.Channel.VsanPrecheckDatastoreSourceAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanCreateDatastoreSourceResponse1 VsanCreateDatastoreSource(VsanApi.VsanCreateDatastoreSourceRequest request) {
            // Creation is a single request with no retry. After a timeout, a second create may
            // meet a source that the first one already made.
            return base.Channel.VsanCreateDatastoreSource(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanCreateDatastoreSourceResponse1> VsanCreateDatastoreSourceAsync(VsanApi.VsanCreateDatastoreSourceRequest request) {
            return base.Channel.VsanCreateDatastoreSourceAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanUpdateDatastoreSourceResponse1 VsanUpdateDatastoreSource(VsanApi.VsanUpdateDatastoreSourceRequest request) {
            // The update request is sent whole, just as the caller built it; this method merges
            // nothing with the current server state.
            return base.Channel.VsanUpdateDatastoreSource(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanUpdateDatastoreSourceResponse1> VsanUpdateDatastoreSourceAsync(VsanApi.VsanUpdateDatastoreSourceRequest request) {
            return base.Channel.VsanUpdateDatastoreSourceAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanDestroyDatastoreSourceResponse1 VsanDestroyDatastoreSource(VsanApi.VsanDestroyDatastoreSourceRequest request) {
            // Destroy is sent once, with no confirmation or local guard, so any check that the
            // source may be removed has to happen before this call.
            return base.Channel.VsanDestroyDatastoreSource(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanDestroyDatastoreSourceResponse1> VsanDestroyDatastoreSourceAsync(VsanApi.VsanDestroyDatastoreSourceRequest request) {
            return base.Channel.VsanDestroyDatastoreSourceAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanQueryHciMeshDatastoresResponse VsanQueryHciMeshDatastores(VsanApi.VsanQueryHciMeshDatastoresRequest request) {
            return base.Channel.VsanQueryHciMeshDatastores(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanQueryHciMeshDatastoresResponse> VsanQueryHciMeshDatastoresAsync(VsanApi.VsanQueryHciMeshDatastoresRequest request) {
            return base.Channel.VsanQueryHciMeshDatastoresAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanQuerySpaceUsageResponse1 VsanQuerySpaceUsage(VsanApi.VsanQuerySpaceUsageRequest request) {
            // The space figures reflect the service's state when it answers. Nothing here
            // refreshes or holds them, so a second call may return different numbers.
            return base.Channel.VsanQuerySpaceUsage(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanQuerySpaceUsageResponse1> VsanQuerySpaceUsageAsync(VsanApi.VsanQuerySpaceUsageRequest request) {
            return base.Channel.VsanQuerySpaceUsageAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.QueryVsanManagedStorageSpaceUsageResponse QueryVsanManagedStorageSpaceUsage(VsanApi.QueryVsanManagedStorageSpaceUsageRequest request) {
            return base.Channel.QueryVsanManagedStorageSpaceUsage(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.QueryVsanManagedStorageSpaceUsageResponse> QueryVsanManagedStorageSpaceUsageAsync(VsanApi.QueryVsanManagedStorageSpaceUsageRequest request) {
            return base.Channel.QueryVsanManagedStorageSpaceUsageAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanQueryEntitySpaceUsageResponse VsanQueryEntitySpaceUsage(VsanApi.VsanQueryEntitySpaceUsageRequest request) {
            return base.Channel.VsanQueryEntitySpaceUsage(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanQueryEntitySpaceUsageResponse> VsanQueryEntitySpaceUsageAsync(VsanApi.VsanQueryEntitySpaceUsageRequest request) {
            return base.Channel.VsanQueryEntitySpaceUsageAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanClusterReconfigResponse1 VsanClusterReconfig(VsanApi.VsanClusterReconfigRequest request) {
            // Reconfiguration goes out as one request, and the blocking call returns when the
            // reply arrives. Since the client stores no copy of the configuration, the state
            // afterwards comes only from a new VsanClusterGetConfig call.
            return base.Channel.VsanClusterReconfig(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanClusterReconfigResponse1> VsanClusterReconfigAsync(VsanApi.VsanClusterReconfigRequest request) {
            return base.Channel.VsanClusterReconfigAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanClusterGetConfigResponse1 VsanClusterGetConfig(VsanApi.VsanClusterGetConfigRequest request) {
            return base.Channel.VsanClusterGetConfig(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanClusterGetConfigResponse1> VsanClusterGetConfigAsync(VsanApi.VsanClusterGetConfigRequest request) {
            return base.Channel.VsanClusterGetConfigAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanEncryptedClusterRekey_TaskResponse1 VsanEncryptedClusterRekey_Task(VsanApi.VsanEncryptedClusterRekey_TaskRequest request) {
            // Rekey is requested in a single send with no retry, so a timeout leaves the client
            // unable to tell whether the service accepted it.
            return base.Channel.VsanEncryptedClusterRekey_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanEncryptedClusterRekey_TaskResponse1> VsanEncryptedClusterRekey_TaskAsync(VsanApi.VsanEncryptedClusterRekey_TaskRequest request) {
            return base.Channel.VsanEncryptedClusterRekey_TaskAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanClusterGetRuntimeStatsResponse VsanClusterGetRuntimeStats(VsanApi.VsanClusterGetRuntimeStatsRequest request) {
            return base.Channel.VsanClusterGetRuntimeStats(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanClusterGetRuntimeStatsResponse> VsanClusterGetRuntimeStatsAsync(VsanApi.VsanClusterGetRuntimeStatsRequest request) {
            return base.Channel.VsanClusterGetRuntimeStatsAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanQueryClusterDrsStatsResponse VsanQueryClusterDrsStats(VsanApi.VsanQueryClusterDrsStatsRequest request) {
            // DRS statistics are fetched on demand, and each call repeats the full request.
            // Sampling over time means calling again and comparing the separate responses.
            return base.Channel.VsanQueryClusterDrsStats(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanQueryClusterDrsStatsResponse> VsanQueryClusterDrsStatsAsync(VsanApi.VsanQueryClusterDrsStatsRequest request) {
            return base.Channel.VsanQueryClusterDrsStatsAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanValidateConfigSpecResponse VsanValidateConfigSpec(VsanApi.VsanValidateConfigSpecRequest request) {
            // The config spec is validated only remotely; this method performs no local checks, so
            // a malformed spec is reported through the service's reply or fault.
            return base.Channel.VsanValidateConfigSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanValidateConfigSpecResponse> VsanValidateConfigSpecAsync(VsanApi.VsanValidateConfigSpecRequest request) {
            return base.Channel.VsanValidateConfigSpecAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.RunLifecycleCheckResponse1 RunLifecycleCheck(VsanApi.RunLifecycleCheckRequest request) {
            return base.Channel.RunLifecycleCheck(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.RunLifecycleCheckResponse1> RunLifecycleCheckAsync(VsanApi.RunLifecycleCheckRequest request) {
            return base.Channel.RunLifecycleCheckAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanClusterGetClaimedCapacityResponse1 VsanClusterGetClaimedCapacity(VsanApi.VsanClusterGetClaimedCapacityRequest request) {
            // Claimed capacity arrives in the response object as the service computed it; this
            // method does no arithmetic or unit conversion on it.
            return base.Channel.VsanClusterGetClaimedCapacity(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanClusterGetClaimedCapacityResponse1> VsanClusterGetClaimedCapacityAsync(VsanApi.VsanClusterGetClaimedCapacityRequest request) {
            return base.Channel.VsanClusterGetClaimedCapacityAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanGetConfigurationLimitsResponse VsanGetConfigurationLimits(VsanApi.VsanGetConfigurationLimitsRequest request) {
            return base.Channel.VsanGetConfigurationLimits(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanGetConfigurationLimitsResponse> VsanGetConfigurationLimitsAsync(VsanApi.VsanGetConfigurationLimitsRequest request) {
            return base.Channel.VsanGetConfigurationLimitsAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanGetClusterRAIDInfoResponse1 VsanGetClusterRAIDInfo(VsanApi.VsanGetClusterRAIDInfoRequest request) {
            return base.Channel.VsanGetClusterRAIDInfo(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanGetClusterRAIDInfoResponse1> VsanGetClusterRAIDInfoAsync(VsanApi.VsanGetClusterRAIDInfoRequest request) {
            return base.Channel.VsanGetClusterRAIDInfoAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsResponse1 VsanVcClusterQueryVerifyHealthSystemVersions(VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsRequest request) {
            // The synchronous call ties up the calling thread for the whole remote check. Where
            // that matters, the Task-returning variant below sends the same request without
            // holding the caller.
            return base.Channel.VsanVcClusterQueryVerifyHealthSystemVersions(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsResponse1> VsanVcClusterQueryVerifyHealthSystemVersionsAsync(VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsRequest request) {
            return base.Channel.VsanVcClusterQueryVerifyHealthSystemVersionsAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanClusterQueryFileServiceHealthSummaryResponse1 VsanClusterQueryFileServiceHealthSummary(VsanApi.VsanClusterQueryFileServiceHealthSummaryRequest request) {
            return base.Channel.VsanClusterQueryFileServiceHealthSummary(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanClusterQueryFileServiceHealthSummaryResponse1> VsanClusterQueryFileServiceHealthSummaryAsync(VsanApi.VsanClusterQueryFileServiceHealthSummaryRequest request) {
            return base.Channel.VsanClusterQueryFileServiceHealthSummaryAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanQueryVcClusterCreateVmHealthTestResponse1 VsanQueryVcClusterCreateVmHealthTest(VsanApi.VsanQueryVcClusterCreateVmHealthTestRequest request) {
            return base.Channel.VsanQueryVcClusterCreateVmHealthTest(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterCreateVmHealthTestResponse1> VsanQueryVcClusterCreateVmHealthTestAsync(VsanApi.VsanQueryVcClusterCreateVmHealthTestRequest request) {
            return base.Channel.VsanQueryVcClusterCreateVmHealthTestAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanQueryVcClusterHealthSummaryResponse1 VsanQueryVcClusterHealthSummary(VsanApi.VsanQueryVcClusterHealthSummaryRequest request) {
            // The plain and Task-suffixed health summary operations are distinct remote operations
            // with different request types, and this proxy forwards each without linking them.
            return base.Channel.VsanQueryVcClusterHealthSummary(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterHealthSummaryResponse1> VsanQueryVcClusterHealthSummaryAsync(VsanApi.VsanQueryVcClusterHealthSummaryRequest request) {
            return base.Channel.VsanQueryVcClusterHealthSummaryAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanQueryVcClusterHealthSummaryTaskResponse1 VsanQueryVcClusterHealthSummaryTask(VsanApi.VsanQueryVcClusterHealthSummaryTaskRequest request) {
            return base.Channel.VsanQueryVcClusterHealthSummaryTask(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterHealthSummaryTaskResponse1> VsanQueryVcClusterHealthSummaryTaskAsync(VsanApi.VsanQueryVcClusterHealthSummaryTaskRequest request) {
            return base.Channel.VsanQueryVcClusterHealthSummaryTaskAsync(request);
        }
        
        /// <remarks/>
        public VsanApi.VsanQueryVcClusterObjExtAttrsResponse VsanQueryVcClusterObjExtAttrs(VsanApi.VsanQueryVcClusterObjExtAttrsRequest request) {
            // This is a blocking call like the other synchronous members. Its response is returned
            // as deserialized, with no post-processing.
            return base.Channel.VsanQueryVcClusterObjExtAttrs(request);
        }
    }
}
