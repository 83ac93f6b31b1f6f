/*
 * Wraps the infrastructure-policies delete operation as a PowerShell cmdlet on the generic OpenAPI
 * invoke base class. CreateApiProxy supplies a policies proxy. CallApiProxy sends the bound Policy
 * string to that proxy's delete method and yields no output. Policy is mandatory and binds from
 * pipeline input.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementInfrastructurePoliciesDelete", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementInfrastructurePoliciesDelete
         : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementInfrastructurePoliciesApi>
    {
        /// <summary>
        /// <para type="description">vCenter Server system(s) on which to run the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        public VIServer[] Server { get; set; } = null;

        /// <summary>Required parameter policy</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Policy { get; set; } = null;

        protected override string OpenAPIOperationId => "VcenterNamespaceManagementInfrastructurePoliciesDelete";

        // This is false because "DELETE" does not match "get" even when case is ignored.
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementInfrastructurePoliciesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, the last
            // is null, and each call makes a new proxy.
            return new VcenterNamespaceManagementInfrastructurePoliciesApi(client, client, configuration, null);
        }

        // Because this is an iterator, the delete call and any exception it throws happen during
        // enumeration, not when the method returns.
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementInfrastructurePoliciesApi api)
        {
            api.VcenterNamespaceManagementInfrastructurePoliciesDelete(Policy);
            yield break;
        }

        // The "global:" prefix names the variable in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
