namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// <para type="synopsis">Delete security policy</para>
    /// <para type="description">Delete security policy</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteIdsSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteIdsSecurityPolicy : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        /// <summary>
        /// <para type="description">Steerable parameter Server specifying one
        /// or more EvteTo.Sdk.Policy.NsxServer instances which represent
        /// endpoints from which to retrieve the Server cmdlet parameter value
        /// if not specified.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Domain Id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// <para type="description">Security Policy Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }


        /// <summary>
        /// <para type="description">Specify name containing array of default
        /// credential objects to use when Server cmdlet parameter is not
        /// supplied. Default value is
        /// "global:defaultNsxConnections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

        /// <summary>
        /// The OpenAPI ID of the operation
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteIdsSecurityPolicy"; } }

        /// <summary>
        /// Evaluates to true if the HTTP method will not cause a resource change
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

        /// <summary>
        /// Creates a proxy instance of the API interface for the CmdLet operation
        /// </summary>
        /// <remarks>Preserved and invoked by EvteTo.Sdk.OpenApi.CmdLets.OpenApiInvokeCmdlet</remarks>
        /// <param name="client">The configured OpenAPI client</param>
        /// <param name="configuration">The configured runtime options</param>
        /// <returns>The proxy instance of the API interface for the CmdLet operation</returns>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client fills the first two constructor arguments and the last is null. A new
            // proxy comes from the supplied client and configuration on each invocation.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls GlobalInfraDeleteIdsSecurityPolicy
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // DomainId binds from the pipeline, while PolicyId must be given by name and stays
            // fixed for every piped domain. The arguments are passed in domain, policy order.
            // Because of the yield break below, the delete happens only when the result is
            // enumerated, and exceptions surface at that time.
            api.GlobalInfraDeleteIdsSecurityPolicy(this.DomainId, this.PolicyId);
            // Nothing is yielded, matching the void OutputType. A completed delete is indicated
            // only by the absence of an error.
            yield break;
        }
    }
}
