namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Get list of tags applied on group
    /// </summary>
    /// <remarks>
    /// <para>
    /// Operation id: GetGroupTags
    /// </para>
    /// <para>
    /// Get list of tags applied on group
    /// </para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupTags", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.GroupTagsList))]
    public class InvokeGetGroupTags : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi> {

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
            /// Gets the operation id for the underlying openapi rest call.
            /// </summary>
            protected override System.String OpenAPIOperationId => "GetGroupTags";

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
                api.GetGroupTags(DomainId, GroupId);
            }

    }

}
