using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

/// <summary>
/// field &#39;unprotected&#39; has been deprecated. Field&#39;unprotected_count&#39; has been added to Level enum to replace &#39;unprotected&#39;.
/// </summary>
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Get the group members types list.
    /// 
    /// field &#39;unprotected&#39; has been deprecated. Field&#39;unprotected_count&#39; has been added to Level enum to replace &#39;unprotected&#39;.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetMemberTypesForGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GroupMemberTypeListResult))]
    public class InvokeGlobalInfraGetMemberTypesForGroup : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>
        /// NSX connection to be used to invoke API
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Group id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// OpenAPI operation to be called by this cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetMemberTypesForGroup";

        /// <summary>
        /// Indicate whether to suppress the confirm prompt.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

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
            // Exactly one GroupMemberTypeListResult is yielded per call, matching the declared
            // OutputType. DomainId binds from the pipeline, while GroupId is mandatory and fixed,
            // so piping several domain IDs queries the same group ID in each domain. The call runs
            // lazily when the iterator is enumerated. Argument order must match the generated SDK
            // signature, domain then group, because both are strings and a swap would still
            // compile. The opposite order would send the IDs into the wrong path segments.
            yield return api.GlobalInfraGetMemberTypesForGroup(
                this.DomainId,
                this.GroupId);
        }
    }
}
