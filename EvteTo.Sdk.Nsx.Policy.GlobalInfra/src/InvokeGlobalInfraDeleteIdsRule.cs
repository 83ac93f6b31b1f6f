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
    /// <para type="synopsis">Delete Ids Rule</para>
    /// <para type="description">Delete the given rule from given policy and
    /// domain.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteIdsRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteIdsRule : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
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
        /// <para type="description">Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// <para type="description">Policy ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        /// <summary>
        /// <para type="description">Rule ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }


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
        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteIdsRule"; } }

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
            // The client is passed as both of the first two constructor arguments and the last is
            // null. The proxy is built anew from the given client and configuration.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls GlobalInfraDeleteIdsRule
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Only DomainId binds from the pipeline. PolicyId and RuleId are mandatory but must be
            // supplied by name, so when DomainId values are piped, every delete reuses the same
            // policy and rule ids. The arguments are passed in domain, policy, rule order, and
            // swapping any two would target a different path. The call runs only when the iterator
            // is enumerated.
            api.GlobalInfraDeleteIdsRule(this.DomainId, this.PolicyId, this.RuleId);
            // No output is yielded, consistent with the void OutputType. Errors from the delete
            // are the only feedback.
            yield break;
        }
    }
}
