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
    /// <para type="synopsis">Delete the given global Ids signature on those
    /// enforcement points on which the given Ids signature is applied.</para>
    /// <para type="description">Globally delete the given Ids signature from
    /// enforcement points.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteGlobalIdsSignatureGM", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteGlobalIdsSignatureGM : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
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
        /// <para type="description">Global Ids signature identifier</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SignatureId { get; set; }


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
        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteGlobalIdsSignatureGM"; } }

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
            // The same client instance is passed as both of the first two constructor arguments,
            // and the last argument is left null. A fresh proxy is built from the client and
            // configuration the cmdlet is handed, so no proxy state carries over between calls.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls GlobalInfraDeleteGlobalIdsSignatureGM
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The yield break below makes this method an iterator, so this call does not run when
            // the method is called. It runs only when the caller first enumerates the result. Any
            // exception from the delete is raised at that point, not when the method is called.
            api.GlobalInfraDeleteGlobalIdsSignatureGM(this.SignatureId);
            // No items are ever yielded, which matches the void OutputType. A successful delete
            // writes nothing to the pipeline, so callers should treat the absence of an error as
            // success.
            yield break;
        }
    }
}
