namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// <para type="synopsis">Delete IP address allocation in a project.</para>
    /// <para type="description">Delete an IP address allocation of a project by ip address allocation id</para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteProjectIpAddressAllocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteProjectIpAddressAllocation : OpenApiInvokeCmdlet2<PolicyProjectApi>
    {
        /// <summary>
        /// The operation id names the server operation this cmdlet maps to, so it must match the
        /// name the client bindings use for the delete call.
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteProjectIpAddressAllocation";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">This parameter specifies an optional array of NSX servers to use (from those already connected by using the Connect-NsxtServer cmdlet).</para>
        /// </summary>
        /// <remarks>The default is the value of the $global:DefaultNsxServers variable, which is set by using the Connect-NsxtServer cmdlet. For more information and examples, see the help topics for the Connect-NsxtServer cmdlet.</remarks>
        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Org Id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">IP address allocation identifier</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpAddressAllocationId { get; set; }

        /// <summary>
        /// The same client instance is passed in both of the first two argument positions, and the
        /// fourth argument is passed as null.
        /// </summary>
        protected override PolicyProjectApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyProjectApi(client, client, configuration, null);

        /// <summary>
        /// The server call runs only when the caller enumerates the result, because this is an
        /// iterator method.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyProjectApi api)
        {
            // The delete returns nothing to pass on, so the method yields no objects after the
            // call.
            api.DeleteProjectIpAddressAllocation(OrgId, ProjectId, IpAddressAllocationId);
            // An empty sequence is returned so the cmdlet writes no output, which matches the void
            // output type.
            yield break;
        }
    }
}
