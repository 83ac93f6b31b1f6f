/*
 * Defines a PowerShell cmdlet that reads statistics for one metadata proxy, identified by ID,
 * through PolicyMetadataProxyApi and writes the PolicyMetadataProxyStatistics result. The
 * enforcement point, segment and source values are optional query strings; they are forwarded
 * unchanged and are null when not given. The class fills the same OpenApiInvokeCmdlet2 hooks as
 * the MAC discovery cmdlets but builds a different proxy type.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadMetadataProxyStatistics", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(PolicyMetadataProxyStatistics))]
    
    public class InvokeGlobalInfraReadMetadataProxyStatistics : OpenApiInvokeCmdlet2<PolicyMetadataProxyApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        #region Parameter metadataProxyId of REST method "GlobalInfraReadMetadataProxyStatistics". Path Variable; Required; Type String.
        /// <summary>
        /// ValueFromPipeline lets a piped string bind here as the required ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MetadataProxyId { get; set; }
        #endregion
        
        #region Parameter enforcementPointPath of REST method "GlobalInfraReadMetadataProxyStatistics". Query parameter; Optional; Type String.
        [Parameter()]
        public string EnforcementPointPath { get; set; }
        #endregion
        
        #region Parameter segmentPath of REST method "GlobalInfraReadMetadataProxyStatistics". Query parameter; Optional; Type String.
        [Parameter()]
        public string SegmentPath { get; set; }
        #endregion
        
        #region Parameter source of REST method "GlobalInfraReadMetadataProxyStatistics". Query parameter; Optional; Type String.
        [Parameter()]
        public string Source { get; set; }
        #endregion
        
        protected override string OpenAPIOperationId => "GlobalInfraReadMetadataProxyStatistics";
        
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>
        /// Evaluates to true because the case-insensitive comparison of "get" with "GET" succeeds,
        /// and || true would force it otherwise.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override PolicyMetadataProxyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMetadataProxyApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyMetadataProxyApi api) {
            // All three optional values are strings passed by position, so their order must match
            // the proxy method's parameters; otherwise they would still compile but reach the
            // wrong query fields.
            yield return api.GlobalInfraReadMetadataProxyStatistics(MetadataProxyId, EnforcementPointPath, SegmentPath, Source);
        }
    }
}
