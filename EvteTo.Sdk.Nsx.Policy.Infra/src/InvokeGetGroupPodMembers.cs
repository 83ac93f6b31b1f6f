namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Inspect members inside a group that are the Pod entities
    /// </summary>
    /// <remarks>
    /// <para>
    /// Operation id: GetGroupPodMembers
    /// </para>
    /// <para>
    /// Inspect members inside a group that are the Pod entities
    /// </para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupPodMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyContainerGroupMembersListResult))]
    public class InvokeGetGroupPodMembers : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi> {

        /// <summary>
        /// Gets or sets the default connection(s) variable name. Defaults to 'global:defaultNsxConnections'.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Gets or sets the server(s) the cmdlet is run against.
        /// </summary>
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// Gets or sets the domain_id property.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
        /// <summary>
        /// Gets or sets the group_id property.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String GroupId { get; set; }
        /// <summary>
        /// Gets or sets the cluster_id property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String ClusterId { get; set; }
        /// <summary>
        /// Gets or sets the cursor property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }
        /// <summary>
        /// Gets or sets the enforcement_point_path property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }
        /// <summary>
        /// Gets or sets the include_mark_for_delete_objects property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Gets or sets the included_fields property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Gets or sets the page_size property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// Gets or sets the sort_ascending property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        /// <summary>
        /// Gets or sets the sort_by property.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

            /// <summary>
            /// Gets the operation id for the underlying openapi rest call.
            /// </summary>
            protected override System.String OpenAPIOperationId => "GetGroupPodMembers";

            /// <summary>
            /// Gets whether ShouldProcess (WhatIf and Confirm) is suppressed for this cmdlet.
            /// </summary>
            protected override System.Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

            /// <summary>
            /// Creates a proxy instance of <see cref="Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi" /> class for the `client` implementations.
            /// </summary>
            /// <param name="client">The `client` implementation to use</param>
            /// <param name="configuration">The instance of <see cref="IReadableConfiguration" /> to use</param>
            /// <returns>The new <see cref="Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi" /> proxy</returns>
            protected override Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
                                            new Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, client, configuration, null);

            /// <summary>
            /// Calls the API endpoint
            /// </summary>
            /// <returns>The response of the API call</returns>
            /// <param name="api">Instance of the API Proxy to use</param>
            protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi api) { yield return 
                api.GetGroupPodMembers(DomainId, GroupId, ClusterId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            }

    }

}
