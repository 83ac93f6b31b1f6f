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
    /// -WhatIf and -Confirm come from SupportsShouldProcess, and the High impact level triggers a
    /// prompt under PowerShell's default confirmation preference.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GlobalInfraPatchStaticARPConfig",
        ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true
    )]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeGlobalInfraPatchStaticARPConfig :
        OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        // ValidateNotNullOrEmpty rejects a null or zero-length array here, though the parameter
        // itself can be left out.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        // The tier-1 id is the only parameter here that takes pipeline input by value.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.String Tier1Id {
            get; set;
        }
        
        [Parameter(Mandatory = true)]
        
        public System.String SegmentId {
            get; set;
        }
        
        // The StaticARPConfig model and its JSON wrapper type are handed to the transformation,
        // which runs before PowerShell binds the value.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StaticARPConfig), typeof(StaticARPConfigJsonWrapper))]
        
        public StaticARPConfig StaticARPConfig {
            get; set;
        }
        

        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraPatchStaticARPConfig"; }
        }

        protected override bool SuppressShouldProcess
        {
            get {
                var httpMethod = "get";
                // The final || true outweighs the string compare, so true is returned.
                return httpMethod.Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Two path ids and then the ARP config body are passed by position, in the same order
            // the binding method declares them.
            api.GlobalInfraPatchStaticARPConfig(
                        Tier1Id,
                        SegmentId,
                        StaticARPConfig);
            // Nothing executes until enumeration, because the method is an iterator, and then it
            // yields no items after the call.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
