using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Read realized entity specified by policy path. The info returned includes all aspects of
    /// realization for a given entity. This info if available includes intent spec and state for
    /// the entity, consolidated realized status, realization details and state mappings across
    /// the stages of realization, per-consumer level realized status, realized state information
    /// collected from distributed data collection system and data path.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadRealizedEntity", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GenericPolicyRealizedResource))]
    public class InvokeReadRealizedEntity : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi>
    {
        /// <summary>
        /// Optional list of target servers, given as objects or as names that the transformation
        /// resolves. When omitted, the global default connections are used.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// Policy path for the realized entity.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RealizedPath { get; set; }

        /// <summary>
        /// Operation id that must match the single call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ReadRealizedEntity"; } }
        /// <summary>
        /// Always true because of "|| true", so the read runs without a confirmation prompt even
        /// though the impact is declared High.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// Name of the global variable whose connections are used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a fresh proxy from the client and configuration that the base class supplies.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // RealizedPath is the only input, and each piped path yields exactly one result.
            yield return api.ReadRealizedEntity(RealizedPath);
        }
    }
}
