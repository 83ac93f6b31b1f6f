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
    ///If revision is specified in LBMonitorProfile, and if it doesn't match with the current LBMonitorProfile's revision, the update will fail.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchLBMonitorProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchLBMonitorProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi>
    {
            ///<summary>Specifies target server(s) on which to invoke the operation</summary>
            [ServerByNameTransformation(typeof(NsxServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public NsxServer[] Server {get;set;}

            ///<summary>LBMonitorProfile ID</summary>
            [Parameter(Mandatory=true, ValueFromPipeline=true)]
            public string LbMonitorProfileId {get;set;}

            ///<summary>lb_monitor_profile</summary>
            [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfileJsonWrapper))]
            [Parameter(Mandatory=true)]
            public EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile LBMonitorProfile {get;set;}

        ///<summary>
        /// Return 'PatchLBMonitorProfile' as the operationId for this cmdlet
        ///</summary>
        protected override string OpenAPIOperationId {get {return @"PatchLBMonitorProfile";}}

        ///<summary>
        /// Suppress Confirm if ShouldProcess is called by the base class. For 'get' operations, confirmation makes no sense.
        ///</summary>
        protected override bool SuppressShouldProcess {get {return "get".Equals($"PATCH", System.StringComparison.OrdinalIgnoreCase) || true;}}

        /// <summary>
        /// Creates the proxy used to patch the monitor profile; each call returns a new instance
        /// over the supplied client and configuration.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed for both client arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator: the patch request runs on the first enumeration step, not at call
        /// time.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            // Piped IDs bind to LbMonitorProfileId, so each piped ID is patched with the same
            // LBMonitorProfile body. A revision in the body that does not match the current one
            // makes the update fail.
            api.PatchLBMonitorProfile(this.LbMonitorProfileId, this.LBMonitorProfile);
            // Ends the sequence empty, so nothing reaches the pipeline, matching OutputType void.
            yield break;
        }

        /// <summary>
        /// The "global:" prefix is a PowerShell scope qualifier, so the name resolves to the global
        /// variable from any scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
