namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using Bindings = EvteTo.Bindings.Nsx.Policy;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Nsxt = EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// <para type="synopsis">Returns the user flag for partial patch</para>
    /// </summary>
    /// <example>
    ///   <code>GetPartialPatchConfiguration</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPartialPatchConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Model.PartialPatchConfig))]
    public class InvokeGetPartialPatchConfiguration : OpenApiInvokeCmdlet2<Bindings.Api.PolicySystemConfigApi>
    {
        /// <summary>
        /// Name of the global variable that holds the default server connections, used unless
        /// -Server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">
        /// The server(s) to process the cmdlet. The servers contain information on which
        /// NSX server and the credentials for each request.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(Nsxt.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Nsxt.NsxServer[] Server { get; set; }

        /// <summary>
        /// Operation identifier for the read of the partial patch flag.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"GetPartialPatchConfiguration"; } }

        /// <summary>
        /// The result is always true; the GET comparison does not change it.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override Bindings.Api.PolicySystemConfigApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client instance fills both of the first two constructor arguments.
            return new Bindings.Api.PolicySystemConfigApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Api.PolicySystemConfigApi api)
        {
            // Yields the single partial patch config, matching the declared output type.
            yield return api.GetPartialPatchConfiguration();
        }
    }
}
