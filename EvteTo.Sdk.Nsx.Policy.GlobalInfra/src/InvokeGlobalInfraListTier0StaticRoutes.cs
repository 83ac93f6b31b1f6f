/*
 * Exposes the NSX policy call that lists the static routes of one Tier-0 ID as a PowerShell
 * cmdlet. Parameter binding fills the properties, and that is the only state the cmdlet holds.
 * CreateApiProxy makes a PolicyConnectivityApi from the given client and configuration.
 * CallApiProxy then sends the Tier-0 ID and the paging and sorting options to it in a single
 * request. The remaining overrides return constant settings to the base class.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>
    /// -WhatIf and -Confirm come from SupportsShouldProcess. The declared StaticRoutesListResult
    /// output type serves help and completion only.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTier0StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesListResult))]
    public class InvokeGlobalInfraListTier0StaticRoutes : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {
        #region globalParameter

        /// <summary>
        /// EvteTo.Sdk.Nsx.Policy.Types.NsxServer Cmdlet parameter.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter(
        Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        #endregion globalParameter

        #region GlobalInfraListTier0StaticRoutes

        /// <summary>
        /// This is a required parameter. Strings arriving on the pipeline bind here, and the value
        /// leads the argument list of the call.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id {
            get; set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Cursor {
            get; set;
        }

        /// <summary>
        /// Unset nullable options remain null rather than false or zero, and they reach the API
        /// call as null. The optional strings are treated the same way.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String IncludedFields {
            get; set;
        }

        /// <summary>
        /// A UInt64 cannot hold a negative page size, so PowerShell rejects such input during
        /// binding.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String SortBy {
            get; set;
        }

        #endregion

        protected override System.String OpenAPIOperationId {
            get {
                return "GlobalInfraListTier0StaticRoutes";
            }
        }

        /// <summary>
        /// The result is true whatever happens. "get" equals "GET" under OrdinalIgnoreCase, and the
        /// "|| true" would make it true even if it did not.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return String.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // One client instance is supplied for both leading constructor arguments, followed by
            // the configuration and then null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// The call is deferred until enumeration and yields a single result. The positional
        /// argument order must match the API method, since three of the arguments are strings that
        /// the compiler cannot tell apart.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.GlobalInfraListTier0StaticRoutes(this.Tier0Id, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// This is the same global variable name, defaultNsxConnections, used by each cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
