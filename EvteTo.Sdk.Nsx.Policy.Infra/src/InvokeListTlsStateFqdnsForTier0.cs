/*
 * Makes the ListTlsStateFqdnsForTier0 request available as a PowerShell cmdlet. A required Tier0Id
 * and seven optional arguments are bound to properties, and CallApiProxy passes them in one call
 * to the PolicyTlsStateApi that CreateApiProxy constructs. Exactly one item is yielded, the value
 * that call returns.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListTlsStateFqdnsForTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsStateObjectListResult))]
    public class InvokeListTlsStateFqdnsForTier0 : OpenApiInvokeCmdlet2<PolicyTlsStateApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind to this id because of ValueFromPipeline.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }
        
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        
        /// <summary>
        /// A null here, and in the other nullable arguments, marks an argument the user did not
        /// give. Plain bool or ulong would turn it into false or 0.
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
            get { return $"ListTlsStateFqdnsForTier0"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            // The final || true means this returns true regardless of whether "get" matches "GET".
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyTlsStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyTlsStateApi(client, client, configuration, null);
        }

        /// <summary>
        /// The argument order must match the ListTlsStateFqdnsForTier0 signature, since the values
        /// are positional. The call is deferred until the enumeration is advanced, and exactly one
        /// result is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTlsStateApi api) {
            yield return api.ListTlsStateFqdnsForTier0( Tier0Id, Cursor,  FailedDomains,  Fqdn,  IncludedFields,  PageSize,  SortAscending,  SortBy);
        }
    }
}
