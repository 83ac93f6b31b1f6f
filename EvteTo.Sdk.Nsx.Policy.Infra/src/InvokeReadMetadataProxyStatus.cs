// WARNING - GENERATED CODE: DO NOT MODIFY

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Exposed as Invoke-ReadMetadataProxyStatus. Although this is a read, it is still declared
    /// with SupportsShouldProcess and ConfirmImpact High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadMetadataProxyStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyMetadataProxyStatus))]
    public class InvokeReadMetadataProxyStatus : OpenApiInvokeCmdlet2<PolicyMetadataProxyApi>
    {
        [ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// The only mandatory input; piped strings bind to it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String MetadataProxyId { get; set; }

        /// <summary>
        /// EnforcementPointPath, SegmentPath and Source are optional. When they are left unset,
        /// they stay null and are passed through as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SegmentPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "ReadMetadataProxyStatus"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Both branches are true, so this is true here, as in the PUT cmdlets alongside.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ? true : true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMetadataProxyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is built from the same client and configuration the base class passes in.
            return new PolicyMetadataProxyApi(/* sync-client= */ client, /* async-client= */ client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMetadataProxyApi api)
        {
            // The status object from the api call is the single item yielded. It is produced
            // lazily, when the caller enumerates.
            yield return api.ReadMetadataProxyStatus(this.MetadataProxyId, this.EnforcementPointPath, this.SegmentPath, this.Source);
        }
    }
}
