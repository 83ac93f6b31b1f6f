/*
 * Wraps the infrastructure-policies set operation as a PowerShell cmdlet on the OpenAPI invoke
 * base class. CreateApiProxy builds a policies proxy. CallApiProxy passes two values to its set
 * method: the Policy identifier, which can come from the pipeline, and a set spec, which must be
 * given by name. No output is yielded.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using __Model = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Output is void to match the empty sequence from CallApiProxy.
    /// </summary>
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementInfrastructurePoliciesSet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementInfrastructurePoliciesSet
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

        /// <summary>Required parameter set_spec</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(__Model.VcenterNamespaceManagementInfrastructurePoliciesSetSpec), typeof(__Model.VcenterNamespaceManagementInfrastructurePoliciesSetSpecJsonWrapper))]
        public __Model.VcenterNamespaceManagementInfrastructurePoliciesSetSpec VcenterNamespaceManagementInfrastructurePoliciesSetSpec { get; set; } = null;

        // This id names the same operation as the set method called in CallApiProxy.
        protected override string OpenAPIOperationId => "VcenterNamespaceManagementInfrastructurePoliciesSet";

        // This is false: "PUT" does not match "get" under an ordinal case-insensitive comparison.
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementInfrastructurePoliciesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementInfrastructurePoliciesApi(client, client, configuration, null);
        }

        // When Policy values arrive through the pipeline, the one named set spec is sent with each
        // of them.
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementInfrastructurePoliciesApi api)
        {
            // Both arguments come straight from mandatory parameters, so PowerShell has bound them
            // before this runs.
            api.VcenterNamespaceManagementInfrastructurePoliciesSet(Policy, VcenterNamespaceManagementInfrastructurePoliciesSetSpec);
            // The iterator ends with zero items after the call, so enumeration is what performs
            // the update.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
