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
    /// <para type="synopsis">Delete Ids Profile</para>
    /// <para type="description">Delete Ids Profile</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteIdsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteIdsProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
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
        /// <para type="description">Ids Profile ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }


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
        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteIdsProfile"; } }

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
            // The client fills both of the first two constructor arguments and the fourth is null.
            // The proxy is rebuilt from the supplied client and configuration rather than reused.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls GlobalInfraDeleteIdsProfile
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // ProfileId is mandatory and can come from the pipeline, so each piped value triggers
            // its own delete. The iterator form defers this call until the result is enumerated,
            // and any exception appears then instead of at method entry.
            api.GlobalInfraDeleteIdsProfile(this.ProfileId);
            // No items are produced, matching the void OutputType. Success is signalled only by
            // the absence of an error.
            yield break;
        }
    }
}
