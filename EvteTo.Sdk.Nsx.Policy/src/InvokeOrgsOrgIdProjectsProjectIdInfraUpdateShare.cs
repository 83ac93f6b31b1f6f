/*
 * Exposes a PowerShell cmdlet that sends a Share object to the PUT update operation of
 * PolicyShareApi for a given organization, project and share, and writes the Share returned by
 * that operation. The body passes through a JSON wrapper transformation before binding.
 * CreateApiProxy builds the API object, and CallApiProxy makes a single request with the bound
 * values.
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

    [CmdletAttribute(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraUpdateShare", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.Share))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateShare : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi>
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
        /// Binding runs this transformation first, with the model type and its JSON wrapper type,
        /// so the value handed to the API is a Share.
        /// </summary>
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Share), typeof(EvteTo.Bindings.Nsx.Policy.Model.ShareJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Share @Share { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"OrgsOrgIdProjectsProjectIdInfraUpdateShare";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return @"get".Equals(@"PUT", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override PolicyShareApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both of the first two constructor slots receive the same ApiClient; the fourth
            // argument is null.
            return new PolicyShareApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // The returned Share is yielded as the cmdlet's only output; as an iterator, the
            // request waits until enumeration begins, and any exception appears then.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateShare(@OrgId, @ProjectId, @ShareId, @Share);
        }
    }
}
