using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

/// <summary>
/// This cmdlet supports all paths. If using a path intended for deprecated software-services or cloud-services endpoint, the stack must be in corresponding mode, ie either software-based services or cloud-based services.
/// </summary>
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Delete Service
    /// 
    /// This cmdlet supports all paths. If using a path intended for deprecated software-services or cloud-services endpoint, the stack must be in corresponding mode, ie either software-based services or cloud-based services.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteServiceForTenant", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteServiceForTenant : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>
        /// NSX connection to be used to invoke API
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Service ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// OpenAPI operation to be called by this cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraDeleteServiceForTenant";

        /// <summary>
        /// Indicate whether to suppress the confirm prompt.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Name of the PowerCLI default connections variable
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create the API proxy consumed by this cmdlet.
        /// </summary>
        protected override PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyApi(client, client, configuration, null);

        /// <summary>
        /// Call the cmdlet specific SDK method and return the response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // ignore return value as empty response
            api.GlobalInfraDeleteServiceForTenant(
                this.ServiceId);
            // The operation returns no body, so the cmdlet yields nothing and the pipeline gets no
            // output object. The call sits inside an iterator, so it runs only when the result is
            // enumerated. ServiceId is the only operation argument and binds from the pipeline, so
            // piping several IDs issues one delete per ID. An exception from the call surfaces
            // during enumeration, and since nothing was yielded earlier, a failure leaves no
            // partial output behind.
            yield break;
        }
    }
}
