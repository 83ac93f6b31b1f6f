/*
 * Wraps the get-one-policy operation as a PowerShell cmdlet on the OpenAPI invoke base class.
 * CreateApiProxy builds a policies proxy. CallApiProxy passes the bound Policy identifier to its
 * get method and yields the returned info object. That object has the type given in OutputType.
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
    /// <summary>
    /// The declared output type is the info model that CallApiProxy yields.
    /// </summary>
    [OutputType(new[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesInfo) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementInfrastructurePoliciesGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementInfrastructurePoliciesGet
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

        protected override string OpenAPIOperationId => "VcenterNamespaceManagementInfrastructurePoliciesGet";

        // This is true: "get" equals "GET" in an ordinal case-insensitive comparison, unlike the
        // create, delete and set cmdlets.
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementInfrastructurePoliciesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementInfrastructurePoliciesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementInfrastructurePoliciesApi api)
        {
            // This yields exactly one item per enumeration, which is whatever the get call
            // returns; a null result is still yielded as one null item.
            yield return api.VcenterNamespaceManagementInfrastructurePoliciesGet(Policy);
        }

        // The value is set once per cmdlet instance and is read-only.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
