/*
 * Defines a PowerShell cmdlet that passes the Tier0Id it receives, piped or named, to
 * PolicyConnectivityApi.GlobalInfraReadTier0 and emits the result, which is declared as a Tier0.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Run as Invoke-GlobalInfraReadTier0, and ConfirmImpact High is the level that ShouldProcess
    /// weighs against $ConfirmPreference, whose default is High.
    /// </summary>
    [Cmdlet(
        "Invoke",
        "GlobalInfraReadTier0",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0))]
    public class InvokeGlobalInfraReadTier0 : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty()]
        [Parameter(
            Mandatory = false)]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraReadTier0";

        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// The global: scope prefix makes this name refer to a session-wide variable rather than
        /// one local to a script or function.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
                new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(
            PolicyConnectivityApi api)
        {
            // There is a single yield, evaluated lazily, so each enumeration makes one call and
            // returns one result.
            yield return api.GlobalInfraReadTier0(Tier0Id);
        }
    }
}
