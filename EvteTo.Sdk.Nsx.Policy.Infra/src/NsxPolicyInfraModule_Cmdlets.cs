/*
 * Exposes six PowerShell cmdlets, each wrapping a single NSX Policy REST operation: two
 * feature-state listings on PolicyFeatureFlagsApi and four IDFW or firewall configuration
 * operations on PolicyFirewallConfigurationApi. Every class derives from OpenApiInvokeCmdlet2 and
 * follows the same pattern. It names its operation ID, builds its API proxy from the given
 * ApiClient and configuration in CreateApiProxy, and maps its bound parameters onto one proxy call
 * in CallApiProxy. That call sits inside an iterator, so the request is sent only when the
 * returned sequence is enumerated. All six name the same global connections variable, and only the
 * delete cmdlet returns false from SuppressShouldProcess.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using System.Runtime.CompilerServices;

    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Distributed firewall feature configuration information for NSX objects of types Cluster and Host. List of DFW
    /// config is a aggregation of Cluster and Host Level per IDFW feature data. API supports filtering on feature name
    /// and status
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAggregatedFeatureState", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (AggregatedFeatureListResult))]
    public class InvokeListAggregatedFeatureState : OpenApiInvokeCmdlet2<PolicyFeatureFlagsApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null array, an empty array or an array
        /// holding a null element before the cmdlet body runs.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof (NsxServer))]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Site path.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string SitePath {
            // Optional and bindable from the pipeline. When no value is given it stays null and is
            // forwarded as null to the list call.
            get;
            set;
        }

        /// <summary>
        /// The returned string is the same as the name of the proxy method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ListAggregatedFeatureState";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                var method = "get";
                // "get" equals "GET" under a case-insensitive comparison, and the trailing "||
                // true" would force true anyway, so this property always returns true.
                return method.Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The same ApiClient instance is passed as both of the first two constructor arguments,
        /// followed by the configuration and a null fourth argument.
        /// </summary>
        protected override PolicyFeatureFlagsApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration) {
            return new PolicyFeatureFlagsApi(
                client,
                client,
                configuration,
                null);
        }

        /// <summary>
        /// The "global:" prefix refers to PowerShell's global scope. Every cmdlet in this file
        /// returns this exact name, so all of them point at one variable.
        /// </summary>
        protected override string DefaultConnectionsVarName {get; }=
            "global:defaultNsxConnections";

        /// <summary>
        /// Because the body uses yield return, this is an iterator. ListAggregatedFeatureState is
        /// invoked only on the first MoveNext, and its single result becomes the one element of the
        /// sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFeatureFlagsApi api) {

            yield return api.ListAggregatedFeatureState
                (this.SitePath);
        }
    }

    /// <summary>
    /// Detailed per-object feature state information, filtered by site path.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListAggregatedFeatureStateDetails", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (AggregatedFeatureDetailListResult))]
    public class InvokeListAggregatedFeatureStateDetails : OpenApiInvokeCmdlet2<PolicyFeatureFlagsApi> {

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof (NsxServer))]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Site path.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string SitePath {
            // A string piped into the cmdlet binds here. If it is omitted, the details call
            // receives null.
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "ListAggregatedFeatureStateDetails";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                var method = "get";
                // Evaluates to true for the same reasons as in the aggregated listing cmdlet: the
                // comparison already matches and "|| true" covers every case.
                return method.Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyFeatureFlagsApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration) {
            return new PolicyFeatureFlagsApi(
                client,
                client,
                configuration,
                null);
        }

        protected override string DefaultConnectionsVarName {get; }=
            "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyFeatureFlagsApi api) {

            // Produces a one-element sequence holding the details result. The request is deferred
            // until enumeration, like the other cmdlets here.
            yield return api.ListAggregatedFeatureStateDetails
                (this.SitePath);
        }
    }

    /// <summary>
    /// Deletes the overridden IDFW configuration for the compute cluster if present.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteComputeClusterIdfwConfiguration", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (void))]
    public class InvokeDeleteComputeClusterIdfwConfiguration :
        OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi> {

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof (NsxServer))]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Unique ID for the compute cluster configuration.
        /// 
        /// External ID for vCenter/cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ClusterId {
            // Mandatory, so PowerShell will not run the cmdlet without a cluster ID. It can also
            // come from the pipeline.
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "DeleteComputeClusterIdfwConfiguration";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                var method = "get";
                // Compares "get" with "DELETE", which never matches, and there is no "|| true"
                // fallback. This is therefore the only cmdlet in the file whose property returns
                // false.
                return method.Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration) {
            return new PolicyFirewallConfigurationApi(
                client,
                client,
                configuration,
                null);
        }

        protected override string DefaultConnectionsVarName {get; }=
            "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {

            // Nothing is taken from this call. It still runs only once enumeration starts, so an
            // exception it throws surfaces from MoveNext.
            api.DeleteComputeClusterIdfwConfiguration
                (this.ClusterId);
            // Ends the sequence right after the delete, so the cmdlet emits no objects, in line
            // with its OutputType of void.
            yield break;
        }
    }

    /// <summary>
    /// API returns a filtered list of resources from the input list that are present in exclude list.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "FilterFirewallExcludeList", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (PolicyResourceReference))]
    public class InvokeFilterFirewallExcludeList : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi> {

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof (NsxServer))]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Intent path of VIF for which Exclude list is needed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IntentPath {
            // Mandatory and pipeline-bindable. A piped string fills this parameter, while the
            // other two must be named.
            get;
            set;
        }

        /// <summary>
        /// In deep mode, additional groups are fetched so that any firewall rule under which the VIF appears either
        /// refers to it directly or refers to a group that contains the VIF as anindirect member.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? DeepCheck {
            // Nullable, so an omitted switch stays null and is passed to the proxy as null. This
            // keeps "not set" distinct from an explicit false.
            get;
            set;
        }

        /// <summary>
        /// Intent Path of the Transport node for which Exclude list is needed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {
            // Optional and not bindable from the pipeline. A null value is forwarded unchanged as
            // the third proxy argument.
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "FilterFirewallExcludeList";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                var method = "get";
                // "get" does not equal "POST", but the "|| true" makes the property return true,
                // as in the GET-based cmdlets.
                return method.Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration) {
            return new PolicyFirewallConfigurationApi(
                client,
                client,
                configuration,
                null);
        }

        protected override string DefaultConnectionsVarName {get; }=
            "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {

            // The arguments are passed positionally in the order intent path, deep-check flag,
            // enforcement point path. Reordering them would send values to the wrong proxy
            // parameters.
            yield return api.FilterFirewallExcludeList
                (this.IntentPath,
                this.DeepCheck,
                this.EnforcementPointPath);
        }
    }

    /// <summary>
    /// API generates configuration report for specified host.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GenerateHostConfigReportInCsv", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (HostConfigReportInCsv))]
    public class InvokeGenerateHostConfigReportInCsv : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi> {

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof (NsxServer))]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Mandatory and pipeline-bindable. The transformation attribute names both the request
        /// model type and its JSON wrapper type, and it processes the bound argument before the
        /// value reaches this property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof (HostConfigReportRequest), typeof (HostConfigReportRequestJsonWrapper))]
        public HostConfigReportRequest HostConfigReportRequest {
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "GenerateHostConfigReportInCsv";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                var method = "get";
                // Always true: the comparison with "POST" fails, but the "|| true" decides the
                // result.
                return method.Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration) {
            return new PolicyFirewallConfigurationApi(
                client,
                client,
                configuration,
                null);
        }

        protected override string DefaultConnectionsVarName {get; }=
            "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {

            // The request object is handed to the proxy as is, and the returned report becomes the
            // single element of the sequence.
            yield return api.GenerateHostConfigReportInCsv
                (this.HostConfigReportRequest);
        }
    }

    /// <summary>
    /// Returns overridden IDFW configuration for the compute cluster with an ID if an override present.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetComputeClusterIdfwConfiguration", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (ComputeClusterIdfwConfiguration))]
    public class InvokeGetComputeClusterIdfwConfiguration :
        OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi> {

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof (NsxServer))]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Unique ID for the compute cluster configuration.
        /// 
        /// External ID for vCenter/cluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ClusterId {
            // Mandatory and pipeline-bindable, exactly like the ClusterId of the delete cmdlet,
            // which targets the same kind of ID.
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "GetComputeClusterIdfwConfiguration";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                var method = "get";
                // Always true, because "get" matches "GET" case-insensitively and the "|| true"
                // holds regardless.
                return method.Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration) {
            return new PolicyFirewallConfigurationApi(
                client,
                client,
                configuration,
                null);
        }

        protected override string DefaultConnectionsVarName {get; }=
            "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {

            // Yields the one configuration object returned for the cluster ID. As with every
            // cmdlet here, the request is made only when the sequence is first enumerated.
            yield return api.GetComputeClusterIdfwConfiguration
                (this.ClusterId);
        }
    }
}
