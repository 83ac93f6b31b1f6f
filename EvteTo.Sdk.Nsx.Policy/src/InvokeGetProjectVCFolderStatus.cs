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
    /// <para type="synopsis">Return vCenter folder creation status for a project.</para>
    /// <para type="description">Return vCenter folder creation status for a project</para>
    /// </summary>
    [Cmdlet("Invoke", "GetProjectVCFolderStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VCFolderStatus))]
    public class InvokeGetProjectVCFolderStatus : OpenApiInvokeCmdlet2<PolicyProjectApi>
    {
        /// <summary>
        /// The operation id must match the bindings' name for the vCenter folder status call.
        /// </summary>
        protected override string OpenAPIOperationId => "GetProjectVCFolderStatus";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Always true through the "|| true", so the GET comparison has no effect.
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
        /// The same client is passed twice, with null as the fourth argument, as in the sibling
        /// cmdlets.
        /// </summary>
        protected override PolicyProjectApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyProjectApi(client, client, configuration, null);

        /// <summary>
        /// A single VCFolderStatus is yielded per run, and the request is deferred until the result
        /// is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyProjectApi api)
        {
            // OrgId can come from the pipeline while ProjectId must be named, so piping several
            // org ids queries the same project id in each org.
            yield return api.GetProjectVCFolderStatus(OrgId, ProjectId);
        }
    }
}
