/*
 * Wraps the read of one static route in a PowerShell cmdlet: OrgId, ProjectId, VpcId and RouteId
 * together locate the route, CreateApiProxy builds a PolicyVpcStaticRoutesApi, and CallApiProxy
 * calls ReadVpcStaticRoutes with those four ids and yields the returned StaticRoutes object.
 */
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
    /// <para type="synopsis">ReadVpcStaticRoutes</para>
    /// <para type="description">Read a VpcStaticRoutes</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadVpcStaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes))]
    public class InvokeReadVpcStaticRoutes : OpenApiInvokeCmdlet2<PolicyVpcStaticRoutesApi>
    {
        /// <summary>
        /// Optional, but if given it cannot be null or empty; servers may be supplied by name
        /// through the transformation attribute.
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
        /// Uses the same name as the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadVpcStaticRoutes";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Because the right operand is the literal true, this returns true regardless of
                // the string comparison.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcStaticRoutesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed for both of the first two parameters, and null for the last.
            return new PolicyVpcStaticRoutesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcStaticRoutesApi api)
        {
            // Yields exactly one value; since this is an iterator, ReadVpcStaticRoutes is called
            // only once the sequence is enumerated.
            yield return api.ReadVpcStaticRoutes(OrgId, ProjectId, VpcId, RouteId);
        }

    }

}
