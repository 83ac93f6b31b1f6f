/*
 * Defines a PowerShell cmdlet that lists the discovery profile binding maps of one group, given a
 * DomainId and a GroupId, through PolicyDiscoveryProfileBindingApi. Besides the two mandatory IDs,
 * it takes optional paging, field-selection and sorting parameters. It hands all eight values to
 * the proxy in one call, whose result is a GroupDiscoveryProfileBindingMapListResult. The
 * overrides supply the base OpenApiInvokeCmdlet2 with its operation name, proxy factory, call and
 * connections variable name.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "ListGroupDiscoveryProfileBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult))]
    public class InvokeListGroupDiscoveryProfileBindings : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline=true, Mandatory=true )]
        public string DomainId { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=true )]
        public string GroupId { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public string Cursor { get; set; }

        /// <summary>
        /// This is nullable, so an omitted value stays null and is passed on as null rather than as
        /// false.
        /// </summary>
        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Being unsigned, this rejects a negative number such as -5 at binding, since PowerShell
        /// cannot convert it to ulong. It is null when omitted.
        /// </summary>
        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public ulong? PageSize { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public bool? SortAscending { get; set; }

        [Parameter(ValueFromPipeline=false, Mandatory=false )]
        public string SortBy { get; set; }


        #region Implementation

        protected override string OpenAPIOperationId { get { return "ListGroupDiscoveryProfileBindings"; } }

        protected override bool SuppressShouldProcess { get  { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration , null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // Arguments go by position, so their order must follow the proxy method's signature.
            // Swapping Cursor, IncludedFields or SortBy, which are all strings, would still
            // compile but would hand values to the wrong parameters.
            yield return api.ListGroupDiscoveryProfileBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
