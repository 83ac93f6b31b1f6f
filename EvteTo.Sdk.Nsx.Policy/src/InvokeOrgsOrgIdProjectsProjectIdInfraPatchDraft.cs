/*
 * Exposes a PowerShell cmdlet that sends a PolicyDraft to the draft API's patch call for one draft
 * in an org and project, and it gives no pipeline output. CreateApiProxy builds the proxy for the
 * base class. CallApiProxy escapes the three path identifiers through bindingClient and then makes
 * the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchDraft : OpenApiInvokeCmdlet2<PolicyDraftApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets a piped string bind to OrgId, while ProjectId, DraftId and
        /// PolicyDraft must still be passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public String DraftId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyDraft), typeof(PolicyDraftJsonWrapper))]
        public PolicyDraft PolicyDraft { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPatchDraft"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is always true: PATCH never equals GET, so the trailing true decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return (String.Equals("PATCH", "GET", StringComparison.OrdinalIgnoreCase))||(true); } }

        protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDraftApi(client, client, configuration, null);
        }

        /// <summary>
        /// The call's result is never yielded, so the sequence is empty, which matches
        /// OutputType(void). The patch still runs when the iterator is first advanced. A null
        /// identifier, body or bindingClient throws ArgumentNullException at that point instead.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDraftApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraPatchDraft(bindingClient?.ApiClient.EscapeUriString(this.OrgId) ?? throw new ArgumentNullException($"The \"{nameof(this.OrgId)}\" parameter can not be null."),
                bindingClient?.ApiClient.EscapeUriString(this.ProjectId) ?? throw new ArgumentNullException($"The \"{nameof(this.ProjectId)}\" parameter can not be null."),
                bindingClient?.ApiClient.EscapeUriString(this.DraftId) ?? throw new ArgumentNullException($"The \"{nameof(this.DraftId)}\" parameter can not be null."),
                this.PolicyDraft ?? throw new ArgumentNullException($"The \"{nameof(this.PolicyDraft)}\" parameter can not be null.")); ;
            yield break;
        }
    }
}
