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
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Return project information for all projects in org.</para>
    /// <para type="description">Return project information for all projects in org</para>
    /// </summary>
    [Cmdlet("Invoke", "GetProject", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Project))]
    public class InvokeGetProject : OpenApiInvokeCmdlet2<PolicyProjectApi>
    {
        /// <summary>
        /// The operation id must match the bindings' name for the single-project fetch; the class
        /// summary speaks of all projects, but the call takes one project id.
        /// </summary>
        protected override string OpenAPIOperationId => "GetProject";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Always true because of "|| true", so the GET comparison has no effect on the value.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// <para type="description">This parameter specifies an optional array of NSX servers to use (from those already connected by using the Connect-NsxtServer cmdlet).</para>
        /// </summary>
        /// <remarks>The default is the value of the $global:DefaultNsxServers variable, which is set by using the Connect-NsxtServer cmdlet. For more information and examples, see the help topics for the Connect-NsxtServer cmdlet.</remarks>
        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Org ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Optional query parameter indicating if response format is short or not</para>
        /// </summary>
        [Parameter()]
        public bool? ShortFormat { get; set; }

        /// <summary>
        /// The client fills both of the first two argument positions and the fourth is null, the
        /// same as in the other project cmdlets.
        /// </summary>
        protected override PolicyProjectApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyProjectApi(client, client, configuration, null);

        /// <summary>
        /// The iterator defers the request until enumeration and yields exactly one Project.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyProjectApi api)
        {
            // A null ShortFormat is passed through unchanged, so the caller can leave the query
            // option unset instead of sending false.
            yield return api.GetProject(OrgId, ProjectId, ShortFormat);
        }
    }
}
