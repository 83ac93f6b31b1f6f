/*
 * Exposes a PowerShell cmdlet that reads one draft in an org and project through the draft API and
 * emits the PolicyDraft it gets back. CreateApiProxy builds the proxy for the base class.
 * CallApiProxy escapes the three path identifiers through bindingClient, sends no body, and yields
 * the response as the only output item.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyDraft))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDraft : OpenApiInvokeCmdlet2<PolicyDraftApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piping a string binds it to OrgId, while ProjectId and DraftId must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public String DraftId { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraReadDraft"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// GET equals GET, so the comparison is already true before the OR with true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return (String.Equals("GET", "GET", StringComparison.OrdinalIgnoreCase))||(true); } }

        protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDraftApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDraftApi api)
        {
            // Any null identifier, or a null bindingClient, throws ArgumentNullException before
            // the read call. On success, exactly one PolicyDraft is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadDraft(bindingClient?.ApiClient.EscapeUriString(this.OrgId) ?? throw new ArgumentNullException($"The \"{nameof(this.OrgId)}\" parameter can not be null."),
                bindingClient?.ApiClient.EscapeUriString(this.ProjectId) ?? throw new ArgumentNullException($"The \"{nameof(this.ProjectId)}\" parameter can not be null."),
                bindingClient?.ApiClient.EscapeUriString(this.DraftId) ?? throw new ArgumentNullException($"The \"{nameof(this.DraftId)}\" parameter can not be null.")); ;
            yield break;
        }
    }
}
