/*
 * Defines a PowerShell cmdlet that takes one identifier, Tier0Id, passes it to
 * PolicyConnectivityApi.GlobalInfraReadStaticRouteBfdTroubleshootConfig and emits the result,
 * which is declared as a StaticRouteBfdTroubleshootConfig. The overrides below give the base
 * OpenApiInvokeCmdlet2 everything that is specific to this operation.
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
        "GlobalInfraReadStaticRouteBfdTroubleshootConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig))]
    public class InvokeGlobalInfraReadStaticRouteBfdTroubleshootConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        /// <summary>
        /// PowerShell applies ValidateNotNullOrEmpty to a supplied argument and rejects a null or
        /// empty array, and leaving the parameter out skips that check.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty()]
        [Parameter(
            Mandatory = false)]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// Tier0Id is mandatory and is the only id, so with neither piped input nor an argument an
        /// interactive host prompts for it.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// This string matches the name of the proxy method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraReadStaticRouteBfdTroubleshootConfig";

        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase));

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
                new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(
            PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraReadStaticRouteBfdTroubleshootConfig(Tier0Id);
        }
    }
}
