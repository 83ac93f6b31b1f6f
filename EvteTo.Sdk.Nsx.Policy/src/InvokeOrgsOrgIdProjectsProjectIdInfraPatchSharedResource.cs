/*
 * Exposes a PowerShell cmdlet that sends a SharedResource object to the patch operation of
 * PolicyShareApi for a given organization, project, share and shared resource. The body passes
 * through a JSON wrapper transformation before binding. CreateApiProxy builds the API object, and
 * CallApiProxy makes the call, producing no output, which matches the declared void output type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [CmdletAttribute(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraPatchSharedResource", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSharedResource : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] @Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string @OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string @ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string @ShareId { get; set; }

        /// <summary>
        /// Together with ShareId, this identifies which resource entry under the share the request
        /// addresses; both are mandatory, so PowerShell prompts for them when they are missing.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string @SharedResourceId { get; set; }

        /// <summary>
        /// The transformation is given the model type and its JSON wrapper type and runs before
        /// binding, so the property holds a SharedResource.
        /// </summary>
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SharedResource), typeof(EvteTo.Bindings.Nsx.Policy.Model.SharedResourceJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SharedResource @SharedResource { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"OrgsOrgIdProjectsProjectIdInfraPatchSharedResource";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return @"get".Equals(@"PATCH", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override PolicyShareApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed for both of the first two constructor parameters, and
            // null for the last.
            return new PolicyShareApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // Arguments are positional and must follow the API method's order; as this is an
            // iterator, the call happens only when the sequence is enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSharedResource(@OrgId, @ProjectId, @ShareId, @SharedResourceId, @SharedResource);
            // Yields nothing, so success leaves the pipeline empty.
            yield break;
        }
    }
}
