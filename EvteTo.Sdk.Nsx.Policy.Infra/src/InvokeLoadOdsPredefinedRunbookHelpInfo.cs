/*
 * Wraps the PolicyOdsApi LoadOdsPredefinedRunbookHelpInfo call as a PowerShell cmdlet that takes a
 * runbook id and emits the help-info object the API returns. Its overrides give the generic base
 * class the operation id, a proxy factory and the call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "LoadOdsPredefinedRunbookHelpInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsRunbookHelpInfo))]
    public class InvokeLoadOdsPredefinedRunbookHelpInfo : OpenApiInvokeCmdlet2<PolicyOdsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))] [Parameter] [ValidateNotNullOrEmpty] public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and bound by value, so a piped string is used as the runbook id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public string RunbookId { get; set; }

        protected override string OpenAPIOperationId => "LoadOdsPredefinedRunbookHelpInfo";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyOdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a new proxy from the client and configuration passed in; the client fills two
            // argument slots and the last argument is null.
            return new PolicyOdsApi(client, client, configuration, null);
        }

        protected override bool SuppressShouldProcess => ("get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override System.Collections.IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // Yields exactly one item, the API result, which matches the declared
            // OdsRunbookHelpInfo output type.
            yield return api.LoadOdsPredefinedRunbookHelpInfo(this.RunbookId);
        }
    }
}
