/*
 * A PowerShell cmdlet that applies a PATCH to one static route under a Tier-1 id through
 * PolicyConnectivityApi, taking the Tier-1 id, a route id and a StaticRoutes body. Its overrides
 * give the base cmdlet the operation id, a proxy factory, the call to make and the name of the
 * global variable for default connections. It produces no output.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier1StaticRoutes", SupportsShouldProcess = true,
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1StaticRoutes
    : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        /// <summary>
        /// Server is optional, but when it is given PowerShell rejects a null or empty array, and
        /// the transformation attribute runs on the value before that validation.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RouteId { get; set; }

        /// <summary>
        /// The body goes through a transformation attribute, given both StaticRoutes and
        /// StaticRoutesJsonWrapper, before it is bound.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(StaticRoutes), typeof(StaticRoutesJsonWrapper))]
        public StaticRoutes StaticRoutes { get; set; }


        protected override System.String OpenAPIOperationId => "PatchTier1StaticRoutes";
        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the last
        /// argument is null.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyConnectivityApi(client, client, configuration, null);

        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.PatchTier1StaticRoutes(Tier1Id, RouteId, StaticRoutes);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


    }
}
