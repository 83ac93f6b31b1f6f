using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// If a mapping with the _mapping-id_ already exists, it will be updated
    /// with the new values specified in the request body.If a mapping with the
    /// _mapping-id_ does not exist, it will be created using the values specified
    /// in the request body.. 
    /// </summary>
    [OutputType(typeof(IPReputationSiteMapping))]
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateIPReputationMapping",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    public class InvokeGlobalInfraCreateOrUpdateIPReputationMapping : OpenApiInvokeCmdlet2<DFWIPReputationSecurityConfigurationApi>
    {
        /// <summary>
        /// Servers against which the Run-Module is to be executed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ID of Mapping.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MappingId { get; set; }

        /// <summary>
        /// Mapping which is needed to be created or updated
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPReputationSiteMapping), typeof(IPReputationSiteMappingJsonWrapper))]
        public IPReputationSiteMapping IPReputationSiteMapping { get; set; }

        /// <summary>
        ///  Returns OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The identifier matches the name of the proxy method called in CallApiProxy, so the
            // two must be renamed together.
            get => "GlobalInfraCreateOrUpdateIPReputationMapping";
        }
        
        /// <summary>
        /// Suppress any preexisting cmdlet defined confirmation checks when
        /// returning true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The trailing "|| true" makes this getter always return true, so no confirmation
            // prompt guards this create-or-update despite ConfirmImpact High.
            get => (
                "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                true
            );
        }

        /// <summary>
        /// Returns API client proxy.
        /// </summary>
        protected override DFWIPReputationSecurityConfigurationApi CreateApiProxy
        (
            ApiClient client,
            IReadableConfiguration configuration
        )
        {
            // The same client instance fills both of the first two constructor arguments, so
            // requests use only the client and configuration handed in.
            return new DFWIPReputationSecurityConfigurationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Returns response from API proxy operation.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy
        (
            DFWIPReputationSecurityConfigurationApi api
        )
        {
            // Both the ID and the body are passed unchanged. An existing mapping with this ID is
            // overwritten with the body's values, and otherwise a new one is created, so a
            // mistyped ID silently creates an extra mapping. The stored mapping is yielded as one
            // item.
            yield return api.GlobalInfraCreateOrUpdateIPReputationMapping(this.MappingId, this.IPReputationSiteMapping);
        }

        /// <summary>
        /// Returns default connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
