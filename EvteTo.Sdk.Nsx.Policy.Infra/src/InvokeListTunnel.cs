/*
 * Lists the tunnels of a tier-0 gateway locale service through PolicyConnectivityApi.ListTunnel as
 * a PowerShell cmdlet. Tier0Id and LocaleSvcId are required, and the remaining paging and sorting
 * options pass as null when unset. CreateApiProxy wraps the base cmdlet's client and
 * configuration, and CallApiProxy yields the PolicyTunnelListResult as one object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System;
    using System.Management.Automation;

    /// <summary>
    /// SupportsShouldProcess makes -WhatIf and -Confirm available, and ConfirmImpact High declares
    /// this cmdlet's impact level.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTunnel", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTunnelListResult))]
    public class InvokeListTunnel : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

        #region -Server

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

        #region Parameters

        /// <summary>
        /// Pipeline target: each piped string becomes the tier-0 ID, while LocaleSvcId must be
        /// bound by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public System.String LocaleSvcId {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public System.String Cursor {
            get; set;
        }

        /// <summary>
        /// Unlike the tier-1 list cmdlets, this one has no include-mark-for-delete option.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields {
            get; set;
        }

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
            get { return "ListTunnel"; }
        }

        protected override bool SuppressShouldProcess {
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Positional arguments: Tier0Id comes first, then LocaleSvcId. Both are strings, so
            // reversing them would still compile but send each value in the other's place.
            yield return api.ListTunnel(Tier0Id, LocaleSvcId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
