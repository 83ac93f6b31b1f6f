/*
 * Wraps one ListTlsState request as a PowerShell cmdlet. It binds the required Tier1Id and seven
 * optional arguments to properties and passes all eight to a single API call. CreateApiProxy
 * builds the PolicyTlsStateApi instance that CallApiProxy uses, and the call's return value is the
 * only item yielded.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "ListTlsState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsStateObjectListResult))]
    public class InvokeListTlsState : OpenApiInvokeCmdlet2<PolicyTlsStateApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Marked ValueFromPipeline, so piped strings bind as this id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        
        /// <summary>
        /// Nullable types let an omitted boolean or size stay null instead of becoming false or 0,
        /// so any argument the user left out reaches the call as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? FailedDomains { get; set; }
        
        [Parameter(Mandatory=false)]
        public string Fqdn { get; set; }
        
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId {
            get { return $"ListTlsState"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            // Evaluates to true whatever the literal comparison gives, since the expression ends
            // in || true.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyTlsStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyTlsStateApi(client, client, configuration, null);
        }

        /// <summary>
        /// Arguments are passed by position, so their order must match the ListTlsState signature.
        /// The request runs only once the returned enumeration is advanced.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTlsStateApi api) {
            yield return api.ListTlsState( Tier1Id, Cursor,  FailedDomains,  Fqdn,  IncludedFields,  PageSize,  SortAscending,  SortBy);
        }
    }
}
