using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using Anno = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    ///<summary>
    ///If revision is specified in LBClientSslProfile, and if it doesn't match with the current LBClientSslProfile's revision, the update will fail.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchLBClientSslProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchLBClientSslProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi>
    {
            ///<summary>Specifies target server(s) on which to invoke the operation</summary>
            [ServerByNameTransformation(typeof(NsxServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public NsxServer[] Server {get;set;}

            ///<summary>LBClientSslProfile ID</summary>
            [Parameter(Mandatory=true, ValueFromPipeline=true)]
            public string LbClientSslProfileId {get;set;}

            ///<summary>lb_client_ssl_profile</summary>
            [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfileJsonWrapper))]
            [Parameter(Mandatory=true)]
            public EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile LBClientSslProfile {get;set;}

        ///<summary>
        /// Return 'PatchLBClientSslProfile' as the operationId for this cmdlet
        ///</summary>
        protected override string OpenAPIOperationId {get {return @"PatchLBClientSslProfile";}}

        ///<summary>
        /// Suppress Confirm if ShouldProcess is called by the base class. For 'get' operations, confirmation makes no sense.
        ///</summary>
        protected override bool SuppressShouldProcess {get {return "get".Equals($"PATCH", System.StringComparison.OrdinalIgnoreCase) || true;}}

        /// <summary>
        /// Creates the proxy used to send the client TLS profile patch, built fresh from the given
        /// client and configuration.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both client arguments of the constructor.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the request goes out only when the returned sequence is
        /// enumerated, not when the method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            // LbClientSslProfileId comes from the pipeline, so piping several IDs sends one patch
            // per ID with the same LBClientSslProfile body. A revision mismatch in the body makes
            // the update fail.
            api.PatchLBClientSslProfile(this.LbClientSslProfileId, this.LBClientSslProfile);
            // Yields no items, so callers get an empty result, as OutputType void declares.
            yield break;
        }

        /// <summary>
        /// Global-scope variable name; the "global:" qualifier makes the lookup independent of the
        /// calling scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
