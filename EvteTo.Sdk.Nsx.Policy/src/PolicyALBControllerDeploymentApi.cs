namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// AddALBControllerNodeVM
    /// </summary>
    [Cmdlet("Invoke", "AddALBControllerNodeVM",
     SupportsShouldProcess = true,
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(ALBControllerNodeVMDeploymentRequestList) })]
    public class InvokeAddALBControllerNodeVM : OpenApiInvokeCmdlet2<PolicyALBControllerDeploymentApi> {
        /// <summary>
        /// NSX instances to run cmdlet against.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Following properties define the ALB Controller node VM to be deployed. Required on the leader node cluster while deploying the node 1.5.
        /// </summary>
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.AddALBControllerNodeVMInfo), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.AddALBControllerNodeVMInfoJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true, ParameterSetName = "__AllParameterSets")]
        public AddALBControllerNodeVMInfo AddALBControllerNodeVMInfo { get; set; }

        /// <summary>
        /// The operation ID from the service's OpenAPI spec.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "AddALBControllerNodeVM"; }}
        // The expression is always true, whatever the HTTP verb string says, because of the
        // trailing "|| true". Every cmdlet in this file repeats the same pattern, so changing one
        // alone makes it behave differently from its siblings.
        protected override bool SuppressShouldProcess { get { return ("POST".Equals("POST", StringComparison.OrdinalIgnoreCase) || true); }}
        // The same ApiClient instance fills both constructor slots, so any state set on one is
        // seen through the other.
        protected override PolicyALBControllerDeploymentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyALBControllerDeploymentApi(/*apiClient*/client, /*client*/client, configuration);
        }

        // This is an iterator, so the POST runs only when the base class enumerates the result.
        // Exceptions from the call also surface at that point, not when this method is invoked.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyALBControllerDeploymentApi api) {
            // The piped or bound info object is passed as is. Being mandatory, it is bound before
            // this runs.
            var apiResult = api.AddALBControllerNodeVM(AddALBControllerNodeVMInfo);
             // A single object is yielded, not its elements, so the whole request list reaches the
             // pipeline as one item.
             yield return apiResult;
        }

        // All cmdlets in this file name the same global variable. Keep these strings identical so
        // they share one set of connections.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// DeleteALBControllerNodeClusterConfig
    /// </summary>
    [Cmdlet("Invoke", "DeleteALBControllerNodeClusterConfig",
     SupportsShouldProcess = true,
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeDeleteALBControllerNodeClusterConfig : OpenApiInvokeCmdlet2<PolicyALBControllerDeploymentApi> {
        /// <summary>
        /// NSX instances to run cmdlet against.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Clustering ID in the request. Not needed when command is called on ALB leader node
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ParameterSetName = "__AllParameterSets")]
        public String ClusteringId { get; set; }

        /// <summary>
        /// The operation ID from the service's OpenAPI spec.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "DeleteALBControllerNodeClusterConfig"; }}
        protected override bool SuppressShouldProcess { get { return ("DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase)); }}
        // One ApiClient serves as both the api client and the client argument.
        protected override PolicyALBControllerDeploymentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyALBControllerDeploymentApi(/*apiClient*/client, /*client*/client, configuration);
        }

        // Nothing is yielded, which matches the void OutputType. The DELETE still only happens
        // once the base class walks the iterator.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyALBControllerDeploymentApi api) {
            // ClusteringId is optional and goes through unchanged, including when it is null.
            api.DeleteALBControllerNodeClusterConfig(ClusteringId);
            yield break;
        }

        // This must match the variable name used by the other cmdlets here.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// DeleteAutoDeployedALBControllerNodeVM
    /// </summary>
    [Cmdlet("Invoke", "DeleteAutoDeployedALBControllerNodeVM",
     SupportsShouldProcess = true,
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeDeleteAutoDeployedALBControllerNodeVM : OpenApiInvokeCmdlet2<PolicyALBControllerDeploymentApi> {
        /// <summary>
        /// NSX instances to run cmdlet against.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Required. ALB node to be deleted.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ParameterSetName = "__AllParameterSets")]
        public String NodeId { get; set; }
        /// <summary>
        /// Force delete NSX node 1.5.1+
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public Nullable<Boolean> ForceDelete { get; set; }
        /// <summary>
        /// Boolean true indicates inaccessible node on the ALB cluster, querying ALB controller APIs will always fail on inaccessible controller node. AviApiLib will use force flag on DELETE call. (Added in release 1.5.0)
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public String Inaccessible { get; set; }

        /// <summary>
        /// The operation ID from the service's OpenAPI spec.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "DeleteAutoDeployedALBControllerNodeVM"; }}
        // Always true, as with the other cmdlets in this file.
        protected override bool SuppressShouldProcess { get { return ("POST".Equals("POST", StringComparison.OrdinalIgnoreCase) || true); }}
        // The same client instance is given for both client parameters.
        protected override PolicyALBControllerDeploymentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyALBControllerDeploymentApi(/*apiClient*/client, /*client*/client, configuration);
        }

        // This is a deferred iterator. The delete call runs, and can throw, only during
        // enumeration.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyALBControllerDeploymentApi api) {
            // ForceDelete stays nullable, so leaving it unset passes null rather than false.
            // Inaccessible is passed as a string, not a Boolean.
            api.DeleteAutoDeployedALBControllerNodeVM(NodeId, ForceDelete, Inaccessible);
            // No output is produced, which matches the void OutputType.
            yield break;
        }

        // This is kept identical to the other cmdlets' connection variable name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// ListALBControllerClusterInfo
    /// </summary>
    [Cmdlet("Invoke", "ListALBControllerClusterInfo",
     SupportsShouldProcess = true,
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(ALBControllerClusterInfo) })]
    public class InvokeListALBControllerClusterInfo : OpenApiInvokeCmdlet2<PolicyALBControllerDeploymentApi> {
        /// <summary>
        /// NSX instances to run cmdlet against.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Clustering ID in the request. Not needed when command is called on ALB leader node
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ParameterSetName = "__AllParameterSets")]
        public String ClusteringId { get; set; }

        /// <summary>
        /// The operation ID from the service's OpenAPI spec.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListALBControllerClusterInfo"; }}
        // Always true, as with the other cmdlets in this file.
        protected override bool SuppressShouldProcess { get { return ("GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); }}
        // One ApiClient fills both constructor slots.
        protected override PolicyALBControllerDeploymentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyALBControllerDeploymentApi(/*apiClient*/client, /*client*/client, configuration);
        }

        // The GET runs lazily, when the base class enumerates this iterator.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyALBControllerDeploymentApi api) {
            // ClusteringId may be null, and it is forwarded without checks.
            var apiResult = api.ListALBControllerClusterInfo(ClusteringId);
             // The cluster info comes back as one pipeline object.
             yield return apiResult;
        }

        // This is the same global connection variable name as the other cmdlets.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// ListALBControllerFormFactors
    /// </summary>
    [Cmdlet("Invoke", "ListALBControllerFormFactors",
     SupportsShouldProcess = true,
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(ALBControllerNodeFormFactors) })]
    public class InvokeListALBControllerFormFactors : OpenApiInvokeCmdlet2<PolicyALBControllerDeploymentApi> {
        /// <summary>
        /// NSX instances to run cmdlet against.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// ALB Controller Major version, Major version of already registered ALB Cluster. It is not required when cluster is not registered to NSX. ALB Controller Major version, this parameter is required only for 20.1.3 and below
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ParameterSetName = "__AllParameterSets")]
        public String AlbMajorVersion { get; set; }

        /// <summary>
        /// The operation ID from the service's OpenAPI spec.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListALBControllerFormFactors"; }}
        // Always true, as with the other cmdlets in this file.
        protected override bool SuppressShouldProcess { get { return ("GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); }}
        // The same client is passed for both client arguments.
        protected override PolicyALBControllerDeploymentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyALBControllerDeploymentApi(/*apiClient*/client, /*client*/client, configuration);
        }

        // This is a deferred iterator, so the call happens on enumeration.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyALBControllerDeploymentApi api) {
            // AlbMajorVersion is optional and forwarded as is, including when it is null.
            var apiResult = api.ListALBControllerFormFactors(AlbMajorVersion);
             // The form factor set is emitted as a single object.
             yield return apiResult;
        }

        // This is the shared global connection variable name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// ListALBControllerNodeVMDeploymentRequests
    /// </summary>
    [Cmdlet("Invoke", "ListALBControllerNodeVMDeploymentRequests",
     SupportsShouldProcess = true,
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(ALBControllerNodeVMDeploymentRequestList) })]
    public class InvokeListALBControllerNodeVMDeploymentRequests : OpenApiInvokeCmdlet2<PolicyALBControllerDeploymentApi> {
        /// <summary>
        /// NSX instances to run cmdlet against.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Clustering ID in the request. Not needed when command is called on ALB leader node
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ParameterSetName = "__AllParameterSets")]
        public String ClusteringId { get; set; }
        /// <summary>
        /// state
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public String State { get; set; }

        /// <summary>
        /// The operation ID from the service's OpenAPI spec.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListALBControllerNodeVMDeploymentRequests"; }}
        // Always true, as with the other cmdlets in this file.
        protected override bool SuppressShouldProcess { get { return ("GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); }}
        // One ApiClient serves both constructor parameters.
        protected override PolicyALBControllerDeploymentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyALBControllerDeploymentApi(/*apiClient*/client, /*client*/client, configuration);
        }

        // The GET runs only when the base class enumerates the result.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyALBControllerDeploymentApi api) {
            // Both filters are optional. Unset values are passed as null.
            var apiResult = api.ListALBControllerNodeVMDeploymentRequests(ClusteringId, State);
             // The whole request list is yielded as one pipeline item, not one item per request.
             yield return apiResult;
        }

        // This must stay equal to the name used by the other cmdlets in this file.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
