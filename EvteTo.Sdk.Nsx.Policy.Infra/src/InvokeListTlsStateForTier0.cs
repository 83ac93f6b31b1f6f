/*
 * Presents the ListTlsStateForTier0 request as a PowerShell cmdlet, taking a required Tier0Id and
 * optional cursor, filter, field, size and sort arguments. Bound values sit in properties until
 * CallApiProxy hands all eight to one call on the PolicyTlsStateApi that CreateApiProxy builds.
 * The single result is yielded as the cmdlet's only output item.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ListTlsStateForTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsStateObjectListResult))]
    public class InvokeListTlsStateForTier0 : OpenApiInvokeCmdlet2<PolicyTlsStateApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Takes pipeline input, so a piped string becomes the Tier0Id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }
        
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        
        /// <summary>
        /// As bool? and ulong?, an unset value stays null rather than false or 0, which keeps an
        /// omitted argument distinct from an explicit one.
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
            get { return $"ListTlsStateForTier0"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            // The || true makes this property true no matter how the comparison of the two
            // literals comes out.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyTlsStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyTlsStateApi(client, client, configuration, null);
        }

        /// <summary>
        /// The arguments are positional, so their order has to follow the ListTlsStateForTier0
        /// parameters. Being an iterator, the method makes its request only when enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTlsStateApi api) {
            yield return api.ListTlsStateForTier0( Tier0Id, Cursor,  FailedDomains,  Fqdn,  IncludedFields,  PageSize,  SortAscending,  SortBy);
        }
    }
}
