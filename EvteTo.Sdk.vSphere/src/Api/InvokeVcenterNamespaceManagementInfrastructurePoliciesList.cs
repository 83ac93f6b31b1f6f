/*
 * Wraps the list-all-policies operation as a PowerShell cmdlet on the OpenAPI invoke base class.
 * CreateApiProxy builds a policies proxy. CallApiProxy calls its list method without arguments and
 * yields the result. Server is the only parameter, so nothing binds from the pipeline.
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
    [OutputType(new[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesListResult) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementInfrastructurePoliciesList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementInfrastructurePoliciesList
         : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementInfrastructurePoliciesApi>
    {
        /// <summary>
        /// <para type="description">vCenter Server system(s) on which to run the cmdlet</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        public VIServer[] Server { get; set; } = null;

        protected override string OpenAPIOperationId => "VcenterNamespaceManagementInfrastructurePoliciesList";

        // This is true, because "get" matches "GET" when case is ignored.
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementInfrastructurePoliciesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two constructor arguments.
            return new VcenterNamespaceManagementInfrastructurePoliciesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementInfrastructurePoliciesApi api)
        {
            // The whole list result is yielded as one object, not as its individual entries.
            yield return api.VcenterNamespaceManagementInfrastructurePoliciesList();
        }

        // This global-scope variable name is the same one the other cmdlets here use.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
