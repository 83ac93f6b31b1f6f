/*
 * Forwards remote operations to the service through the WCF channel that
 * ClientBase<VsanhealthPortType> maintains for this client. The operations cover cluster health
 * settings, performance and load tests, telemetry, history queries, Hcl data, rebalance, disk
 * mappings, storage pool disks and witness hosts. Each method passes its request object unchanged
 * to the member of base.Channel with the same name and returns that call's result, with no local
 * validation, caching, retry or conversion. Most operations come as a pair: a blocking method and
 * a Task-returning method that take the same request type and give the same response type. No
 * fields are declared here, so the only state shared between calls is the channel, which
 * ClientBase creates on first access and then reuses for every later call on the same client
 * instance.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace VsanApi {
    public partial class VsanhealthPortTypeClient : System.ServiceModel.ClientBase<VsanhealthPortType>, VsanhealthPortType {
        /// <summary>
        /// Because the class implements VsanhealthPortType, this signature, its request type and
        /// its Task result type must match the interface member exactly; renaming it or changing a
        /// type breaks the interface implementation. Errors from the remote exchange, such as SOAP
        /// faults or timeouts, come back through the returned task, so a caller that never awaits
        /// or observes it never sees them.
        /// </summary>
        public System.Threading.Tasks.Task<VsanQueryVcClusterObjExtAttrsResponse> VsanQueryVcClusterObjExtAttrsAsync(VsanQueryVcClusterObjExtAttrsRequest request) {
            return base.Channel.VsanQueryVcClusterObjExtAttrsAsync(request);
        }
        
        /// <summary>
        /// The blocking form holds the calling thread until the reply arrives or the binding's send
        /// timeout elapses, which raises a TimeoutException. The async form below sends the same
        /// request type and yields the same response type, so callers can switch between the two
        /// forms without changing how they build the request.
        /// </summary>
        public VsanQueryAllSupportedHealthChecksResponse VsanQueryAllSupportedHealthChecks(VsanQueryAllSupportedHealthChecksRequest request) {
            return base.Channel.VsanQueryAllSupportedHealthChecks(request);
        }
        
        /// <summary>
        /// Returns the channel's task directly instead of awaiting it, so no continuation or
        /// synchronization-context capture is added by this layer; any awaiting and context
        /// handling are left to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<VsanQueryAllSupportedHealthChecksResponse> VsanQueryAllSupportedHealthChecksAsync(VsanQueryAllSupportedHealthChecksRequest request) {
            return base.Channel.VsanQueryAllSupportedHealthChecksAsync(request);
        }
        
        /// <summary>
        /// NetworkPerfTest and NetworkPerfTask below are separate operations with their own request
        /// and response types. The client keeps nothing from one call that the other could read, so
        /// any value that links them must be copied by the caller from one response into the next
        /// request.
        /// </summary>
        public VsanQueryVcClusterNetworkPerfTestResponse1 VsanQueryVcClusterNetworkPerfTest(VsanQueryVcClusterNetworkPerfTestRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfTest(request);
        }
        
        /// <summary>
        /// Same exchange as the blocking NetworkPerfTest call above; only the waiting moves from
        /// the calling thread onto the returned task.
        /// </summary>
        public System.Threading.Tasks.Task<VsanQueryVcClusterNetworkPerfTestResponse1> VsanQueryVcClusterNetworkPerfTestAsync(VsanQueryVcClusterNetworkPerfTestRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfTestAsync(request);
        }
        
        /// <summary>
        /// Sent as a new round trip on the shared channel; nothing is read from an earlier
        /// NetworkPerfTest call, because this class stores no results.
        /// </summary>
        public VsanQueryVcClusterNetworkPerfTaskResponse1 VsanQueryVcClusterNetworkPerfTask(VsanQueryVcClusterNetworkPerfTaskRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfTask(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryVcClusterNetworkPerfTaskResponse1> VsanQueryVcClusterNetworkPerfTaskAsync(VsanQueryVcClusterNetworkPerfTaskRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfTaskAsync(request);
        }
        
        /// <summary>
        /// The request goes out as given; any settings for the test must already be set on the
        /// request object before the call, because nothing in this method adds or checks them.
        /// </summary>
        public VsanVcClusterRunVmdkLoadTestResponse1 VsanVcClusterRunVmdkLoadTest(VsanVcClusterRunVmdkLoadTestRequest request) {
            return base.Channel.VsanVcClusterRunVmdkLoadTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanVcClusterRunVmdkLoadTestResponse1> VsanVcClusterRunVmdkLoadTestAsync(VsanVcClusterRunVmdkLoadTestRequest request) {
            return base.Channel.VsanVcClusterRunVmdkLoadTestAsync(request);
        }
        
        /// <summary>
        /// Reads the health configuration in a single round trip. The result is not cached, so
        /// every call reaches the service again and reflects whatever the service holds at that
        /// moment.
        /// </summary>
        public VsanHealthQueryVsanClusterHealthConfigResponse1 VsanHealthQueryVsanClusterHealthConfig(VsanHealthQueryVsanClusterHealthConfigRequest request) {
            return base.Channel.VsanHealthQueryVsanClusterHealthConfig(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthQueryVsanClusterHealthConfigResponse1> VsanHealthQueryVsanClusterHealthConfigAsync(VsanHealthQueryVsanClusterHealthConfigRequest request) {
            return base.Channel.VsanHealthQueryVsanClusterHealthConfigAsync(request);
        }
        
        /// <summary>
        /// Query and set for the check interval below are independent requests. The setter's
        /// response is not fed back into this client, so reading the interval after a set needs
        /// another call to this method.
        /// </summary>
        public VsanHealthQueryVsanClusterHealthCheckIntervalResponse1 VsanHealthQueryVsanClusterHealthCheckInterval(VsanHealthQueryVsanClusterHealthCheckIntervalRequest request) {
            return base.Channel.VsanHealthQueryVsanClusterHealthCheckInterval(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthQueryVsanClusterHealthCheckIntervalResponse1> VsanHealthQueryVsanClusterHealthCheckIntervalAsync(VsanHealthQueryVsanClusterHealthCheckIntervalRequest request) {
            return base.Channel.VsanHealthQueryVsanClusterHealthCheckIntervalAsync(request);
        }
        
        /// <summary>
        /// Writes are not batched or queued here: each call is sent at once on the channel, and two
        /// quick calls reach the service as two separate requests in the order they are made on one
        /// thread.
        /// </summary>
        public VsanHealthSetVsanClusterHealthCheckIntervalResponse1 VsanHealthSetVsanClusterHealthCheckInterval(VsanHealthSetVsanClusterHealthCheckIntervalRequest request) {
            return base.Channel.VsanHealthSetVsanClusterHealthCheckInterval(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthSetVsanClusterHealthCheckIntervalResponse1> VsanHealthSetVsanClusterHealthCheckIntervalAsync(VsanHealthSetVsanClusterHealthCheckIntervalRequest request) {
            return base.Channel.VsanHealthSetVsanClusterHealthCheckIntervalAsync(request);
        }
        
        /// <summary>
        /// The get and set pair for silent checks share no local state; a list read here and
        /// changed before a set is sent back exactly as the caller supplies it, with no merging
        /// against the current value.
        /// </summary>
        public VsanHealthGetVsanClusterSilentChecksResponse VsanHealthGetVsanClusterSilentChecks(VsanHealthGetVsanClusterSilentChecksRequest request) {
            return base.Channel.VsanHealthGetVsanClusterSilentChecks(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthGetVsanClusterSilentChecksResponse> VsanHealthGetVsanClusterSilentChecksAsync(VsanHealthGetVsanClusterSilentChecksRequest request) {
            return base.Channel.VsanHealthGetVsanClusterSilentChecksAsync(request);
        }
        
        /// <summary>
        /// Whatever the request holds is what the service receives; an empty or null list inside
        /// the request is passed through unchanged, and how it is treated is decided only by the
        /// service.
        /// </summary>
        public VsanHealthSetVsanClusterSilentChecksResponse1 VsanHealthSetVsanClusterSilentChecks(VsanHealthSetVsanClusterSilentChecksRequest request) {
            return base.Channel.VsanHealthSetVsanClusterSilentChecks(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthSetVsanClusterSilentChecksResponse1> VsanHealthSetVsanClusterSilentChecksAsync(VsanHealthSetVsanClusterSilentChecksRequest request) {
            return base.Channel.VsanHealthSetVsanClusterSilentChecksAsync(request);
        }
        
        /// <summary>
        /// Telemetry configuration, proxy test and send are three separate operations below. The
        /// proxy test does not read the configuration set here from this client; each request must
        /// carry everything it needs.
        /// </summary>
        public VsanHealthSetVsanClusterTelemetryConfigResponse1 VsanHealthSetVsanClusterTelemetryConfig(VsanHealthSetVsanClusterTelemetryConfigRequest request) {
            return base.Channel.VsanHealthSetVsanClusterTelemetryConfig(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthSetVsanClusterTelemetryConfigResponse1> VsanHealthSetVsanClusterTelemetryConfigAsync(VsanHealthSetVsanClusterTelemetryConfigRequest request) {
            return base.Channel.VsanHealthSetVsanClusterTelemetryConfigAsync(request);
        }
        
        /// <summary>
        /// A failed test reported by the service arrives as the response or as a fault from the
        /// channel. This method catches nothing, so either case reaches the caller unchanged.
        /// </summary>
        public VsanHealthTestVsanClusterTelemetryProxyResponse1 VsanHealthTestVsanClusterTelemetryProxy(VsanHealthTestVsanClusterTelemetryProxyRequest request) {
            return base.Channel.VsanHealthTestVsanClusterTelemetryProxy(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthTestVsanClusterTelemetryProxyResponse1> VsanHealthTestVsanClusterTelemetryProxyAsync(VsanHealthTestVsanClusterTelemetryProxyRequest request) {
            return base.Channel.VsanHealthTestVsanClusterTelemetryProxyAsync(request);
        }
        
        /// <summary>
        /// Sends in a single call; there is no retry, so a timeout or dropped connection leaves the
        /// caller to decide whether sending again is acceptable.
        /// </summary>
        public VsanHealthSendVsanTelemetryResponse1 VsanHealthSendVsanTelemetry(VsanHealthSendVsanTelemetryRequest request) {
            return base.Channel.VsanHealthSendVsanTelemetry(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthSendVsanTelemetryResponse1> VsanHealthSendVsanTelemetryAsync(VsanHealthSendVsanTelemetryRequest request) {
            return base.Channel.VsanHealthSendVsanTelemetryAsync(request);
        }
        
        /// <summary>
        /// Runs on the same channel as reads; a communication failure here can fault the channel,
        /// after which later calls on this client instance fail until a new client is created.
        /// </summary>
        public VsanHealthRepairClusterObjectsImmediateResponse1 VsanHealthRepairClusterObjectsImmediate(VsanHealthRepairClusterObjectsImmediateRequest request) {
            return base.Channel.VsanHealthRepairClusterObjectsImmediate(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthRepairClusterObjectsImmediateResponse1> VsanHealthRepairClusterObjectsImmediateAsync(VsanHealthRepairClusterObjectsImmediateRequest request) {
            return base.Channel.VsanHealthRepairClusterObjectsImmediateAsync(request);
        }
        
        /// <summary>
        /// Passes the request through unchanged; the response type is the one the interface
        /// declares for this operation, and it must stay in step with that declaration.
        /// </summary>
        public VsanHealthUpdateDefaultDSPolicyRecommendationResponse1 VsanHealthUpdateDefaultDSPolicyRecommendation(VsanHealthUpdateDefaultDSPolicyRecommendationRequest request) {
            return base.Channel.VsanHealthUpdateDefaultDSPolicyRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthUpdateDefaultDSPolicyRecommendationResponse1> VsanHealthUpdateDefaultDSPolicyRecommendationAsync(VsanHealthUpdateDefaultDSPolicyRecommendationRequest request) {
            return base.Channel.VsanHealthUpdateDefaultDSPolicyRecommendationAsync(request);
        }
        
        /// <summary>
        /// The three history-test queries below each take their own request type and are
        /// independent round trips; none of them reuses results from another through this client.
        /// </summary>
        public VsanQueryVcClusterCreateVmHealthHistoryTestResponse VsanQueryVcClusterCreateVmHealthHistoryTest(VsanQueryVcClusterCreateVmHealthHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterCreateVmHealthHistoryTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryVcClusterCreateVmHealthHistoryTestResponse> VsanQueryVcClusterCreateVmHealthHistoryTestAsync(VsanQueryVcClusterCreateVmHealthHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterCreateVmHealthHistoryTestAsync(request);
        }
        
        /// <summary>
        /// Each call returns the service's current history for the request given, with nothing
        /// filtered or trimmed on this side.
        /// </summary>
        public VsanQueryVcClusterNetworkPerfHistoryTestResponse VsanQueryVcClusterNetworkPerfHistoryTest(VsanQueryVcClusterNetworkPerfHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfHistoryTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryVcClusterNetworkPerfHistoryTestResponse> VsanQueryVcClusterNetworkPerfHistoryTestAsync(VsanQueryVcClusterNetworkPerfHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfHistoryTestAsync(request);
        }
        
        /// <summary>
        /// Same pattern as the two history queries above: one request, one reply, nothing kept on
        /// the client.
        /// </summary>
        public VsanQueryVcClusterVmdkLoadHistoryTestResponse VsanQueryVcClusterVmdkLoadHistoryTest(VsanQueryVcClusterVmdkLoadHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterVmdkLoadHistoryTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryVcClusterVmdkLoadHistoryTestResponse> VsanQueryVcClusterVmdkLoadHistoryTestAsync(VsanQueryVcClusterVmdkLoadHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterVmdkLoadHistoryTestAsync(request);
        }
        
        /// <summary>
        /// The set of workload types comes back from the service on each call; this class keeps no
        /// local copy, so callers that need it repeatedly should keep the result themselves.
        /// </summary>
        public VsanQueryVcClusterVmdkWorkloadTypesResponse VsanQueryVcClusterVmdkWorkloadTypes(VsanQueryVcClusterVmdkWorkloadTypesRequest request) {
            return base.Channel.VsanQueryVcClusterVmdkWorkloadTypes(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryVcClusterVmdkWorkloadTypesResponse> VsanQueryVcClusterVmdkWorkloadTypesAsync(VsanQueryVcClusterVmdkWorkloadTypesRequest request) {
            return base.Channel.VsanQueryVcClusterVmdkWorkloadTypesAsync(request);
        }
        
        /// <summary>
        /// Reads history for the attach operation below; the two calls share no client state, so an
        /// attach followed by this query costs two round trips.
        /// </summary>
        public VsanQueryAttachToSrHistoryResponse VsanQueryAttachToSrHistory(VsanQueryAttachToSrHistoryRequest request) {
            return base.Channel.VsanQueryAttachToSrHistory(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryAttachToSrHistoryResponse> VsanQueryAttachToSrHistoryAsync(VsanQueryAttachToSrHistoryRequest request) {
            return base.Channel.VsanQueryAttachToSrHistoryAsync(request);
        }
        
        /// <summary>
        /// A long-running request still blocks the caller here until the reply or the send timeout;
        /// callers that cannot block should use the async form below.
        /// </summary>
        public VsanAttachVsanSupportBundleToSrResponse1 VsanAttachVsanSupportBundleToSr(VsanAttachVsanSupportBundleToSrRequest request) {
            return base.Channel.VsanAttachVsanSupportBundleToSr(request);
        }
        
        public System.Threading.Tasks.Task<VsanAttachVsanSupportBundleToSrResponse1> VsanAttachVsanSupportBundleToSrAsync(VsanAttachVsanSupportBundleToSrRequest request) {
            return base.Channel.VsanAttachVsanSupportBundleToSrAsync(request);
        }
        
        /// <summary>
        /// The Hcl methods from here to VsanVcUpdateHclDbFromWeb are separate operations; none of
        /// them updates a local store, so data read by one call is not seen by another unless the
        /// caller passes it along.
        /// </summary>
        public VsanVcClusterGetHclInfoResponse1 VsanVcClusterGetHclInfo(VsanVcClusterGetHclInfoRequest request) {
            return base.Channel.VsanVcClusterGetHclInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanVcClusterGetHclInfoResponse1> VsanVcClusterGetHclInfoAsync(VsanVcClusterGetHclInfoRequest request) {
            return base.Channel.VsanVcClusterGetHclInfoAsync(request);
        }
        
        /// <summary>
        /// Passes the request through unchanged; which disks count as eligible is decided by the
        /// service, not by this method.
        /// </summary>
        public VsanGetHclInfoForEligibleDisksResponse1 VsanGetHclInfoForEligibleDisks(VsanGetHclInfoForEligibleDisksRequest request) {
            return base.Channel.VsanGetHclInfoForEligibleDisks(request);
        }
        
        public System.Threading.Tasks.Task<VsanGetHclInfoForEligibleDisksResponse1> VsanGetHclInfoForEligibleDisksAsync(VsanGetHclInfoForEligibleDisksRequest request) {
            return base.Channel.VsanGetHclInfoForEligibleDisksAsync(request);
        }
        
        /// <summary>
        /// The _Task suffix belongs to the operation name and appears unchanged on both the sync
        /// and async forms; both must keep that exact name to match the interface.
        /// </summary>
        public VsanDownloadHclFile_TaskResponse1 VsanDownloadHclFile_Task(VsanDownloadHclFile_TaskRequest request) {
            return base.Channel.VsanDownloadHclFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanDownloadHclFile_TaskResponse1> VsanDownloadHclFile_TaskAsync(VsanDownloadHclFile_TaskRequest request) {
            return base.Channel.VsanDownloadHclFile_TaskAsync(request);
        }
        
        /// <summary>
        /// The constraints and disk constraints queries below take different request types and
        /// return different response types, so neither call can stand in for the other.
        /// </summary>
        public VsanGetHclConstraintsResponse1 VsanGetHclConstraints(VsanGetHclConstraintsRequest request) {
            return base.Channel.VsanGetHclConstraints(request);
        }
        
        public System.Threading.Tasks.Task<VsanGetHclConstraintsResponse1> VsanGetHclConstraintsAsync(VsanGetHclConstraintsRequest request) {
            return base.Channel.VsanGetHclConstraintsAsync(request);
        }
        
        public VsanGetDiskHclConstraintsResponse VsanGetDiskHclConstraints(VsanGetDiskHclConstraintsRequest request) {
            return base.Channel.VsanGetDiskHclConstraints(request);
        }
        
        public System.Threading.Tasks.Task<VsanGetDiskHclConstraintsResponse> VsanGetDiskHclConstraintsAsync(VsanGetDiskHclConstraintsRequest request) {
            return base.Channel.VsanGetDiskHclConstraintsAsync(request);
        }
        
        /// <summary>
        /// Single request and reply; the recommendation is not kept here, so each call goes back to
        /// the service.
        /// </summary>
        public VsanGetReleaseRecommendationResponse VsanGetReleaseRecommendation(VsanGetReleaseRecommendationRequest request) {
            return base.Channel.VsanGetReleaseRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<VsanGetReleaseRecommendationResponse> VsanGetReleaseRecommendationAsync(VsanGetReleaseRecommendationRequest request) {
            return base.Channel.VsanGetReleaseRecommendationAsync(request);
        }
        
        /// <summary>
        /// Sent immediately, with no confirmation step on the client; the call runs as soon as it
        /// is made.
        /// </summary>
        public VsanPurgeHclFilesResponse1 VsanPurgeHclFiles(VsanPurgeHclFilesRequest request) {
            return base.Channel.VsanPurgeHclFiles(request);
        }
        
        public System.Threading.Tasks.Task<VsanPurgeHclFilesResponse1> VsanPurgeHclFilesAsync(VsanPurgeHclFilesRequest request) {
            return base.Channel.VsanPurgeHclFilesAsync(request);
        }
        
        /// <summary>
        /// Like the download call above, the operation name carries the _Task suffix and is
        /// forwarded unchanged in both forms.
        /// </summary>
        public VsanDownloadAndInstallVendorTool_TaskResponse1 VsanDownloadAndInstallVendorTool_Task(VsanDownloadAndInstallVendorTool_TaskRequest request) {
            return base.Channel.VsanDownloadAndInstallVendorTool_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanDownloadAndInstallVendorTool_TaskResponse1> VsanDownloadAndInstallVendorTool_TaskAsync(VsanDownloadAndInstallVendorTool_TaskRequest request) {
            return base.Channel.VsanDownloadAndInstallVendorTool_TaskAsync(request);
        }
        
        /// <summary>
        /// The data to upload must already sit in the request object; this method does not read
        /// files or streams itself, so the request carries everything sent.
        /// </summary>
        public VsanVcUploadHclDbResponse1 VsanVcUploadHclDb(VsanVcUploadHclDbRequest request) {
            return base.Channel.VsanVcUploadHclDb(request);
        }
        
        public System.Threading.Tasks.Task<VsanVcUploadHclDbResponse1> VsanVcUploadHclDbAsync(VsanVcUploadHclDbRequest request) {
            return base.Channel.VsanVcUploadHclDbAsync(request);
        }
        
        /// <summary>
        /// Compared with the upload above, this operation's request type differs, so the two ways
        /// of updating are separate calls and do not share request objects.
        /// </summary>
        public VsanVcUpdateHclDbFromWebResponse1 VsanVcUpdateHclDbFromWeb(VsanVcUpdateHclDbFromWebRequest request) {
            return base.Channel.VsanVcUpdateHclDbFromWeb(request);
        }
        
        public System.Threading.Tasks.Task<VsanVcUpdateHclDbFromWebResponse1> VsanVcUpdateHclDbFromWebAsync(VsanVcUpdateHclDbFromWebRequest request) {
            return base.Channel.VsanVcUpdateHclDbFromWebAsync(request);
        }
        
        /// <summary>
        /// Start, stop and status of rebalance are three independent requests. The client keeps no
        /// flag for a started rebalance, so the IsRunning call below is the only way this class
        /// learns the current state.
        /// </summary>
        public VsanRebalanceClusterResponse1 VsanRebalanceCluster(VsanRebalanceClusterRequest request) {
            return base.Channel.VsanRebalanceCluster(request);
        }
        
        public System.Threading.Tasks.Task<VsanRebalanceClusterResponse1> VsanRebalanceClusterAsync(VsanRebalanceClusterRequest request) {
            return base.Channel.VsanRebalanceClusterAsync(request);
        }
        
        /// <summary>
        /// No check is made here that a rebalance was started; the request is sent whatever the
        /// state, and the service decides the outcome.
        /// </summary>
        public VsanStopRebalanceClusterResponse1 VsanStopRebalanceCluster(VsanStopRebalanceClusterRequest request) {
            return base.Channel.VsanStopRebalanceCluster(request);
        }
        
        public System.Threading.Tasks.Task<VsanStopRebalanceClusterResponse1> VsanStopRebalanceClusterAsync(VsanStopRebalanceClusterRequest request) {
            return base.Channel.VsanStopRebalanceClusterAsync(request);
        }
        
        /// <summary>
        /// Each call asks the service again; polling this method repeatedly sends one request per
        /// call on the shared channel.
        /// </summary>
        public VsanHealthIsRebalanceRunningResponse1 VsanHealthIsRebalanceRunning(VsanHealthIsRebalanceRunningRequest request) {
            return base.Channel.VsanHealthIsRebalanceRunning(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthIsRebalanceRunningResponse1> VsanHealthIsRebalanceRunningAsync(VsanHealthIsRebalanceRunningRequest request) {
            return base.Channel.VsanHealthIsRebalanceRunningAsync(request);
        }
        
        /// <summary>
        /// The log level in the request is forwarded unchanged; no range or value check happens on
        /// this side.
        /// </summary>
        public VsanHealthSetLogLevelResponse1 VsanHealthSetLogLevel(VsanHealthSetLogLevelRequest request) {
            return base.Channel.VsanHealthSetLogLevel(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthSetLogLevelResponse1> VsanHealthSetLogLevelAsync(VsanHealthSetLogLevelRequest request) {
            return base.Channel.VsanHealthSetLogLevelAsync(request);
        }
        
        /// <summary>
        /// Read-only query in a single round trip; the summary is built by the service, and this
        /// method adds no aggregation of its own.
        /// </summary>
        public VsanQueryVcClusterSmartStatsSummaryResponse VsanQueryVcClusterSmartStatsSummary(VsanQueryVcClusterSmartStatsSummaryRequest request) {
            return base.Channel.VsanQueryVcClusterSmartStatsSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryVcClusterSmartStatsSummaryResponse> VsanQueryVcClusterSmartStatsSummaryAsync(VsanQueryVcClusterSmartStatsSummaryRequest request) {
            return base.Channel.VsanQueryVcClusterSmartStatsSummaryAsync(request);
        }
        
        /// <summary>
        /// Returns the proxy configuration as the service holds it, read fresh on each call.
        /// </summary>
        public VsanHealthQueryVsanProxyConfigResponse1 VsanHealthQueryVsanProxyConfig(VsanHealthQueryVsanProxyConfigRequest request) {
            return base.Channel.VsanHealthQueryVsanProxyConfig(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthQueryVsanProxyConfigResponse1> VsanHealthQueryVsanProxyConfigAsync(VsanHealthQueryVsanProxyConfigRequest request) {
            return base.Channel.VsanHealthQueryVsanProxyConfigAsync(request);
        }
        
        /// <summary>
        /// Historical health is read per request; any time range or limits must be set on the
        /// request, since this method adds none.
        /// </summary>
        public VsanQueryClusterHistoricalHealthResponse VsanQueryClusterHistoricalHealth(VsanQueryClusterHistoricalHealthRequest request) {
            return base.Channel.VsanQueryClusterHistoricalHealth(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterHistoricalHealthResponse> VsanQueryClusterHistoricalHealthAsync(VsanQueryClusterHistoricalHealthRequest request) {
            return base.Channel.VsanQueryClusterHistoricalHealthAsync(request);
        }
        
        /// <summary>
        /// Sends the mapping as given in one request; no local record of earlier mappings is kept,
        /// so the request must hold the full intended change.
        /// </summary>
        public SetVsanVcgMappingForHwDevicesResponse1 SetVsanVcgMappingForHwDevices(SetVsanVcgMappingForHwDevicesRequest request) {
            return base.Channel.SetVsanVcgMappingForHwDevices(request);
        }
        
        public System.Threading.Tasks.Task<SetVsanVcgMappingForHwDevicesResponse1> SetVsanVcgMappingForHwDevicesAsync(SetVsanVcgMappingForHwDevicesRequest request) {
            return base.Channel.SetVsanVcgMappingForHwDevicesAsync(request);
        }
        
        /// <summary>
        /// Single query per call with no caching, so repeated calls each reach the service.
        /// </summary>
        public RetrieveAllFlashCapabilitiesResponse RetrieveAllFlashCapabilities(RetrieveAllFlashCapabilitiesRequest request) {
            return base.Channel.RetrieveAllFlashCapabilities(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveAllFlashCapabilitiesResponse> RetrieveAllFlashCapabilitiesAsync(RetrieveAllFlashCapabilitiesRequest request) {
            return base.Channel.RetrieveAllFlashCapabilitiesAsync(request);
        }
        
        /// <summary>
        /// The disk-mapping methods from here to RemoveDiskEx forward their requests unchanged,
        /// with no ordering enforced between them; any required order such as unmount before remove
        /// is up to the caller and the service.
        /// </summary>
        public InitializeDiskMappingsResponse1 InitializeDiskMappings(InitializeDiskMappingsRequest request) {
            return base.Channel.InitializeDiskMappings(request);
        }
        
        public System.Threading.Tasks.Task<InitializeDiskMappingsResponse1> InitializeDiskMappingsAsync(InitializeDiskMappingsRequest request) {
            return base.Channel.InitializeDiskMappingsAsync(request);
        }
        
        /// <summary>
        /// Reads current mappings on each call; a result kept from an earlier call can be stale
        /// after any of the change operations below.
        /// </summary>
        public QueryDiskMappingsResponse QueryDiskMappings(QueryDiskMappingsRequest request) {
            return base.Channel.QueryDiskMappings(request);
        }
        
        public System.Threading.Tasks.Task<QueryDiskMappingsResponse> QueryDiskMappingsAsync(QueryDiskMappingsRequest request) {
            return base.Channel.QueryDiskMappingsAsync(request);
        }
        
        /// <summary>
        /// Query only; the request's contents choose what is returned, and this method neither adds
        /// nor removes filters.
        /// </summary>
        public QueryVsanManagedDisksResponse1 QueryVsanManagedDisks(QueryVsanManagedDisksRequest request) {
            return base.Channel.QueryVsanManagedDisks(request);
        }
        
        public System.Threading.Tasks.Task<QueryVsanManagedDisksResponse1> QueryVsanManagedDisksAsync(QueryVsanManagedDisksRequest request) {
            return base.Channel.QueryVsanManagedDisksAsync(request);
        }
        
        /// <summary>
        /// Reads capacity state in one round trip, with no conversion of units or values here.
        /// </summary>
        public QueryClusterDataEfficiencyCapacityStateResponse1 QueryClusterDataEfficiencyCapacityState(QueryClusterDataEfficiencyCapacityStateRequest request) {
            return base.Channel.QueryClusterDataEfficiencyCapacityState(request);
        }
        
        public System.Threading.Tasks.Task<QueryClusterDataEfficiencyCapacityStateResponse1> QueryClusterDataEfficiencyCapacityStateAsync(QueryClusterDataEfficiencyCapacityStateRequest request) {
            return base.Channel.QueryClusterDataEfficiencyCapacityStateAsync(request);
        }
        
        /// <summary>
        /// Sent at once; a blocking caller waits the full exchange, bounded by the binding's send
        /// timeout.
        /// </summary>
        public RebuildDiskMappingResponse1 RebuildDiskMapping(RebuildDiskMappingRequest request) {
            return base.Channel.RebuildDiskMapping(request);
        }
        
        public System.Threading.Tasks.Task<RebuildDiskMappingResponse1> RebuildDiskMappingAsync(RebuildDiskMappingRequest request) {
            return base.Channel.RebuildDiskMappingAsync(request);
        }
        
        /// <summary>
        /// Unmount and the two remove calls below are distinct operations with their own request
        /// types; nothing here links an unmount to a later remove.
        /// </summary>
        public UnmountDiskMappingExResponse1 UnmountDiskMappingEx(UnmountDiskMappingExRequest request) {
            return base.Channel.UnmountDiskMappingEx(request);
        }
        
        public System.Threading.Tasks.Task<UnmountDiskMappingExResponse1> UnmountDiskMappingExAsync(UnmountDiskMappingExRequest request) {
            return base.Channel.UnmountDiskMappingExAsync(request);
        }
        
        /// <summary>
        /// Forwarded without any local confirmation; the call runs as soon as it is made.
        /// </summary>
        public RemoveDiskMappingExResponse1 RemoveDiskMappingEx(RemoveDiskMappingExRequest request) {
            return base.Channel.RemoveDiskMappingEx(request);
        }
        
        public System.Threading.Tasks.Task<RemoveDiskMappingExResponse1> RemoveDiskMappingExAsync(RemoveDiskMappingExRequest request) {
            return base.Channel.RemoveDiskMappingExAsync(request);
        }
        
        /// <summary>
        /// Same blocking behavior as the other change calls; a timeout raises an exception even
        /// though the service may still finish the work.
        /// </summary>
        public RemoveDiskExResponse1 RemoveDiskEx(RemoveDiskExRequest request) {
            return base.Channel.RemoveDiskEx(request);
        }
        
        public System.Threading.Tasks.Task<RemoveDiskExResponse1> RemoveDiskExAsync(RemoveDiskExRequest request) {
            return base.Channel.RemoveDiskExAsync(request);
        }
        
        /// <summary>
        /// The add, delete and unmount calls for storage pool disks below are independent requests
        /// on the shared channel, each carrying its own target in the request.
        /// </summary>
        public VsanAddStoragePoolDiskResponse1 VsanAddStoragePoolDisk(VsanAddStoragePoolDiskRequest request) {
            return base.Channel.VsanAddStoragePoolDisk(request);
        }
        
        public System.Threading.Tasks.Task<VsanAddStoragePoolDiskResponse1> VsanAddStoragePoolDiskAsync(VsanAddStoragePoolDiskRequest request) {
            return base.Channel.VsanAddStoragePoolDiskAsync(request);
        }
        
        /// <summary>
        /// Forwarded unchanged; the disks to delete come only from the request.
        /// </summary>
        public VsanDeleteStoragePoolDiskResponse1 VsanDeleteStoragePoolDisk(VsanDeleteStoragePoolDiskRequest request) {
            return base.Channel.VsanDeleteStoragePoolDisk(request);
        }
        
        public System.Threading.Tasks.Task<VsanDeleteStoragePoolDiskResponse1> VsanDeleteStoragePoolDiskAsync(VsanDeleteStoragePoolDiskRequest request) {
            return base.Channel.VsanDeleteStoragePoolDiskAsync(request);
        }
        
        /// <summary>
        /// The plural name matches the request, which can carry more than one disk; the whole
        /// request goes out as one message.
        /// </summary>
        public VsanUnmountStoragePoolDisksResponse1 VsanUnmountStoragePoolDisks(VsanUnmountStoragePoolDisksRequest request) {
            return base.Channel.VsanUnmountStoragePoolDisks(request);
        }
        
        public System.Threading.Tasks.Task<VsanUnmountStoragePoolDisksResponse1> VsanUnmountStoragePoolDisksAsync(VsanUnmountStoragePoolDisksRequest request) {
            return base.Channel.VsanUnmountStoragePoolDisksAsync(request);
        }
        
        /// <summary>
        /// The witness and stretched-cluster methods from here to QuerySharedWitnessClusterInfo
        /// keep no local cluster state; every one builds its answer from a fresh service reply.
        /// </summary>
        public VSANVcAddWitnessHostResponse1 VSANVcAddWitnessHost(VSANVcAddWitnessHostRequest request) {
            return base.Channel.VSANVcAddWitnessHost(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcAddWitnessHostResponse1> VSANVcAddWitnessHostAsync(VSANVcAddWitnessHostRequest request) {
            return base.Channel.VSANVcAddWitnessHostAsync(request);
        }
        
        /// <summary>
        /// Sent in one request, with no check here that the host was added earlier through this
        /// client.
        /// </summary>
        public VSANVcRemoveWitnessHostResponse1 VSANVcRemoveWitnessHost(VSANVcRemoveWitnessHostRequest request) {
            return base.Channel.VSANVcRemoveWitnessHost(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcRemoveWitnessHostResponse1> VSANVcRemoveWitnessHostAsync(VSANVcRemoveWitnessHostRequest request) {
            return base.Channel.VSANVcRemoveWitnessHostAsync(request);
        }
        
        /// <summary>
        /// The conversion request goes out as given; any settings it needs must already be filled
        /// in on the request object.
        /// </summary>
        public VSANVcConvertToStretchedClusterResponse1 VSANVcConvertToStretchedCluster(VSANVcConvertToStretchedClusterRequest request) {
            return base.Channel.VSANVcConvertToStretchedCluster(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcConvertToStretchedClusterResponse1> VSANVcConvertToStretchedClusterAsync(VSANVcConvertToStretchedClusterRequest request) {
            return base.Channel.VSANVcConvertToStretchedClusterAsync(request);
        }
        
        /// <summary>
        /// Set and get for the preferred fault domain below are separate round trips; the value set
        /// here is not cached, so reading it back needs the get call.
        /// </summary>
        public VSANVcSetPreferredFaultDomainResponse1 VSANVcSetPreferredFaultDomain(VSANVcSetPreferredFaultDomainRequest request) {
            return base.Channel.VSANVcSetPreferredFaultDomain(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcSetPreferredFaultDomainResponse1> VSANVcSetPreferredFaultDomainAsync(VSANVcSetPreferredFaultDomainRequest request) {
            return base.Channel.VSANVcSetPreferredFaultDomainAsync(request);
        }
        
        /// <summary>
        /// Reads the current preferred fault domain from the service on each call.
        /// </summary>
        public VSANVcGetPreferredFaultDomainResponse1 VSANVcGetPreferredFaultDomain(VSANVcGetPreferredFaultDomainRequest request) {
            return base.Channel.VSANVcGetPreferredFaultDomain(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcGetPreferredFaultDomainResponse1> VSANVcGetPreferredFaultDomainAsync(VSANVcGetPreferredFaultDomainRequest request) {
            return base.Channel.VSANVcGetPreferredFaultDomainAsync(request);
        }
        
        /// <summary>
        /// One query per host check; checking several hosts means several calls, each a separate
        /// round trip.
        /// </summary>
        public VSANVcIsWitnessHostResponse1 VSANVcIsWitnessHost(VSANVcIsWitnessHostRequest request) {
            return base.Channel.VSANVcIsWitnessHost(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcIsWitnessHostResponse1> VSANVcIsWitnessHostAsync(VSANVcIsWitnessHostRequest request) {
            return base.Channel.VSANVcIsWitnessHostAsync(request);
        }
        
        /// <summary>
        /// Returns the list from the service as is; this method does no sorting or filtering.
        /// </summary>
        public VSANVcGetWitnessHostsResponse VSANVcGetWitnessHosts(VSANVcGetWitnessHostsRequest request) {
            return base.Channel.VSANVcGetWitnessHosts(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcGetWitnessHostsResponse> VSANVcGetWitnessHostsAsync(VSANVcGetWitnessHostsRequest request) {
            return base.Channel.VSANVcGetWitnessHostsAsync(request);
        }
        
        /// <summary>
        /// Capability is read fresh each time, so a result kept by the caller can differ from a
        /// later call.
        /// </summary>
        public VSANVcRetrieveStretchedClusterVcCapabilityResponse VSANVcRetrieveStretchedClusterVcCapability(VSANVcRetrieveStretchedClusterVcCapabilityRequest request) {
            return base.Channel.VSANVcRetrieveStretchedClusterVcCapability(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcRetrieveStretchedClusterVcCapabilityResponse> VSANVcRetrieveStretchedClusterVcCapabilityAsync(VSANVcRetrieveStretchedClusterVcCapabilityRequest request) {
            return base.Channel.VSANVcRetrieveStretchedClusterVcCapabilityAsync(request);
        }
        
        /// <summary>
        /// Single query; the answer comes straight from the service reply.
        /// </summary>
        public VSANIsWitnessVirtualApplianceResponse VSANIsWitnessVirtualAppliance(VSANIsWitnessVirtualApplianceRequest request) {
            return base.Channel.VSANIsWitnessVirtualAppliance(request);
        }
        
        public System.Threading.Tasks.Task<VSANIsWitnessVirtualApplianceResponse> VSANIsWitnessVirtualApplianceAsync(VSANIsWitnessVirtualApplianceRequest request) {
            return base.Channel.VSANIsWitnessVirtualApplianceAsync(request);
        }
        
        /// <summary>
        /// The compatibility and cluster-info queries for shared witnesses are separate requests
        /// with different request types and share no state on this client.
        /// </summary>
        public QuerySharedWitnessCompatibilityResponse1 QuerySharedWitnessCompatibility(QuerySharedWitnessCompatibilityRequest request) {
            return base.Channel.QuerySharedWitnessCompatibility(request);
        }
        
        public System.Threading.Tasks.Task<QuerySharedWitnessCompatibilityResponse1> QuerySharedWitnessCompatibilityAsync(QuerySharedWitnessCompatibilityRequest request) {
            return base.Channel.QuerySharedWitnessCompatibilityAsync(request);
        }
        
        /// <summary>
        /// Blocking form only in this listing; the calling thread waits for the reply or the send
        /// timeout, like every other synchronous method here.
        /// </summary>
        public QuerySharedWitnessClusterInfoResponse QuerySharedWitnessClusterInfo(QuerySharedWitnessClusterInfoRequest request) {
            return base.Channel.QuerySharedWitnessClusterInfo(request);
        }
    }
}
