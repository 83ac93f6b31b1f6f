namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Cmdlet class to be inherited by all cmdlets associated with the 'policy/site-gm' operations.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadFederationConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FederationConfig))]
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
    public class InvokeReadFederationConfig: OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi> {

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// Server names given as strings are turned into NsxServer objects before validation. An
        /// explicit null or empty array is rejected, but leaving the parameter out is allowed.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// <para type="description">
        /// Returns the Federation Configuration.
        /// </para>
        /// </summary>
        protected override String OpenAPIOperationId => "ReadFederationConfig";

        /// <summary>
        /// Returns true if confirmation prompt may be suppressed according to the OpenAPI metadata.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "Delete".Equals("Delete", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">
        /// Instantiates an API proxy of type 'EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi'.
        /// </para>
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient instance serves as both the synchronous and the asynchronous
            // client, so both call paths share one connection and one configuration.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(client /* ISynchronousClient */, client /* IAsynchronousClient */, configuration, null);
        }
        
        /// <summary>
        /// <para type="description">
        /// Calls the ReadFederationConfig API function for the specified API proxy.
        /// </para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi api) {
            // Because this is an iterator, the request is sent only when the base class enumerates
            // the result. Each enumeration issues one call and yields exactly one
            // FederationConfig.
            yield return api.ReadFederationConfig();
        }

        /// <summary>
        /// Specifies the default value for the -Connection parameter if none was specified when the cmdlet was invoked.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            // This names a PowerShell global variable, not a value. Renaming it here changes which
            // session variable supplies the default connections.
            get;
        } = "global:defaultNsxConnections";
    }
}
