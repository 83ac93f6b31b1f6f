/*
 * Exposes a PowerShell cmdlet that sends a full static-route definition for one VPC route to the
 * NSX Policy API and emits the StaticRoutes object the API returns. PowerShell binds the four
 * identifiers and the route body. The overrides name the operation and the global connections
 * variable, build a PolicyVpcStaticRoutesApi proxy from the client they are given, and pass the
 * bound values through in one call.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// With PowerShell's default $ConfirmPreference of High, any ShouldProcess check made for this
    /// cmdlet prompts the user before continuing.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "CreateOrReplaceVpcStaticRoutes",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        typeof(StaticRoutes)
    )]
    public class InvokeCreateOrReplaceVpcStaticRoutes : OpenApiInvokeCmdlet2<PolicyVpcStaticRoutesApi>
    {
        [ServerByNameTransformation(
            typeof(NsxServer)
        )]
        [Parameter(
        )]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        { get; set; }

        /// <summary>
        /// A piped string binds here as the organization id, while the other identifiers must be
        /// named.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string OrgId
        { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProjectId
        { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string VpcId
        { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string RouteId
        { get; set; }

        [Parameter(
            Mandatory = true
        )]
        [JsonWrapperTransformation(
            typeof(StaticRoutes),
            typeof(StaticRoutesJsonWrapper)
        )]
        public StaticRoutes StaticRoutes
        { get; set; }

        protected override string OpenAPIOperationId => @"CreateOrReplaceVpcStaticRoutes";

        protected override string DefaultConnectionsVarName => @"global:defaultNsxConnections";

        /// <summary>
        /// Comparing "get" with "PUT" gives false, so the trailing `|| true` makes this true in
        /// every case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(@"PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpcStaticRoutesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpcStaticRoutesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcStaticRoutesApi api)
        {
            // As an iterator, this sends the request only when the sequence is enumerated, then
            // yields that one result.
            yield return api.CreateOrReplaceVpcStaticRoutes(OrgId, ProjectId, VpcId, RouteId, StaticRoutes);
        }
    }
}
