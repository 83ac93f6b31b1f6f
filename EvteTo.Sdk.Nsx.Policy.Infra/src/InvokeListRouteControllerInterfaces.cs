/*
 * Exposes the PowerShell cmdlet Invoke-ListRouteControllerInterfaces, which fetches the interface
 * list of one route controller through PolicyRouteControllerApi. The controller id can arrive
 * through the pipeline. Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize,
 * SortAscending and SortBy are optional and forwarded as given. Each invocation yields one
 * RouteControllerInterfaceListResult from the proxy built in CreateApiProxy.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "ListRouteControllerInterfaces", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(RouteControllerInterfaceListResult))]
    public class InvokeListRouteControllerInterfaces : OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string RouterControllerId { get; set; }

        /// <summary>
        /// When omitted this stays null and is forwarded as null, as are the other optional
        /// parameters below.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The type is unsigned, so PowerShell rejects negative page sizes when it converts the
        /// argument.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListRouteControllerInterfaces";

        /// <summary>
        /// The equal fixed strings and the trailing "|| true" make this property constant true.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyRouteControllerApi CreateApiProxy(ApiClient client,
           IReadableConfiguration configuration) =>
           new PolicyRouteControllerApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyRouteControllerApi api)
        {
            // Positional arguments must stay in the API method's order: id, cursor,
            // include-deleted flag, fields, page size, sort direction, sort key. The call is
            // deferred until enumeration, and the one yielded object is the full list result
            // rather than its individual items.
            yield return api.ListRouteControllerInterfaces(RouterControllerId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
