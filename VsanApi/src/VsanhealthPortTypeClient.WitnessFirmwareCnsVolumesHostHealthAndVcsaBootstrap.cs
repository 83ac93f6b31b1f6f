/*
 * Forwards vSAN witness, update, firmware, CNS volume, host diagnostics, health and VCSA bootstrap
 * operations to a WCF channel, with a blocking method and a Task-returning method for most
 * operations. Every method hands its request object unchanged to base.Channel and returns whatever
 * that proxy returns, with no checks, retries or caching. ClientBase creates that proxy on first
 * access and opens it automatically on the first call. All methods on one instance share that
 * single channel, so once it enters the Faulted state, every later call on the same client fails
 * until a new client is built. The class keeps no state of its own, so any order the service
 * expects between related calls (prepare, run, cleanup; start, stop) is the caller's to keep.
 */
namespace VsanApi {
    public partial class VsanhealthPortTypeClient : System.ServiceModel.ClientBase<VsanApi.VsanhealthPortType>, VsanApi.VsanhealthPortType {
        
        /// <summary>
        /// Not declared async, so the channel's task is returned untouched: reply, fault and
        /// timeout all reach the caller through that task. Anything thrown before the channel hands
        /// back a task escapes this call directly instead.
        /// </summary>
        public System.Threading.Tasks.Task<VsanApi.QuerySharedWitnessClusterInfoResponse> QuerySharedWitnessClusterInfoAsync(VsanApi.QuerySharedWitnessClusterInfoRequest request) {
            return base.Channel.QuerySharedWitnessClusterInfoAsync(request);
        }

        /// <summary>
        /// Blocks the calling thread until the reply arrives or the channel's operation timeout
        /// elapses. A SOAP fault from the service comes back as a FaultException thrown here, not
        /// as a response object.
        /// </summary>
        public VsanApi.VsanVcReplaceWitnessHostForClustersResponse1 VsanVcReplaceWitnessHostForClusters(VsanApi.VsanVcReplaceWitnessHostForClustersRequest request) {
            return base.Channel.VsanVcReplaceWitnessHostForClusters(request);
        }
        
        /// <summary>
        /// Same operation as the blocking VsanVcReplaceWitnessHostForClusters, over the same
        /// channel. Only the way the caller waits differs, so both see identical replies and
        /// faults.
        /// </summary>
        public System.Threading.Tasks.Task<VsanApi.VsanVcReplaceWitnessHostForClustersResponse1> VsanVcReplaceWitnessHostForClustersAsync(VsanApi.VsanVcReplaceWitnessHostForClustersRequest request) {
            return base.Channel.VsanVcReplaceWitnessHostForClustersAsync(request);
        }

        /// <summary>
        /// The request wrapper is the only input, so everything the add needs must already be set
        /// on it. Nothing here fills in defaults or checks fields before it is serialised.
        /// </summary>
        public VsanApi.VsanVcAddWitnessHostForClustersResponse1 VsanVcAddWitnessHostForClusters(VsanApi.VsanVcAddWitnessHostForClustersRequest request) {
            return base.Channel.VsanVcAddWitnessHostForClusters(request);
        }
        
        /// <summary>
        /// Nothing in this client serialises calls, so an add and a replace issued concurrently on
        /// one instance both go out over the shared channel. Any ordering between them is the
        /// caller's to enforce.
        /// </summary>
        public System.Threading.Tasks.Task<VsanApi.VsanVcAddWitnessHostForClustersResponse1> VsanVcAddWitnessHostForClustersAsync(VsanApi.VsanVcAddWitnessHostForClustersRequest request) {
            return base.Channel.VsanVcAddWitnessHostForClustersAsync(request);
        }

        /// <summary>
        /// Each call is a fresh round trip with no local cache, so two reads in a row may differ if
        /// the service's configuration changed between them.
        /// </summary>
        public VsanApi.GetVsanVumConfigResponse1 GetVsanVumConfig(VsanApi.GetVsanVumConfigRequest request) {
            return base.Channel.GetVsanVumConfig(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.GetVsanVumConfigResponse1> GetVsanVumConfigAsync(VsanApi.GetVsanVumConfigRequest request) {
            return base.Channel.GetVsanVumConfigAsync(request);
        }

        /// <summary>
        /// The response is handed back as received and nothing from it is kept on the client. If a
        /// later request needs a value from it, the caller must carry that value over itself.
        /// </summary>
        public VsanApi.FetchIsoDepotCookieResponse1 FetchIsoDepotCookie(VsanApi.FetchIsoDepotCookieRequest request) {
            return base.Channel.FetchIsoDepotCookie(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.FetchIsoDepotCookieResponse1> FetchIsoDepotCookieAsync(VsanApi.FetchIsoDepotCookieRequest request) {
            return base.Channel.FetchIsoDepotCookieAsync(request);
        }

        /// <summary>
        /// If the reply takes longer than the channel's operation timeout, the call ends with a
        /// TimeoutException. The client's timeout does not by itself stop work the service has
        /// already begun.
        /// </summary>
        public VsanApi.VsanHostUpdateFirmwareResponse1 VsanHostUpdateFirmware(VsanApi.VsanHostUpdateFirmwareRequest request) {
            return base.Channel.VsanHostUpdateFirmware(request);
        }
        
        /// <summary>
        /// Takes no cancellation token. The task completes only on reply, fault or timeout, or when
        /// the client is aborted, which fails every call still pending on the channel.
        /// </summary>
        public System.Threading.Tasks.Task<VsanApi.VsanHostUpdateFirmwareResponse1> VsanHostUpdateFirmwareAsync(VsanApi.VsanHostUpdateFirmwareRequest request) {
            return base.Channel.VsanHostUpdateFirmwareAsync(request);
        }

        /// <summary>
        /// A single request-reply exchange. The outcome the caller sees is whatever the reply
        /// object reports, since this method adds no status checks of its own.
        /// </summary>
        public VsanApi.VsanVcUploadReleaseDbResponse1 VsanVcUploadReleaseDb(VsanApi.VsanVcUploadReleaseDbRequest request) {
            return base.Channel.VsanVcUploadReleaseDb(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVcUploadReleaseDbResponse1> VsanVcUploadReleaseDbAsync(VsanApi.VsanVcUploadReleaseDbRequest request) {
            return base.Channel.VsanVcUploadReleaseDbAsync(request);
        }

        /// <summary>
        /// Sends the create request unvalidated. A malformed specification is reported only through
        /// the service's reply or a FaultException, never by a check on this side.
        /// </summary>
        public VsanApi.CnsCreateVolumeResponse1 CnsCreateVolume(VsanApi.CnsCreateVolumeRequest request) {
            return base.Channel.CnsCreateVolume(request);
        }
        
        /// <summary>
        /// Awaiting this task rather than calling CnsCreateVolume keeps the calling thread free
        /// during the round trip. The request goes over the same channel either way.
        /// </summary>
        public System.Threading.Tasks.Task<VsanApi.CnsCreateVolumeResponse1> CnsCreateVolumeAsync(VsanApi.CnsCreateVolumeRequest request) {
            return base.Channel.CnsCreateVolumeAsync(request);
        }

        /// <summary>
        /// The client remembers nothing from an earlier CnsCreateVolume, so this request is the
        /// only link to the volume being changed. Whatever identifies the volume has to travel
        /// inside it.
        /// </summary>
        public VsanApi.CnsUpdateVolumeMetadataResponse1 CnsUpdateVolumeMetadata(VsanApi.CnsUpdateVolumeMetadataRequest request) {
            return base.Channel.CnsUpdateVolumeMetadata(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CnsUpdateVolumeMetadataResponse1> CnsUpdateVolumeMetadataAsync(VsanApi.CnsUpdateVolumeMetadataRequest request) {
            return base.Channel.CnsUpdateVolumeMetadataAsync(request);
        }

        /// <summary>
        /// If the call times out, this method cannot tell whether the service acted. A caller that
        /// retries may therefore be sending the delete for a volume already removed.
        /// </summary>
        public VsanApi.CnsDeleteVolumeResponse1 CnsDeleteVolume(VsanApi.CnsDeleteVolumeRequest request) {
            return base.Channel.CnsDeleteVolume(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CnsDeleteVolumeResponse1> CnsDeleteVolumeAsync(VsanApi.CnsDeleteVolumeRequest request) {
            return base.Channel.CnsDeleteVolumeAsync(request);
        }

        /// <summary>
        /// Attach and detach are separate calls with no pairing tracked here. A detach sent without
        /// a matching attach goes to the service exactly as built.
        /// </summary>
        public VsanApi.CnsAttachVolumeResponse1 CnsAttachVolume(VsanApi.CnsAttachVolumeRequest request) {
            return base.Channel.CnsAttachVolume(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CnsAttachVolumeResponse1> CnsAttachVolumeAsync(VsanApi.CnsAttachVolumeRequest request) {
            return base.Channel.CnsAttachVolumeAsync(request);
        }

        /// <summary>
        /// Mirrors CnsAttachVolume over the same channel. The caller decides the order, and the
        /// reply object is the only record of the result.
        /// </summary>
        public VsanApi.CnsDetachVolumeResponse1 CnsDetachVolume(VsanApi.CnsDetachVolumeRequest request) {
            return base.Channel.CnsDetachVolume(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CnsDetachVolumeResponse1> CnsDetachVolumeAsync(VsanApi.CnsDetachVolumeRequest request) {
            return base.Channel.CnsDetachVolumeAsync(request);
        }

        /// <summary>
        /// Despite its name, this method blocks until the reply arrives. The Task-returning form of
        /// the same operation is CnsQueryAsyncAsync just below.
        /// </summary>
        public VsanApi.CnsQueryAsyncResponse1 CnsQueryAsync(VsanApi.CnsQueryAsyncRequest request) {
            return base.Channel.CnsQueryAsync(request);
        }
        
        /// <summary>
        /// The name is the operation name plus the Async suffix every Task-returning method here
        /// carries, applied to an operation whose name already ends in Async.
        /// </summary>
        public System.Threading.Tasks.Task<VsanApi.CnsQueryAsyncResponse1> CnsQueryAsyncAsync(VsanApi.CnsQueryAsyncRequest request) {
            return base.Channel.CnsQueryAsyncAsync(request);
        }

        /// <summary>
        /// Returns one reply per call. The client neither pages nor merges results, so gathering
        /// more than one reply's worth is left to the caller.
        /// </summary>
        public VsanApi.CnsQueryVolumeResponse1 CnsQueryVolume(VsanApi.CnsQueryVolumeRequest request) {
            return base.Channel.CnsQueryVolume(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CnsQueryVolumeResponse1> CnsQueryVolumeAsync(VsanApi.CnsQueryVolumeRequest request) {
            return base.Channel.CnsQueryVolumeAsync(request);
        }

        /// <summary>
        /// The ACL change goes out in a single request. This method does not read back the
        /// resulting state, so confirming the outcome takes the reply or a later query.
        /// </summary>
        public VsanApi.CnsConfigureVolumeACLsResponse1 CnsConfigureVolumeACLs(VsanApi.CnsConfigureVolumeACLsRequest request) {
            return base.Channel.CnsConfigureVolumeACLs(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CnsConfigureVolumeACLsResponse1> CnsConfigureVolumeACLsAsync(VsanApi.CnsConfigureVolumeACLsRequest request) {
            return base.Channel.CnsConfigureVolumeACLsAsync(request);
        }

        /// <summary>
        /// No earlier size is looked up or recorded here. Any limit on the new size is enforced
        /// only by the service, and a refusal surfaces as its reply or a fault.
        /// </summary>
        public VsanApi.CnsExtendVolumeResponse1 CnsExtendVolume(VsanApi.CnsExtendVolumeRequest request) {
            return base.Channel.CnsExtendVolume(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CnsExtendVolumeResponse1> CnsExtendVolumeAsync(VsanApi.CnsExtendVolumeRequest request) {
            return base.Channel.CnsExtendVolumeAsync(request);
        }

        /// <summary>
        /// Creation and CnsDeleteSnapshots below share no client-side state. Anything the delete
        /// request needs from this call's reply must be carried over by the caller.
        /// </summary>
        public VsanApi.CnsCreateSnapshotsResponse1 CnsCreateSnapshots(VsanApi.CnsCreateSnapshotsRequest request) {
            return base.Channel.CnsCreateSnapshots(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CnsCreateSnapshotsResponse1> CnsCreateSnapshotsAsync(VsanApi.CnsCreateSnapshotsRequest request) {
            return base.Channel.CnsCreateSnapshotsAsync(request);
        }

        /// <summary>
        /// Sent as built, with no local existence check. Anything the service rejects is reported
        /// in its reply or a fault.
        /// </summary>
        public VsanApi.CnsDeleteSnapshotsResponse1 CnsDeleteSnapshots(VsanApi.CnsDeleteSnapshotsRequest request) {
            return base.Channel.CnsDeleteSnapshots(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CnsDeleteSnapshotsResponse1> CnsDeleteSnapshotsAsync(VsanApi.CnsDeleteSnapshotsRequest request) {
            return base.Channel.CnsDeleteSnapshotsAsync(request);
        }

        /// <summary>
        /// Like every blocking call here, it is bounded by the channel's operation timeout. Giving
        /// it more time means raising that timeout on the binding or on
        /// InnerChannel.OperationTimeout, not changing this method.
        /// </summary>
        public VsanApi.CnsRelocateVolumeResponse1 CnsRelocateVolume(VsanApi.CnsRelocateVolumeRequest request) {
            return base.Channel.CnsRelocateVolume(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CnsRelocateVolumeResponse1> CnsRelocateVolumeAsync(VsanApi.CnsRelocateVolumeRequest request) {
            return base.Channel.CnsRelocateVolumeAsync(request);
        }

        /// <summary>
        /// This and CnsUpdateVolumeCrypto below are independent requests. Issuing them back to back
        /// does not make them atomic, and one may succeed while the other fails.
        /// </summary>
        public VsanApi.CnsReconfigVolumePolicyResponse1 CnsReconfigVolumePolicy(VsanApi.CnsReconfigVolumePolicyRequest request) {
            return base.Channel.CnsReconfigVolumePolicy(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CnsReconfigVolumePolicyResponse1> CnsReconfigVolumePolicyAsync(VsanApi.CnsReconfigVolumePolicyRequest request) {
            return base.Channel.CnsReconfigVolumePolicyAsync(request);
        }

        public VsanApi.CnsUpdateVolumeCryptoResponse1 CnsUpdateVolumeCrypto(VsanApi.CnsUpdateVolumeCryptoRequest request) {
            return base.Channel.CnsUpdateVolumeCrypto(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CnsUpdateVolumeCryptoResponse1> CnsUpdateVolumeCryptoAsync(VsanApi.CnsUpdateVolumeCryptoRequest request) {
            return base.Channel.CnsUpdateVolumeCryptoAsync(request);
        }

        /// <summary>
        /// Unregistering is its own operation, distinct from CnsDeleteVolume above. The client adds
        /// nothing to either beyond sending the request.
        /// </summary>
        public VsanApi.CnsUnregisterVolumeResponse1 CnsUnregisterVolume(VsanApi.CnsUnregisterVolumeRequest request) {
            return base.Channel.CnsUnregisterVolume(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CnsUnregisterVolumeResponse1> CnsUnregisterVolumeAsync(VsanApi.CnsUnregisterVolumeRequest request) {
            return base.Channel.CnsUnregisterVolumeAsync(request);
        }

        /// <summary>
        /// Requested once per call. Nothing here polls or repeats it, so repeated synchronisation
        /// needs the caller to invoke it again.
        /// </summary>
        public VsanApi.CnsSyncVolumeResponse1 CnsSyncVolume(VsanApi.CnsSyncVolumeRequest request) {
            return base.Channel.CnsSyncVolume(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CnsSyncVolumeResponse1> CnsSyncVolumeAsync(VsanApi.CnsSyncVolumeRequest request) {
            return base.Channel.CnsSyncVolumeAsync(request);
        }

        /// <summary>
        /// As far as this client is concerned, it only sends the request and returns the reply, and
        /// it changes no local state.
        /// </summary>
        public VsanApi.VsanHostQueryVerifyNetworkSettingsResponse1 VsanHostQueryVerifyNetworkSettings(VsanApi.VsanHostQueryVerifyNetworkSettingsRequest request) {
            return base.Channel.VsanHostQueryVerifyNetworkSettings(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostQueryVerifyNetworkSettingsResponse1> VsanHostQueryVerifyNetworkSettingsAsync(VsanApi.VsanHostQueryVerifyNetworkSettingsRequest request) {
            return base.Channel.VsanHostQueryVerifyNetworkSettingsAsync(request);
        }

        /// <summary>
        /// Limits are checked by the service, not here. The reply is the only source of the result,
        /// and the client keeps no copy for later comparison.
        /// </summary>
        public VsanApi.VsanHostQueryCheckLimitsResponse1 VsanHostQueryCheckLimits(VsanApi.VsanHostQueryCheckLimitsRequest request) {
            return base.Channel.VsanHostQueryCheckLimits(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostQueryCheckLimitsResponse1> VsanHostQueryCheckLimitsAsync(VsanApi.VsanHostQueryCheckLimitsRequest request) {
            return base.Channel.VsanHostQueryCheckLimitsAsync(request);
        }

        /// <summary>
        /// The class implements VsanhealthPortType, so this signature must match that interface
        /// member exactly. A change to the contract's response type breaks this method until both
        /// agree.
        /// </summary>
        public VsanApi.VsanHostQueryHostInfoByUuidsResponse VsanHostQueryHostInfoByUuids(VsanApi.VsanHostQueryHostInfoByUuidsRequest request) {
            return base.Channel.VsanHostQueryHostInfoByUuids(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostQueryHostInfoByUuidsResponse> VsanHostQueryHostInfoByUuidsAsync(VsanApi.VsanHostQueryHostInfoByUuidsRequest request) {
            return base.Channel.VsanHostQueryHostInfoByUuidsAsync(request);
        }

        /// <summary>
        /// The class both derives from ClientBase over VsanhealthPortType and implements it.
        /// Callers can therefore hold the client through the interface and still reach this same
        /// method.
        /// </summary>
        public VsanApi.VsanHostQueryAdvCfgResponse VsanHostQueryAdvCfg(VsanApi.VsanHostQueryAdvCfgRequest request) {
            return base.Channel.VsanHostQueryAdvCfg(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostQueryAdvCfgResponse> VsanHostQueryAdvCfgAsync(VsanApi.VsanHostQueryAdvCfgRequest request) {
            return base.Channel.VsanHostQueryAdvCfgAsync(request);
        }

        /// <summary>
        /// Server and client runs are separate requests with no coordination here. Starting one
        /// before the other has taken effect on the service is possible, so ordering them is up to
        /// the caller.
        /// </summary>
        public VsanApi.VsanHostQueryRunIperfServerResponse1 VsanHostQueryRunIperfServer(VsanApi.VsanHostQueryRunIperfServerRequest request) {
            return base.Channel.VsanHostQueryRunIperfServer(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostQueryRunIperfServerResponse1> VsanHostQueryRunIperfServerAsync(VsanApi.VsanHostQueryRunIperfServerRequest request) {
            return base.Channel.VsanHostQueryRunIperfServerAsync(request);
        }

        /// <summary>
        /// The blocking form holds the calling thread for the whole exchange. A caller driving both
        /// server and client runs from one thread must use the async forms to have both in flight.
        /// </summary>
        public VsanApi.VsanHostQueryRunIperfClientResponse1 VsanHostQueryRunIperfClient(VsanApi.VsanHostQueryRunIperfClientRequest request) {
            return base.Channel.VsanHostQueryRunIperfClient(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostQueryRunIperfClientResponse1> VsanHostQueryRunIperfClientAsync(VsanApi.VsanHostQueryRunIperfClientRequest request) {
            return base.Channel.VsanHostQueryRunIperfClientAsync(request);
        }

        /// <summary>
        /// The object, disk, encryption and file-service summary queries below follow one pattern:
        /// one request, one reply, and no aggregation across them. A combined view must be
        /// assembled by the caller.
        /// </summary>
        public VsanApi.VsanHostQueryObjectHealthSummaryResponse1 VsanHostQueryObjectHealthSummary(VsanApi.VsanHostQueryObjectHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryObjectHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostQueryObjectHealthSummaryResponse1> VsanHostQueryObjectHealthSummaryAsync(VsanApi.VsanHostQueryObjectHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryObjectHealthSummaryAsync(request);
        }

        /// <summary>
        /// Can run alongside the other summary queries through their async forms, since none
        /// depends on state left by another in this client.
        /// </summary>
        public VsanApi.VsanHostQueryPhysicalDiskHealthSummaryResponse1 VsanHostQueryPhysicalDiskHealthSummary(VsanApi.VsanHostQueryPhysicalDiskHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryPhysicalDiskHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostQueryPhysicalDiskHealthSummaryResponse1> VsanHostQueryPhysicalDiskHealthSummaryAsync(VsanApi.VsanHostQueryPhysicalDiskHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryPhysicalDiskHealthSummaryAsync(request);
        }

        public VsanApi.VsanHostQueryEncryptionHealthSummaryResponse1 VsanHostQueryEncryptionHealthSummary(VsanApi.VsanHostQueryEncryptionHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryEncryptionHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostQueryEncryptionHealthSummaryResponse1> VsanHostQueryEncryptionHealthSummaryAsync(VsanApi.VsanHostQueryEncryptionHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryEncryptionHealthSummaryAsync(request);
        }

        public VsanApi.VsanHostQueryFileServiceHealthSummaryResponse1 VsanHostQueryFileServiceHealthSummary(VsanApi.VsanHostQueryFileServiceHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryFileServiceHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostQueryFileServiceHealthSummaryResponse1> VsanHostQueryFileServiceHealthSummaryAsync(VsanApi.VsanHostQueryFileServiceHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryFileServiceHealthSummaryAsync(request);
        }

        /// <summary>
        /// Prepare, run and cleanup are three independent calls, and this client does not track
        /// that a prepare happened. A run before prepare, or a skipped cleanup, is sent to the
        /// service unchecked.
        /// </summary>
        public VsanApi.VsanHostPrepareVmdkLoadTestResponse1 VsanHostPrepareVmdkLoadTest(VsanApi.VsanHostPrepareVmdkLoadTestRequest request) {
            return base.Channel.VsanHostPrepareVmdkLoadTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostPrepareVmdkLoadTestResponse1> VsanHostPrepareVmdkLoadTestAsync(VsanApi.VsanHostPrepareVmdkLoadTestRequest request) {
            return base.Channel.VsanHostPrepareVmdkLoadTestAsync(request);
        }

        /// <summary>
        /// If this run throws or times out, anything prepare set up is left as it was, as far as
        /// this client knows. Calling VsanHostCleanupVmdkLoadTest afterwards is the caller's
        /// responsibility.
        /// </summary>
        public VsanApi.VsanHostRunVmdkLoadTestResponse VsanHostRunVmdkLoadTest(VsanApi.VsanHostRunVmdkLoadTestRequest request) {
            return base.Channel.VsanHostRunVmdkLoadTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostRunVmdkLoadTestResponse> VsanHostRunVmdkLoadTestAsync(VsanApi.VsanHostRunVmdkLoadTestRequest request) {
            return base.Channel.VsanHostRunVmdkLoadTestAsync(request);
        }

        /// <summary>
        /// Cleanup is just another request. Placing it in a finally block around the run is how a
        /// caller makes it go out even when the run throws.
        /// </summary>
        public VsanApi.VsanHostCleanupVmdkLoadTestResponse1 VsanHostCleanupVmdkLoadTest(VsanApi.VsanHostCleanupVmdkLoadTestRequest request) {
            return base.Channel.VsanHostCleanupVmdkLoadTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostCleanupVmdkLoadTestResponse1> VsanHostCleanupVmdkLoadTestAsync(VsanApi.VsanHostCleanupVmdkLoadTestRequest request) {
            return base.Channel.VsanHostCleanupVmdkLoadTestAsync(request);
        }

        /// <summary>
        /// Fetched on every call and never cached here, so a value read earlier can be stale by the
        /// time it is used.
        /// </summary>
        public VsanApi.VsanHostQueryHealthSystemVersionResponse1 VsanHostQueryHealthSystemVersion(VsanApi.VsanHostQueryHealthSystemVersionRequest request) {
            return base.Channel.VsanHostQueryHealthSystemVersion(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostQueryHealthSystemVersionResponse1> VsanHostQueryHealthSystemVersionAsync(VsanApi.VsanHostQueryHealthSystemVersionRequest request) {
            return base.Channel.VsanHostQueryHealthSystemVersionAsync(request);
        }

        /// <summary>
        /// A FaultException here means the service answered with an error. A CommunicationException
        /// or TimeoutException means no usable reply came back at all.
        /// </summary>
        public VsanApi.VsanHostClomdLivenessResponse1 VsanHostClomdLiveness(VsanApi.VsanHostClomdLivenessRequest request) {
            return base.Channel.VsanHostClomdLiveness(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostClomdLivenessResponse1> VsanHostClomdLivenessAsync(VsanApi.VsanHostClomdLivenessRequest request) {
            return base.Channel.VsanHostClomdLivenessAsync(request);
        }

        /// <summary>
        /// Returns as soon as the service replies. The method does not wait for, or report on, any
        /// work the service continues after that reply.
        /// </summary>
        public VsanApi.VsanHostRepairImmediateObjectsResponse1 VsanHostRepairImmediateObjects(VsanApi.VsanHostRepairImmediateObjectsRequest request) {
            return base.Channel.VsanHostRepairImmediateObjects(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostRepairImmediateObjectsResponse1> VsanHostRepairImmediateObjectsAsync(VsanApi.VsanHostRepairImmediateObjectsRequest request) {
            return base.Channel.VsanHostRepairImmediateObjectsAsync(request);
        }

        /// <summary>
        /// Each call asks the service afresh; the client holds no copy of earlier HCL replies.
        /// </summary>
        public VsanApi.VsanGetHclInfoResponse1 VsanGetHclInfo(VsanApi.VsanGetHclInfoRequest request) {
            return base.Channel.VsanGetHclInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanGetHclInfoResponse1> VsanGetHclInfoAsync(VsanApi.VsanGetHclInfoRequest request) {
            return base.Channel.VsanGetHclInfoAsync(request);
        }

        /// <summary>
        /// The start, stop and info calls share only the channel. This client keeps no flag
        /// recording whether a start succeeded, so only the replies carry that state.
        /// </summary>
        public VsanApi.VsanStartProactiveRebalanceResponse1 VsanStartProactiveRebalance(VsanApi.VsanStartProactiveRebalanceRequest request) {
            return base.Channel.VsanStartProactiveRebalance(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanStartProactiveRebalanceResponse1> VsanStartProactiveRebalanceAsync(VsanApi.VsanStartProactiveRebalanceRequest request) {
            return base.Channel.VsanStartProactiveRebalanceAsync(request);
        }

        /// <summary>
        /// A stop sent without a prior start goes to the service unchanged. Any refusal comes back
        /// in its reply or a fault.
        /// </summary>
        public VsanApi.VsanStopProactiveRebalanceResponse1 VsanStopProactiveRebalance(VsanApi.VsanStopProactiveRebalanceRequest request) {
            return base.Channel.VsanStopProactiveRebalance(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanStopProactiveRebalanceResponse1> VsanStopProactiveRebalanceAsync(VsanApi.VsanStopProactiveRebalanceRequest request) {
            return base.Channel.VsanStopProactiveRebalanceAsync(request);
        }

        public VsanApi.VsanGetProactiveRebalanceInfoResponse1 VsanGetProactiveRebalanceInfo(VsanApi.VsanGetProactiveRebalanceInfoRequest request) {
            return base.Channel.VsanGetProactiveRebalanceInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanGetProactiveRebalanceInfoResponse1> VsanGetProactiveRebalanceInfoAsync(VsanApi.VsanGetProactiveRebalanceInfoRequest request) {
            return base.Channel.VsanGetProactiveRebalanceInfoAsync(request);
        }

        /// <summary>
        /// The blocking form holds its thread for as long as the service takes to reply, up to the
        /// operation timeout. The Task form below lets callers wait without tying up a thread.
        /// </summary>
        public VsanApi.VsanWaitForVsanHealthGenerationIdChangeResponse1 VsanWaitForVsanHealthGenerationIdChange(VsanApi.VsanWaitForVsanHealthGenerationIdChangeRequest request) {
            return base.Channel.VsanWaitForVsanHealthGenerationIdChange(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanWaitForVsanHealthGenerationIdChangeResponse1> VsanWaitForVsanHealthGenerationIdChangeAsync(VsanApi.VsanWaitForVsanHealthGenerationIdChangeRequest request) {
            return base.Channel.VsanWaitForVsanHealthGenerationIdChangeAsync(request);
        }

        /// <summary>
        /// _Task is part of the operation name as declared on the contract. The method itself
        /// returns when the reply arrives, and the reply object is the only thing it hands back.
        /// </summary>
        public VsanApi.VsanFlashScsiControllerFirmware_TaskResponse1 VsanFlashScsiControllerFirmware_Task(VsanApi.VsanFlashScsiControllerFirmware_TaskRequest request) {
            return base.Channel.VsanFlashScsiControllerFirmware_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanFlashScsiControllerFirmware_TaskResponse1> VsanFlashScsiControllerFirmware_TaskAsync(VsanApi.VsanFlashScsiControllerFirmware_TaskRequest request) {
            return base.Channel.VsanFlashScsiControllerFirmware_TaskAsync(request);
        }

        public VsanApi.VsanHostCreateVmHealthTestResponse1 VsanHostCreateVmHealthTest(VsanApi.VsanHostCreateVmHealthTestRequest request) {
            return base.Channel.VsanHostCreateVmHealthTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostCreateVmHealthTestResponse1> VsanHostCreateVmHealthTestAsync(VsanApi.VsanHostCreateVmHealthTestRequest request) {
            return base.Channel.VsanHostCreateVmHealthTestAsync(request);
        }

        public VsanApi.VsanHostQuerySmartStatsResponse1 VsanHostQuerySmartStats(VsanApi.VsanHostQuerySmartStatsRequest request) {
            return base.Channel.VsanHostQuerySmartStats(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostQuerySmartStatsResponse1> VsanHostQuerySmartStatsAsync(VsanApi.VsanHostQuerySmartStatsRequest request) {
            return base.Channel.VsanHostQuerySmartStatsAsync(request);
        }

        public VsanApi.VsanQueryHostEMMStateResponse1 VsanQueryHostEMMState(VsanApi.VsanQueryHostEMMStateRequest request) {
            return base.Channel.VsanQueryHostEMMState(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryHostEMMStateResponse1> VsanQueryHostEMMStateAsync(VsanApi.VsanQueryHostEMMStateRequest request) {
            return base.Channel.VsanQueryHostEMMStateAsync(request);
        }

        public VsanApi.VsanGetNetworkDiagnosticsHealthInfoResponse1 VsanGetNetworkDiagnosticsHealthInfo(VsanApi.VsanGetNetworkDiagnosticsHealthInfoRequest request) {
            return base.Channel.VsanGetNetworkDiagnosticsHealthInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanGetNetworkDiagnosticsHealthInfoResponse1> VsanGetNetworkDiagnosticsHealthInfoAsync(VsanApi.VsanGetNetworkDiagnosticsHealthInfoRequest request) {
            return base.Channel.VsanGetNetworkDiagnosticsHealthInfoAsync(request);
        }

        /// <summary>
        /// Returns the service's reply without acting on it. Nothing on the client changes as a
        /// result of this query.
        /// </summary>
        public VsanApi.VsanQueryWhatIfEvacuationResultResponse1 VsanQueryWhatIfEvacuationResult(VsanApi.VsanQueryWhatIfEvacuationResultRequest request) {
            return base.Channel.VsanQueryWhatIfEvacuationResult(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryWhatIfEvacuationResultResponse1> VsanQueryWhatIfEvacuationResultAsync(VsanApi.VsanQueryWhatIfEvacuationResultRequest request) {
            return base.Channel.VsanQueryWhatIfEvacuationResultAsync(request);
        }

        public VsanApi.VsanHostGetRuntimeStatsResponse1 VsanHostGetRuntimeStats(VsanApi.VsanHostGetRuntimeStatsRequest request) {
            return base.Channel.VsanHostGetRuntimeStats(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostGetRuntimeStatsResponse1> VsanHostGetRuntimeStatsAsync(VsanApi.VsanHostGetRuntimeStatsRequest request) {
            return base.Channel.VsanHostGetRuntimeStatsAsync(request);
        }

        public VsanApi.VsanGetAboutInfoExResponse1 VsanGetAboutInfoEx(VsanApi.VsanGetAboutInfoExRequest request) {
            return base.Channel.VsanGetAboutInfoEx(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanGetAboutInfoExResponse1> VsanGetAboutInfoExAsync(VsanApi.VsanGetAboutInfoExRequest request) {
            return base.Channel.VsanGetAboutInfoExAsync(request);
        }

        /// <summary>
        /// Each reply reflects the service at the moment it answered. Tracking change over time
        /// means calling repeatedly and comparing replies.
        /// </summary>
        public VsanApi.VsanQuerySyncingVsanObjectsResponse1 VsanQuerySyncingVsanObjects(VsanApi.VsanQuerySyncingVsanObjectsRequest request) {
            return base.Channel.VsanQuerySyncingVsanObjects(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQuerySyncingVsanObjectsResponse1> VsanQuerySyncingVsanObjectsAsync(VsanApi.VsanQuerySyncingVsanObjectsRequest request) {
            return base.Channel.VsanQuerySyncingVsanObjectsAsync(request);
        }

        public VsanApi.VsanQueryHostDrsStatsResponse1 VsanQueryHostDrsStats(VsanApi.VsanQueryHostDrsStatsRequest request) {
            return base.Channel.VsanQueryHostDrsStats(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryHostDrsStatsResponse1> VsanQueryHostDrsStatsAsync(VsanApi.VsanQueryHostDrsStatsRequest request) {
            return base.Channel.VsanQueryHostDrsStatsAsync(request);
        }

        /// <summary>
        /// A state-changing request with no retry. A transient communication failure is thrown
        /// straight to the caller, who must decide whether to send it again.
        /// </summary>
        public VsanApi.VsanUnmountDiskMappingExResponse1 VsanUnmountDiskMappingEx(VsanApi.VsanUnmountDiskMappingExRequest request) {
            return base.Channel.VsanUnmountDiskMappingEx(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanUnmountDiskMappingExResponse1> VsanUnmountDiskMappingExAsync(VsanApi.VsanUnmountDiskMappingExRequest request) {
            return base.Channel.VsanUnmountDiskMappingExAsync(request);
        }

        public VsanApi.VsanQueryHostStatusExResponse VsanQueryHostStatusEx(VsanApi.VsanQueryHostStatusExRequest request) {
            return base.Channel.VsanQueryHostStatusEx(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryHostStatusExResponse> VsanQueryHostStatusExAsync(VsanApi.VsanQueryHostStatusExRequest request) {
            return base.Channel.VsanQueryHostStatusExAsync(request);
        }

        /// <summary>
        /// Wipe, query and abort are separate requests, and the client keeps no record of a wipe in
        /// progress. Whatever the query or abort request must contain is supplied by the caller,
        /// not filled in from this call.
        /// </summary>
        public VsanApi.VsanHostWipeDiskResponse1 VsanHostWipeDisk(VsanApi.VsanHostWipeDiskRequest request) {
            return base.Channel.VsanHostWipeDisk(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostWipeDiskResponse1> VsanHostWipeDiskAsync(VsanApi.VsanHostWipeDiskRequest request) {
            return base.Channel.VsanHostWipeDiskAsync(request);
        }

        public VsanApi.VsanHostQueryWipeDiskResponse VsanHostQueryWipeDisk(VsanApi.VsanHostQueryWipeDiskRequest request) {
            return base.Channel.VsanHostQueryWipeDisk(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostQueryWipeDiskResponse> VsanHostQueryWipeDiskAsync(VsanApi.VsanHostQueryWipeDiskRequest request) {
            return base.Channel.VsanHostQueryWipeDiskAsync(request);
        }

        /// <summary>
        /// Can be sent whether or not a wipe was started; there is no client-side check of that.
        /// </summary>
        public VsanApi.VsanHostAbortWipeDiskResponse VsanHostAbortWipeDisk(VsanApi.VsanHostAbortWipeDiskRequest request) {
            return base.Channel.VsanHostAbortWipeDisk(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostAbortWipeDiskResponse> VsanHostAbortWipeDiskAsync(VsanApi.VsanHostAbortWipeDiskRequest request) {
            return base.Channel.VsanHostAbortWipeDiskAsync(request);
        }

        public VsanApi.VsanVibScanResponse VsanVibScan(VsanApi.VsanVibScanRequest request) {
            return base.Channel.VsanVibScan(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVibScanResponse> VsanVibScanAsync(VsanApi.VsanVibScanRequest request) {
            return base.Channel.VsanVibScanAsync(request);
        }

        /// <summary>
        /// Nothing here requires VsanVibInstallPreflightCheck to run first. If a preflight should
        /// gate the install, the caller must call it and inspect its reply before this.
        /// </summary>
        public VsanApi.VsanVibInstall_TaskResponse1 VsanVibInstall_Task(VsanApi.VsanVibInstall_TaskRequest request) {
            return base.Channel.VsanVibInstall_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVibInstall_TaskResponse1> VsanVibInstall_TaskAsync(VsanApi.VsanVibInstall_TaskRequest request) {
            return base.Channel.VsanVibInstall_TaskAsync(request);
        }

        public VsanApi.VsanVibInstallPreflightCheckResponse1 VsanVibInstallPreflightCheck(VsanApi.VsanVibInstallPreflightCheckRequest request) {
            return base.Channel.VsanVibInstallPreflightCheck(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVibInstallPreflightCheckResponse1> VsanVibInstallPreflightCheckAsync(VsanApi.VsanVibInstallPreflightCheckRequest request) {
            return base.Channel.VsanVibInstallPreflightCheckAsync(request);
        }

        /// <summary>
        /// The prepare, post-config and progress calls below are independent. This client neither
        /// sequences them nor remembers which has run.
        /// </summary>
        public VsanApi.VsanPrepareVsanForVcsaResponse1 VsanPrepareVsanForVcsa(VsanApi.VsanPrepareVsanForVcsaRequest request) {
            return base.Channel.VsanPrepareVsanForVcsa(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanPrepareVsanForVcsaResponse1> VsanPrepareVsanForVcsaAsync(VsanApi.VsanPrepareVsanForVcsaRequest request) {
            return base.Channel.VsanPrepareVsanForVcsaAsync(request);
        }

        public VsanApi.VsanPostConfigForVcsaResponse1 VsanPostConfigForVcsa(VsanApi.VsanPostConfigForVcsaRequest request) {
            return base.Channel.VsanPostConfigForVcsa(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanPostConfigForVcsaResponse1> VsanPostConfigForVcsaAsync(VsanApi.VsanPostConfigForVcsaRequest request) {
            return base.Channel.VsanPostConfigForVcsaAsync(request);
        }

        /// <summary>
        /// There is no callback or push here, so progress is read by calling again. A caller
        /// tracking the bootstrap polls this method at whatever interval it chooses.
        /// </summary>
        public VsanApi.VsanVcsaGetBootstrapProgressResponse VsanVcsaGetBootstrapProgress(VsanApi.VsanVcsaGetBootstrapProgressRequest request) {
            return base.Channel.VsanVcsaGetBootstrapProgress(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVcsaGetBootstrapProgressResponse> VsanVcsaGetBootstrapProgressAsync(VsanApi.VsanVcsaGetBootstrapProgressRequest request) {
            return base.Channel.VsanVcsaGetBootstrapProgressAsync(request);
        }

        /// <summary>
        /// The reply is bounded by the binding's MaxReceivedMessageSize. A larger reply fails the
        /// call on the client even if the service produced it successfully.
        /// </summary>
        public VsanApi.VsanQueryHealthSummaryResponse1 VsanQueryHealthSummary(VsanApi.VsanQueryHealthSummaryRequest request) {
            return base.Channel.VsanQueryHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryHealthSummaryResponse1> VsanQueryHealthSummaryAsync(VsanApi.VsanQueryHealthSummaryRequest request) {
            return base.Channel.VsanQueryHealthSummaryAsync(request);
        }

        public VsanApi.VsanQueryHistoricalHealthResponse VsanQueryHistoricalHealth(VsanApi.VsanQueryHistoricalHealthRequest request) {
            return base.Channel.VsanQueryHistoricalHealth(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryHistoricalHealthResponse> VsanQueryHistoricalHealthAsync(VsanApi.VsanQueryHistoricalHealthRequest request) {
            return base.Channel.VsanQueryHistoricalHealthAsync(request);
        }

        /// <summary>
        /// As with every Task-returning method here, the async form below sends its request when
        /// called, not when the task is awaited. Dropping the task does not stop the request.
        /// </summary>
        public VsanApi.VsanGetDpClusterSilentChecksResponse VsanGetDpClusterSilentChecks(VsanApi.VsanGetDpClusterSilentChecksRequest request) {
            return base.Channel.VsanGetDpClusterSilentChecks(request);
        }
        
        /// <summary>
        /// A task that is never awaited or inspected leaves its failure unobserved. Callers should
        /// await every task these methods return so faults and timeouts are not silently lost.
        /// </summary>
        public System.Threading.Tasks.Task<VsanApi.VsanGetDpClusterSilentChecksResponse> VsanGetDpClusterSilentChecksAsync(VsanApi.VsanGetDpClusterSilentChecksRequest request) {
            return base.Channel.VsanGetDpClusterSilentChecksAsync(request);
        }
    }
}
