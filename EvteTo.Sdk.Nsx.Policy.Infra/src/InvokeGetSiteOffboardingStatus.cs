namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Cmdlet class to be inherited by all cmdlets associated with the 'policy/site-offboarding' operations.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSiteOffboardingStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SiteOffBoardingState))]
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
    public class InvokeGetSiteOffboardingStatus: OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicySiteOffboardingApi> {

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
        /// Get the status of the most recent site offboarding.
        /// </para>
        /// </summary>
        protected override String OpenAPIOperationId => "GetSiteOffboardingStatus";

        /// <summary>
        /// Returns true if confirmation prompt may be suppressed according to the OpenAPI metadata.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "Delete".Equals("Delete", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">
        /// Instantiates an API proxy of type 'EvteTo.Bindings.Nsx.Policy.Api.PolicySiteOffboardingApi'.
        /// </para>
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicySiteOffboardingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One ApiClient is passed for both the synchronous and the asynchronous roles, so both
            // share its connection and configuration.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySiteOffboardingApi(client /* ISynchronousClient */, client /* IAsynchronousClient */, configuration);
        }
        
        /// <summary>
        /// <para type="description">
        /// Calls the GetSiteOffboardingStatus API function for the specified API proxy.
        /// </para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteOffboardingApi api) {
            // The request runs lazily, on the first enumeration by the base class, and yields a
            // single SiteOffBoardingState. Any exception from the call surfaces during that
            // enumeration.
            yield return api.GetSiteOffboardingStatus();
        }

        /// <summary>
        /// Specifies the default value for the -Connection parameter if none was specified when the cmdlet was invoked.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            // This is the name of a PowerShell global variable, read when no connection is given.
            // It must match the variable the connect step sets.
            get;
        } = "global:defaultNsxConnections";
    }
}
