/*
 * Exposes the supervisor log-agent configuration "set" operation as a PowerShell cmdlet.
 * PowerShell binds a supervisor identifier and a logs set spec to the properties. The base cmdlet
 * class obtains an API proxy through CreateApiProxy and then hands it to CallApiProxy, which sends
 * both values and yields the response as the single output object. The cmdlet declares
 * SupportsShouldProcess with high confirm impact, so under PowerShell's default confirm preference
 * the user is asked to confirm before it runs.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.vSphere.Api
{
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [OutputType(typeof(VcenterNamespaceManagementSupervisorsLogsSetResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsLogsAgentConfigurationSet : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi>
    {
        /// <summary>
        /// Optional. The transformation attribute, which is keyed to the VIServer type, runs on the
        /// supplied argument first. ValidateNotNullOrEmpty then rejects a null value or an empty
        /// array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Required. It also accepts a string piped in by value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        /// <summary>
        /// Required. The JSON wrapper transformation is given both the spec type and its wrapper
        /// type and converts the bound argument before it reaches this property.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsLogsSetSpec), typeof(VcenterNamespaceManagementSupervisorsLogsSetSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsLogsSetSpec VcenterNamespaceManagementSupervisorsLogsSetSpec { get; set; }

        /// <summary>
        /// Matches the name of the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSet";

        /// <summary>
        /// Compares the literal "get" with this operation's verb "PUT", ignoring case, so the
        /// result is false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi api)
        {
            // Because this is an iterator, the call runs only when the sequence is enumerated, and
            // its result is the one item yielded.
            yield return api.VcenterNamespaceManagementSupervisorsLogsAgentConfigurationSet(this.Supervisor, this.VcenterNamespaceManagementSupervisorsLogsSetSpec);
        }

        /// <summary>
        /// The "global:" prefix refers to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
