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
    /// <para type="synopsis">Return project state.</para>
    /// <para type="description">Return project state</para>
    /// </summary>
    [Cmdlet("Invoke", "GetProjectState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ProjectState))]
    public class InvokeGetProjectState : OpenApiInvokeCmdlet2<PolicyProjectApi>
    {
        /// <summary>
        /// The operation id must match the bindings' name for the project state call.
        /// </summary>
        protected override string OpenAPIOperationId => "GetProjectState";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Because of "|| true" this is always true, whatever the GET comparison gives.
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
        /// The client object is reused for both of the first two argument positions, and null goes
        /// in the last.
        /// </summary>
        protected override PolicyProjectApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyProjectApi(client, client, configuration, null);

        /// <summary>
        /// One ProjectState object is yielded per enumeration, and the request runs only when that
        /// enumeration happens.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyProjectApi api)
        {
            // Both ids are mandatory parameters, so they are bound by the time this runs.
            yield return api.GetProjectState(OrgId, ProjectId);
        }
    }
}
