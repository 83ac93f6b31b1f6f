/*
 * Exposes a PowerShell cmdlet that sends a Share object to the patch operation of PolicyShareApi
 * for a given organization, project and share. The Share value passes through a JSON wrapper
 * transformation before binding. CreateApiProxy builds the API object, and CallApiProxy sends the
 * request and yields nothing, which matches the void output type.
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

    [CmdletAttribute(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraPatchShare", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchShare : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] @Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so several organizations can be patched in turn with the same
        /// ProjectId, ShareId and Share.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string @OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string @ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string @ShareId { get; set; }

        /// <summary>
        /// The transformation runs before binding and is given the model type and its JSON wrapper
        /// type, so the property receives a Share.
        /// </summary>
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Share), typeof(EvteTo.Bindings.Nsx.Policy.Model.ShareJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Share @Share { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"OrgsOrgIdProjectsProjectIdInfraPatchShare";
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
            // One ApiClient fills both of the first two constructor slots, and the fourth argument
            // is null.
            return new PolicyShareApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // Because this method is an iterator, the request is sent only once the returned
            // sequence is enumerated, and an exception from the call surfaces during that
            // enumeration.
            api.OrgsOrgIdProjectsProjectIdInfraPatchShare(@OrgId, @ProjectId, @ShareId, @Share);
            // Ends the sequence empty, so a successful patch writes no pipeline output.
            yield break;
        }
    }
}
