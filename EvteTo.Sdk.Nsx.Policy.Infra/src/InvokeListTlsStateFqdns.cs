/*
 * Runs one ListTlsStateFqdns request from PowerShell. The cmdlet binds a required Tier1Id and
 * seven optional arguments to properties and forwards them unchanged to the PolicyTlsStateApi
 * instance built by CreateApiProxy. CallApiProxy makes that call once and yields whatever it
 * returns as the single output item.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListTlsStateFqdns", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsStateObjectListResult))]
    public class InvokeListTlsStateFqdns : OpenApiInvokeCmdlet2<PolicyTlsStateApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Accepts values from the pipeline, so a stream of strings binds here as the Tier1Id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        
        /// <summary>
        /// Nullable so that leaving the argument out passes null through to the call, not false or
        /// 0. The same holds for PageSize and SortAscending.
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
            get { return $"ListTlsStateFqdns"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            // Always true. The literal comparison is combined with || true, so its outcome has no
            // effect.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyTlsStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyTlsStateApi(client, client, configuration, null);
        }

        /// <summary>
        /// Positional arguments must keep the order ListTlsStateFqdns declares. As a yield
        /// iterator, the method defers the request until its enumeration is advanced, then yields
        /// one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTlsStateApi api) {
            yield return api.ListTlsStateFqdns( Tier1Id, Cursor,  FailedDomains,  Fqdn,  IncludedFields,  PageSize,  SortAscending,  SortBy);
        }
    }
}
