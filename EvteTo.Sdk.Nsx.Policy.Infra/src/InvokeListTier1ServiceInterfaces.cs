/*
 * Lists the service interfaces of one tier-1 gateway locale service, exposed as a PowerShell
 * cmdlet over PolicyConnectivityApi. PowerShell binds the parameters, and the base cmdlet supplies
 * an ApiClient and configuration to CreateApiProxy. CallApiProxy then forwards the bound values to
 * ListTier1ServiceInterfaces and returns its ServiceInterfaceListResult as a single output object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1ServiceInterfaces", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceListResult))]
    public class InvokeListTier1ServiceInterfaces : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

        #region -Server

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array only when -Server is given;
        /// omitting -Server leaves the property null.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

        #region Parameters

        /// <summary>
        /// A piped string binds here, so each pipeline input supplies its own tier-1 ID while
        /// LocaleServiceId stays fixed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public System.String Cursor {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields {
            get; set;
        }

        /// <summary>
        /// Nullable, so an omitted value reaches the API as null instead of 0; UInt64 also rules
        /// out negative sizes at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public System.String SortBy {
            get; set;
        }

        #endregion

        protected override string OpenAPIOperationId {
            get { return "ListTier1ServiceInterfaces"; }
        }

        protected override bool SuppressShouldProcess {
            // Always true: the case-insensitive comparison already matches, and the trailing ||
            // true makes the result independent of it anyway.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Arguments are positional and must follow the API method's parameter order, and unset
        /// optional parameters pass as null. Because this is an iterator, the request runs only
        /// when enumeration starts, and it yields exactly one item.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.ListTier1ServiceInterfaces(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
