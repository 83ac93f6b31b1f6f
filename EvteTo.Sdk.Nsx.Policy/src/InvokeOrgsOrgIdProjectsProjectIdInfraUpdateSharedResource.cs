/*
 * Exposes a PowerShell cmdlet that sends a SharedResource object to the PUT update operation of
 * PolicyShareApi for a given organization, project, share and shared resource, and writes the
 * SharedResource returned. The body passes through a JSON wrapper transformation before binding.
 * CreateApiProxy builds the API object, and CallApiProxy makes one request with the bound values
 * in a fixed order.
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

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm, and ConfirmImpact High makes
    /// any ShouldProcess call prompt under the default ConfirmPreference.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.SharedResource))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSharedResource : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi>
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
        /// With ShareId, this picks the resource entry that the update addresses, and it is
        /// required on every invocation.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string @SharedResourceId { get; set; }

        /// <summary>
        /// The transformation runs before binding, with the model type and its JSON wrapper type,
        /// so the property holds a SharedResource.
        /// </summary>
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SharedResource), typeof(EvteTo.Bindings.Nsx.Policy.Model.SharedResourceJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SharedResource @SharedResource { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource";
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
            // The same ApiClient is given for the first two constructor parameters, with null as
            // the last.
            return new PolicyShareApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // The positional arguments must keep the API method's order; the single result is
            // yielded as output, and the request runs only once the sequence is enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource(@OrgId, @ProjectId, @ShareId, @SharedResourceId, @SharedResource);
        }
    }
}
