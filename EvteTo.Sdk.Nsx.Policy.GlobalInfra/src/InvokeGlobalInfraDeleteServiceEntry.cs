using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

/// <summary>
/// This cmdlet supports both current and deprecated paths.
/// </summary>
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Delete ServiceEntry
    /// 
    /// This cmdlet supports both current and deprecated paths.
    /// 
    ///                                     NOTE: This is deprecated, please use path /infra/services/{service-id}/service-entries/{service-entry-id}
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteServiceEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteServiceEntry : OpenApiInvokeCmdlet2<PolicyApi>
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
        /// Service Entry ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceEntryId { get; set; }

        /// <summary>
        /// OpenAPI operation to be called by this cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraDeleteServiceEntry";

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
            api.GlobalInfraDeleteServiceEntry(
                this.ServiceId,
                this.ServiceEntryId);
            // The delete operation returns no body, so nothing is yielded and the cmdlet writes no
            // output. Because this is an iterator, the API call runs only when the caller
            // enumerates the result; a caller that never enumerates never sends the delete.
            // ServiceId binds from the pipeline, but ServiceEntryId is mandatory and not
            // pipeline-bound, so every piped service ID is paired with the same entry ID. A failed
            // call throws during enumeration, and nothing has been yielded before it.
            yield break;
        }
    }
}
