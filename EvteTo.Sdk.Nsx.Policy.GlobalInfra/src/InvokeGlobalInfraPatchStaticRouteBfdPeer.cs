/* This file is generated. Any changes made to this file manually will be lost. */

using System.Management.Automation;

using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Declaring SupportsShouldProcess with High impact gives the cmdlet -WhatIf and -Confirm, and
    /// under the default preference PowerShell prompts before proceeding.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GlobalInfraPatchStaticRouteBfdPeer",
        ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true
    )]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeGlobalInfraPatchStaticRouteBfdPeer :
        OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        // Pipeline objects bind by value to the tier-0 id, and PowerShell prompts for it when it
        // is absent.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.String Tier0Id {
            get; set;
        }
        
        [Parameter(Mandatory = true)]
        
        public System.String BfdPeerId {
            get; set;
        }
        
        // The transformation attribute receives the StaticRouteBfdPeer model type and its JSON
        // wrapper type, and PowerShell applies it ahead of binding.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StaticRouteBfdPeer), typeof(StaticRouteBfdPeerJsonWrapper))]
        
        public StaticRouteBfdPeer StaticRouteBfdPeer {
            get; set;
        }
        

        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraPatchStaticRouteBfdPeer"; }
        }

        protected override bool SuppressShouldProcess
        {
            get {
                var httpMethod = "get";
                // Returns true in every case, since the expression ends with || true.
                return httpMethod.Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Tier-0 id, BFD peer id and body are passed in the order of the binding method's
            // parameters, because the arguments are positional.
            api.GlobalInfraPatchStaticRouteBfdPeer(
                        Tier0Id,
                        BfdPeerId,
                        StaticRouteBfdPeer);
            // This is an iterator that runs the call only once the caller enumerates it and
            // returns an empty sequence.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
