/*
 * Exposes the RemoveRouteMap call of PolicyConnectivityApi as the cmdlet Invoke-RemoveRouteMap.
 * The tier-0 id, which may come from the pipeline, and the mandatory route map id are passed
 * together to the proxy call. Nothing is written to the output, matching OutputType void. Its
 * SuppressShouldProcess is false, while the read and restart cmdlets here set it true.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Security;
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Bindings = EvteTo.Bindings.Nsx.Policy.Api;
    using BindingModel = EvteTo.Bindings.Nsx.Policy.Model;
    using Binding.OpenApi.Client;
    using BaseClient = Binding.OpenApi.Client;
    using System.Collections.Generic;
    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy;

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "RemoveRouteMap",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(void))]
    public class InvokeRemoveRouteMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [
            ServerByNameTransformationAttribute(typeof(NsxServer))
        ][
            Parameter()
        ][
            ValidateNotNullOrEmpty()
        ]
        public NsxServer[] Server { get; set;  }

        /// <summary>
        /// A piped string binds here. RouteMapId is not pipeline-bound, so it must still be given
        /// by name.
        /// </summary>
        [
            Parameter (Mandatory = true, ValueFromPipeline = true)
        ]
        public string Tier0Id { get; set; }
        [
            Parameter (Mandatory = true)
        ]
        public string RouteMapId { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "RemoveRouteMap";
            }
        }

        /// <summary>
        /// False, because "get" differs from "DELETE" even when case is ignored, and no || true
        /// follows as in the other cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";


#pragma warning restore 108
        /// <summary>
        /// Builds the proxy that CallApiProxy works on, from the client and configuration it is
        /// given.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, BaseClient.IReadableConfiguration configuration)
        {
            return new Bindings.PolicyConnectivityApi(client, client, configuration, null);

        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            
            // Runs on the first enumeration step. yield break then ends the sequence empty, so
            // nothing reaches the output even if the call returns normally.
            api.RemoveRouteMap(Tier0Id, RouteMapId);
            yield break;

        }
    }

}
