/*
 * Defines a PowerShell cmdlet that fetches the admin client token info for one named identity
 * broker tenant from vCenter. The shared base class builds the API proxy through CreateApiProxy
 * and then enumerates CallApiProxy, which passes Tenant to the GET call and yields its one result.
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
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetTenantBrokerAdminClient", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetTenantBrokerAdminClient : BaseOpenApiVSphereInvokeCmdlet<VcenterIdentityBrokerTenantsAdminClientApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Required tenant name; a string piped into the cmdlet binds here, and it reaches the
        /// request unchanged.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tenant { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "VcenterIdentityBrokerTenantsAdminClientGet";
        }

        protected override bool SuppressShouldProcess
        {
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        }

        protected override VcenterIdentityBrokerTenantsAdminClientApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterIdentityBrokerTenantsAdminClientApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterIdentityBrokerTenantsAdminClientApi api)
        {
            // Because this method is an iterator, the request is not sent until the caller starts
            // enumerating the returned sequence.
            yield return api.VcenterIdentityBrokerTenantsAdminClientGet(Tenant);
        }
    }
}
