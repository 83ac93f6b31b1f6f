using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis">PatchVpcStaticRoutes</para>
    /// <para type="description">If a VpcStaticRoutes exists with the specified route-id, it is replaced. Otherwise, a new
    /// VpcStaticRoutes is created with the specified the route-id. This is a full replace.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcStaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcStaticRoutes : OpenApiInvokeCmdlet2<PolicyVpcStaticRoutesApi>
    {
        /// <summary>
        /// Optional. Names are transformed into NsxServer objects and an empty array fails binding.
        /// Without it, the default connections variable supplies the target.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="synopsis">Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="synopsis">Project id</para>
        /// </summary>
        [Parameter(Mandatory = true )]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="synopsis">Virtual Private Cloud id</para>
        /// </summary>
        [Parameter(Mandatory = true )]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="synopsis">StaticRoutes ID</para>
        /// </summary>
        [Parameter(Mandatory = true )]
        public string RouteId { get; set; }

        /// <summary>
        /// <para type="synopsis">StaticRoutes object wrapper</para>
        /// </summary>
        [Parameter(Mandatory = true )]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes), typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutesJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }

        /// <summary>
        /// This must match the proxy method invoked below, or the operation id will not describe
        /// the request actually sent.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchVpcStaticRoutes";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always true even though the verb literal is PATCH, so changing the
                // literal has no effect on the result.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// This reads the session-wide variable because of the "global:" scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcStaticRoutesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client fills both client arguments, and the last argument is left null.
            return new PolicyVpcStaticRoutesApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is a full replace: fields missing from StaticRoutes are not kept from the existing
        /// route, and the route is created if RouteId does not exist.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcStaticRoutesApi api)
        {
            api.PatchVpcStaticRoutes(OrgId, ProjectId, VpcId, RouteId, StaticRoutes);
            // Nothing is yielded, which matches OutputType void. The PATCH is still sent, because
            // it runs when enumeration reaches this point.
            yield break;
        }

    }

}
