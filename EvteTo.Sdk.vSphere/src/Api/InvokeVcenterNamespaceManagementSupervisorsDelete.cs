/*
 * PowerShell cmdlet that deletes a vCenter supervisor by identifier. CreateApiProxy builds the
 * supervisors API proxy from a client and configuration, and CallApiProxy sends the delete with
 * the Supervisor value and yields no output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(void))]
    public class InvokeVcenterNamespaceManagementSupervisorsDelete: BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsApi>
    {

        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Required, and can be bound from pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Supervisor { get; set; }

        protected override string OpenAPIOperationId => @"VcenterNamespaceManagementSupervisorsDelete";

        /// <summary>
        /// Compares two fixed, different strings, so this is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterNamespaceManagementSupervisorsApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            // The same client is cast to both the synchronous and asynchronous interfaces, so a
            // client lacking either throws InvalidCastException.
            return new VcenterNamespaceManagementSupervisorsApi((EvteTo.Binding.OpenApi.Client.ISynchronousClient)client, (EvteTo.Binding.OpenApi.Client.IAsynchronousClient)client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsApi api)
        {
            // Being inside an iterator, this call runs only once the returned sequence is
            // enumerated.
            api.VcenterNamespaceManagementSupervisorsDelete( Supervisor );
            yield break;
        }


        /// <summary>
        /// Names the PowerShell variable that holds the default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:DefaultVIServers";



    }
}
