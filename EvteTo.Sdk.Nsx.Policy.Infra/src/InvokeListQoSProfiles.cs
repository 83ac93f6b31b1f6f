/*
 * Lists QoS profiles through the policy QoS API as a PowerShell cmdlet. The base cmdlet builds the
 * proxy with CreateApiProxy and enumerates CallApiProxy, which makes a single list request and
 * yields one QoSProfileListResult. Every query parameter is optional, and any that is left unset
 * is passed as null.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Binding.OpenApi.Client;

    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet("Invoke", "ListQoSProfiles", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(QoSProfileListResult))]
    public class InvokeListQoSProfiles : OpenApiInvokeCmdlet2<PolicyQoSApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// This is the only pipeline-bound parameter, so a string piped into the cmdlet becomes the
        /// cursor sent with the request.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Because the type is ulong?, PowerShell rejects negative values at binding, and an absent
        /// value goes to the API as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId { get => "ListQoSProfiles"; }
        /// <summary>
        /// "get" equals "get", so this is true even without the trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("get", System.StringComparison.OrdinalIgnoreCase) || true; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyQoSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills both client arguments, and the last argument is null.
            return new PolicyQoSApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyQoSApi api) {
            // The arguments are positional, so their order must match the parameter order of
            // ListQoSProfiles. The request runs only once the sequence is enumerated.
            yield return api.ListQoSProfiles(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
