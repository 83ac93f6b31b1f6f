/*
 * Exposes a PowerShell cmdlet that sends a PolicyDraft to the draft API's put call for one draft
 * in an org and project, then emits the PolicyDraft the call returns. CreateApiProxy supplies the
 * proxy to the base class. CallApiProxy URI-escapes the three path identifiers through
 * bindingClient and passes the body as given. Because CallApiProxy is an iterator, the request and
 * its argument checks happen only when the sequence is enumerated.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPutDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDraft))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPutDraft : OpenApiInvokeCmdlet2<PolicyDraftApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public String DraftId { get; set; }

        /// <summary>
        /// The body is mandatory, and a null that still gets through is rejected in CallApiProxy
        /// rather than being sent.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyDraft), typeof(PolicyDraftJsonWrapper))]
        public PolicyDraft PolicyDraft { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPutDraft"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is always true: PUT does not equal GET, and the trailing true decides the value.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return (String.Equals("PUT", "GET", StringComparison.OrdinalIgnoreCase))||(true); } }

        protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDraftApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDraftApi api)
        {
            // The checks throw ArgumentNullException at the first null, in argument order, so no
            // request is made. Otherwise, exactly one PolicyDraft is yielded before yield break
            // ends the sequence.
            yield return api.OrgsOrgIdProjectsProjectIdInfraPutDraft(bindingClient?.ApiClient.EscapeUriString(this.OrgId) ?? throw new ArgumentNullException($"The \"{nameof(this.OrgId)}\" parameter can not be null."),
                bindingClient?.ApiClient.EscapeUriString(this.ProjectId) ?? throw new ArgumentNullException($"The \"{nameof(this.ProjectId)}\" parameter can not be null."),
                bindingClient?.ApiClient.EscapeUriString(this.DraftId) ?? throw new ArgumentNullException($"The \"{nameof(this.DraftId)}\" parameter can not be null."),
                this.PolicyDraft ?? throw new ArgumentNullException($"The \"{nameof(this.PolicyDraft)}\" parameter can not be null.")); ;
            yield break;
        }
    }
}
