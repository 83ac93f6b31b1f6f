/*
 * PowerShell cmdlet that sends the create request for a MAC discovery profile through
 * PolicyMacDiscoveryApi and writes nothing to the pipeline. PowerShell fills the Server, id,
 * profile body and Override parameters. The inherited OpenApiInvokeCmdlet2 base receives the
 * operation id, the connection variable name and the two overrides that build the API object and
 * issue the call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateMacDiscoveryProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateMacDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyMacDiscoveryApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MacDiscoveryProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.MacDiscoveryProfile), typeof(Bindings.Nsx.Policy.Model.MacDiscoveryProfileJsonWrapper))]
        public Bindings.Nsx.Policy.Model.MacDiscoveryProfile MacDiscoveryProfile { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId => "CreateMacDiscoveryProfile";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Both literals are "POST", so this always evaluates to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "POST".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override PolicyMacDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyMacDiscoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, its body runs only once the returned sequence is
        /// enumerated, so the request waits until then; yield break then ends the sequence with no
        /// items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMacDiscoveryApi api)
        {
            api.CreateMacDiscoveryProfile(MacDiscoveryProfileId, MacDiscoveryProfile, Override);
            yield break;
        }
    }
}
