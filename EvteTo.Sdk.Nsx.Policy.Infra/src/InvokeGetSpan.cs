namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Cmdlet class to be inherited by all cmdlets associated with the 'policy/sites-span' operations.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSpan", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Span))]
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
    public class InvokeGetSpan: OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicySitesSpanApi> {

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
        /// Path of the infra intent. Example, /infra.
        /// </para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String IntentPath { get; set; }

        /// <summary>
        /// <para type="description">
        /// site-path is the policy path to an on-prem NSX manager or LM site.
        /// </para>
        /// </summary>
        [Parameter()]
        public String SitePath { get; set; }

        /// <summary>
        /// <para type="description">
        /// Get span expression for specified intent-path.
        /// </para>
        /// </summary>
        protected override String OpenAPIOperationId => "GetSpan";

        /// <summary>
        /// Returns true if confirmation prompt may be suppressed according to the OpenAPI metadata.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "Delete".Equals("Delete", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">
        /// Instantiates an API proxy of type 'EvteTo.Bindings.Nsx.Policy.Api.PolicySitesSpanApi'.
        /// </para>
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicySitesSpanApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One ApiClient fills both the synchronous and the asynchronous slots, so both share
            // its connection and configuration.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySitesSpanApi(client /* ISynchronousClient */, client /* IAsynchronousClient */, configuration, null);
        }
        
        /// <summary>
        /// <para type="description">
        /// Calls the GetSpan API function for the specified API proxy.
        /// </para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySitesSpanApi api) {
            // IntentPath is mandatory and may come from the pipeline, so each piped path produces
            // its own call. SitePath is optional and is passed as null when omitted, leaving the
            // site choice to the API.
            yield return api.GetSpan(this.IntentPath, this.SitePath);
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
