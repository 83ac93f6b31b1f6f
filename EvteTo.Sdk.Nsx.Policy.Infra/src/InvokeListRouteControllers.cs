/*
 * Defines the PowerShell cmdlet Invoke-ListRouteControllers, which lists route controllers through
 * a PolicyRouteControllerApi proxy. The inherited OpenApiInvokeCmdlet2 base gets four things from
 * overrides: the operation id, the name of the connections variable, a factory for the proxy and
 * the body of the call. The bound parameters pass unchanged into a single ListRouteControllers
 * call, and the response of that call is the only item the call body yields.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using system = global::System;
    using collections = global::System.Collections;
    using diagnostics = global::System.Diagnostics;
    using management = global::System.Management;
    using automation = global::System.Management.Automation;
    using SdkOpenApi = global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Infra.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [automation::Cmdlet(
        automation::VerbsLifecycle.Invoke,
        "ListRouteControllers",
        SupportsShouldProcess = true,
        ConfirmImpact = automation::ConfirmImpact.High)]
    [automation::OutputType(typeof(RouteControllerListResult))]
    public class InvokeListRouteControllers :
        global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
    {
        [SdkOpenApi::ServerByNameTransformation(typeof(NsxServer))]
        [automation::Parameter(Mandatory = false)]
        [automation::ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds to this parameter, so a cursor value can be fed in from a pipeline
        /// instead of being named.
        /// </summary>
        [automation::Parameter(
            Mandatory = false,
            ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// These nullable options stay null when omitted, and that null goes to
        /// ListRouteControllers as it is. For example, leaving out PageSize passes null, not 0.
        /// </summary>
        [automation::Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [automation::Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [automation::Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [automation::Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [automation::Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListRouteControllers";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The right operand of || is the literal true, so this property evaluates to true whatever
        /// the method-name comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", system::StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyRouteControllerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi(client, client, configuration, null);

        protected override collections::IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi api)
        {
            // This method is an iterator, so the request is sent only when the caller enumerates
            // the result. The single response object is then yielded as the one item.
            yield return api.ListRouteControllers(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
