/*
 * Exposes a PowerShell cmdlet that passes an Infra body to the draft API's publish call for one
 * draft in an org and project, and it writes nothing to the pipeline. The base class builds the
 * proxy through CreateApiProxy, then runs CallApiProxy. CallApiProxy escapes the three path
 * identifiers through bindingClient, and the call itself happens only once the returned iterator
 * is advanced.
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
    using Infra = EvteTo.Bindings.Nsx.Policy.Model.Infra;
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPublishDraft", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPublishDraft : OpenApiInvokeCmdlet2<PolicyDraftApi>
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
        /// Infra resolves through the alias declared in this namespace, so both the parameter type
        /// and the JSON wrapper target the binding model's Infra.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Infra), typeof(InfraJsonWrapper))]
        public Infra Infra { get; set; }

        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraPublishDraft"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This evaluates to true: POST differs from GET, but the OR with true overrides the
        /// comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return (String.Equals("POST", "GET", StringComparison.OrdinalIgnoreCase))||(true); } }

        protected override PolicyDraftApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDraftApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDraftApi api)
        {
            // The publish result is discarded and nothing is yielded, so callers see an empty
            // sequence. Null checks run left to right before the request. A null bindingClient
            // also ends in ArgumentNullException, naming OrgId.
            api.OrgsOrgIdProjectsProjectIdInfraPublishDraft(bindingClient?.ApiClient.EscapeUriString(this.OrgId) ?? throw new ArgumentNullException($"The \"{nameof(this.OrgId)}\" parameter can not be null."),
                bindingClient?.ApiClient.EscapeUriString(this.ProjectId) ?? throw new ArgumentNullException($"The \"{nameof(this.ProjectId)}\" parameter can not be null."),
                bindingClient?.ApiClient.EscapeUriString(this.DraftId) ?? throw new ArgumentNullException($"The \"{nameof(this.DraftId)}\" parameter can not be null."),
                this.Infra ?? throw new ArgumentNullException($"The \"{nameof(this.Infra)}\" parameter can not be null.")); ;
            yield break;
        }
    }
}
