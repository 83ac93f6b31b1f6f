/*
 * Defines a PowerShell cmdlet that sends a Tier1Id and a SegmentId to
 * PolicyConnectivityApi.GlobalInfraReadStaticARPConfig and emits the one object that call returns.
 * Its overrides give the base OpenApiInvokeCmdlet2 an operation id, a connections variable name, a
 * confirmation flag, a proxy factory and the iterator that makes the call.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(
        "Invoke",
        "GlobalInfraReadStaticARPConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig))]
    public class InvokeGlobalInfraReadStaticARPConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty()]
        [Parameter(
            Mandatory = false)]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// A string piped into the cmdlet binds here, while SegmentId must still be passed by name.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(
            Mandatory = true)]
        public string SegmentId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraReadStaticARPConfig";

        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase));

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
                new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(
            PolicyConnectivityApi api)
        {
            // As an iterator, this sends no request until the sequence is enumerated, and then it
            // yields exactly one item.
            yield return api.GlobalInfraReadStaticARPConfig(Tier1Id, SegmentId);
        }
    }
}
