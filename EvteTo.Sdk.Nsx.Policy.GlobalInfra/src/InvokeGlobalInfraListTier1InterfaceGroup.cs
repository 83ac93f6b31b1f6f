/*
 * Presents the NSX policy call that lists Tier-1 interface groups as a PowerShell cmdlet. Each
 * request is scoped by two required IDs, a Tier-1 ID and a locale service ID, and optional paging
 * and sorting follow them. CreateApiProxy yields a PolicyConnectivityApi from the given client and
 * configuration. CallApiProxy passes the eight bound properties to it in a single request. The
 * remaining overrides are constant settings for the base class.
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
    /// SupportsShouldProcess brings in -WhatIf and -Confirm. Tier1InterfaceGroupListResult is
    /// declared for tooling and is not checked.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTier1InterfaceGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroupListResult))]
    public class InvokeGlobalInfraListTier1InterfaceGroup : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {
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

        #region GlobalInfraListTier1InterfaceGroup

        /// <summary>
        /// This parameter is required, and piped strings bind to it as the Tier-1 ID. It is the
        /// first argument of the request.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id {
            get; set;
        }

        /// <summary>
        /// This parameter is also required but is not bound from the pipeline, so it must be given
        /// by name. It is the second argument, placed right after Tier1Id.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String LocaleServiceId {
            get; set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.String Cursor {
            get; set;
        }

        /// <summary>
        /// A nullable option that is not supplied remains null and is forwarded unchanged. The
        /// string options behave the same way.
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
        /// The unsigned type stops negative sizes during parameter conversion.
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
                return "GlobalInfraListTier1InterfaceGroup";
            }
        }

        /// <summary>
        /// The value is constantly true. Comparing "get" and "GET" ignoring case already gives
        /// true, and "|| true" makes the comparison irrelevant.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return String.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Both of the first two constructor arguments receive the same client, the
            // configuration comes next, and the fourth argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// The call is deferred to enumeration and yields one result. Five of the eight positional
        /// arguments are strings, so reordering Tier1Id, LocaleServiceId, Cursor, IncludedFields or
        /// SortBy would compile but send the wrong values.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.GlobalInfraListTier1InterfaceGroup(this.Tier1Id, this.LocaleServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// This names the global-scope variable defaultNsxConnections, and the name is shared by
        /// every cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
