/*
 * Defines a PowerShell cmdlet that submits a cluster-compatibility create spec for a zone through
 * VcenterNamespaceManagementZonesClusterCompatibilitiesApi and writes the single result to the
 * pipeline. The base cmdlet class builds the API object with CreateApiProxy and obtains the output
 * from CallApiProxy. It reads the operation id, the ShouldProcess switch and the
 * default-connections variable from the overrides.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(VcenterNamespaceManagementZonesClusterCompatibilitiesCreateResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementZonesClusterCompatibilitiesCreate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementZonesClusterCompatibilitiesCreate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementZonesClusterCompatibilitiesApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Zone { get; set; }

        /// <summary>
        /// Unlike the spec parameters of the other cmdlets, this one has no alias, so only the full
        /// parameter name binds it. It is mandatory and not taken from the pipeline, which feeds
        /// Zone.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpecJsonWrapper))]
        public VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec { get; set; }

        protected override String OpenAPIOperationId
        {
            get { return "VcenterNamespaceManagementZonesClusterCompatibilitiesCreate"; }
        }

        protected override bool SuppressShouldProcess
        {
            // "get" never equals "POST", so this returns false, even though this operation returns
            // a result as the GET cmdlets do.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterNamespaceManagementZonesClusterCompatibilitiesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementZonesClusterCompatibilitiesApi(
                client,
                client,
                configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementZonesClusterCompatibilitiesApi api)
        {
            // Yields exactly one item, the create result; the request is sent when the sequence is
            // first enumerated.
            yield return api.VcenterNamespaceManagementZonesClusterCompatibilitiesCreate(Zone, VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec);
        }

        /// <summary>
        /// Names the PowerShell variable DefaultVIServers in global scope; the "global:" prefix is
        /// PowerShell's scope qualifier.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
