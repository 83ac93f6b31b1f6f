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
    ///If revision is specified in LBAppProfile, and if it doesn't match with the current LBAppProfile's revision, the update will fail.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchLBAppProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchLBAppProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi>
    {
            ///<summary>Specifies target server(s) on which to invoke the operation</summary>
            [ServerByNameTransformation(typeof(NsxServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public NsxServer[] Server {get;set;}

            ///<summary>LBAppProfile ID</summary>
            [Parameter(Mandatory=true, ValueFromPipeline=true)]
            public string LbAppProfileId {get;set;}

            ///<summary>lb_app_profile</summary>
            [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBAppProfileJsonWrapper))]
            [Parameter(Mandatory=true)]
            public EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile LBAppProfile {get;set;}

        ///<summary>
        /// Return 'PatchLBAppProfile' as the operationId for this cmdlet
        ///</summary>
        protected override string OpenAPIOperationId {get {return @"PatchLBAppProfile";}}

        ///<summary>
        /// Suppress Confirm if ShouldProcess is called by the base class. For 'get' operations, confirmation makes no sense.
        ///</summary>
        protected override bool SuppressShouldProcess {get {return "get".Equals($"PATCH", System.StringComparison.OrdinalIgnoreCase) || true;}}

        /// <summary>
        /// Creates the proxy that sends the patch; a new instance is built per call with the
        /// supplied client and configuration.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed for both client arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator: the patch request is sent only when the caller starts enumerating.
        /// An iterator that is never enumerated sends nothing.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            // The request sends the profile body from LBAppProfile. If that body carries a
            // revision that differs from the stored one, the update fails.
            api.PatchLBAppProfile(this.LbAppProfileId, this.LBAppProfile);
            // Ends the sequence with no items, so the command writes nothing to the pipeline,
            // matching OutputType void.
            yield break;
        }

        /// <summary>
        /// The "global:" prefix is a PowerShell scope qualifier, so this name refers to the
        /// global-scope variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
