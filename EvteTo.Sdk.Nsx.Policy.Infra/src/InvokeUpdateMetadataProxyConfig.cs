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
    /// Exposed as Invoke-UpdateMetadataProxyConfig, with -WhatIf and -Confirm through
    /// SupportsShouldProcess. It outputs the MetadataProxyConfig the server returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateMetadataProxyConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(MetadataProxyConfig))]
    public class InvokeUpdateMetadataProxyConfig : OpenApiInvokeCmdlet2<PolicyMetadataProxyApi>
    {
        [ServerByNameTransformationAttribute(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to the proxy id. The config body must be passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String MetadataProxyId { get; set; }

        /// <summary>
        /// The attribute is given both MetadataProxyConfig and its JsonWrapper type, and the result
        /// is sent as the body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(MetadataProxyConfig), typeof(MetadataProxyConfigJsonWrapper))]
        public MetadataProxyConfig MetadataProxyConfig { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "UpdateMetadataProxyConfig"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The conditional has true on both sides, so the property is always true.
            get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) ? true : true; }
        }

        /// <summary>
        /// Same global connections variable name as the other cmdlets in this document.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyMetadataProxyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyMetadataProxyApi(/* sync-client= */ client, /* async-client= */ client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMetadataProxyApi api)
        {
            // Lazily sends the id and config when enumerated, and yields the returned config as
            // the only item.
            yield return api.UpdateMetadataProxyConfig(this.MetadataProxyId, this.MetadataProxyConfig);
        }
    }
}
