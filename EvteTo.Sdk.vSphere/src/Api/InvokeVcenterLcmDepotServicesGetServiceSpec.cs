/*
 * Wraps the vCenter request that reads the specification of one depot service, chosen by its type
 * string, as a PowerShell cmdlet. ServiceType is mandatory and can be bound from the pipeline, and
 * CallApiProxy passes it to the proxy call. A generic base class uses the operation id, the
 * SuppressShouldProcess flag, the proxy factory and the iterator declared here. Each enumeration
 * yields one service object.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    /// <summary>
    /// Gets the service specifications details.
    /// </summary>

    [OutputType(typeof(VcenterLcmDepotServicesService))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterLcmDepotServicesGetServiceSpec", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterLcmDepotServicesGetServiceSpec : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmDepotServicesApi>
    {
        /// <summary>
        /// Specifies the connections in which the operation will be performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Service type.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string ServiceType { get; set; }

        
        /// <summary>
        /// Must match the proxy method in CallApiProxy, which carries the same name.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterLcmDepotServicesGetServiceSpec";

        /// <summary>
        /// Evaluates to true in every case, because "get" and "GET" are equal when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterLcmDepotServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both of the first two constructor arguments get the same client, and the fourth is
            // null.
            return new VcenterLcmDepotServicesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterLcmDepotServicesApi api)
        {
            // Deferred until the caller enumerates, this sends the bound ServiceType property and
            // yields the one result.
            yield return api.VcenterLcmDepotServicesGetServiceSpec(this.ServiceType);
        }

        /// <summary>
        /// Global variable which provides the default servers.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
