/*
 * Reads the workload storage policy settings of one Supervisor through the generated vSphere API
 * binding and returns them as a single info object. The class gives its base cmdlet an operation
 * id, the name of a connection variable and two hooks. CreateApiProxy builds the API object from a
 * client and a configuration. CallApiProxy then uses that object with the bound Supervisor value.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System.Management.Automation;

    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters. High impact equals
    /// PowerShell's default $ConfirmPreference, so any ShouldProcess call prompts unless the user
    /// lowers the preference or passes -Confirm:$false.
    /// </summary>
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGet : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory and bound from pipeline input by value, so a piped string
        /// becomes the Supervisor.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGet"; }
        }

        /// <summary>
        /// This is always true, because "get" and "GET" match under a case-insensitive ordinal
        /// comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The global: prefix is PowerShell scope syntax, naming a variable in the global session
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi api)
        {
            // Because this is an iterator, the API call runs only when the returned sequence is
            // enumerated, and the sequence then holds exactly one item.
            yield return api.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGet(this.Supervisor);
        }
    }
}
