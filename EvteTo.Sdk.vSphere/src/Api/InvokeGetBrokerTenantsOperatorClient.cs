/*
 * Defines a PowerShell cmdlet that reads the operator client token info of the identity broker
 * tenants from vCenter through the generated OpenAPI binding. The shared base class drives it:
 * CreateApiProxy builds the API object from the ApiClient and configuration, and CallApiProxy then
 * yields the single GET result, typed as VcenterIdentityBrokerTenantsTokenInfo.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(VcenterIdentityBrokerTenantsTokenInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetBrokerTenantsOperatorClient", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetBrokerTenantsOperatorClient : BaseOpenApiVSphereInvokeCmdlet<VcenterIdentityBrokerTenantsOperatorClientApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "VcenterIdentityBrokerTenantsOperatorClientGet";
        }

        protected override bool SuppressShouldProcess
        {
            // Compares the fixed string "get" with this operation's HTTP method, ignoring case, so
            // it is true here; the same expression gives false for POST or DELETE operations.
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        }

        protected override VcenterIdentityBrokerTenantsOperatorClientApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterIdentityBrokerTenantsOperatorClientApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterIdentityBrokerTenantsOperatorClientApi api)
        {
            yield return api.VcenterIdentityBrokerTenantsOperatorClientGet();
        }
    }
}
