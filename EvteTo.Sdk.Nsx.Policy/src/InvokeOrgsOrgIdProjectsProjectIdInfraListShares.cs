/*
 * Exposes a PowerShell cmdlet that lists the shares of one organization and project through the
 * list operation of PolicyShareApi and writes the ShareListResult it returns. CreateApiProxy
 * builds the PolicyShareApi from the client and configuration it is given. CallApiProxy then
 * forwards the bound parameters, in a fixed order, in a single request.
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
    /// With SupportsShouldProcess set, PowerShell adds -WhatIf and -Confirm, and ConfirmImpact High
    /// means any ShouldProcess call prompts under the default ConfirmPreference.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraListShares", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShareListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListShares : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShareApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] @Server { get; set; }

        /// <summary>
        /// Piped strings bind here one input object at a time, while ProjectId and the optional
        /// values stay the same for every piped OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string @OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string @ProjectId { get; set; }

        /// <summary>
        /// Each optional value stays null when omitted and is passed on as null; PageSize is
        /// unsigned, so PowerShell rejects a negative number while converting it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string @Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? @IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string @IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.UInt64? @PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? @SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string @SortBy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"OrgsOrgIdProjectsProjectIdInfraListShares";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        /// <summary>
        /// The global: scope qualifier makes this name refer to a session-wide PowerShell variable,
        /// not one local to a script or function.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override PolicyShareApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyShareApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {
            // The arguments are positional, so their order must match the API method's signature;
            // one request is made each time the sequence is enumerated, and the whole response is
            // yielded as a single object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListShares(@OrgId, @ProjectId, @Cursor, @IncludeMarkForDeleteObjects, @IncludedFields, @PageSize, @SortAscending, @SortBy);
        }
    }
}
