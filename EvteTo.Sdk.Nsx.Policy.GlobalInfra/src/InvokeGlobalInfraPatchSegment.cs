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
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters, and High impact meets
    /// PowerShell's default ConfirmPreference of High, so a confirmation prompt appears by default
    /// when ShouldProcess is called.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "GlobalInfraPatchSegment",
        ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true
    )]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeGlobalInfraPatchSegment :
        OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        // Optional, but when given it must not be null or an empty array, because
        // ValidateNotNullOrEmpty rejects both before the cmdlet body runs.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        // Objects piped by value bind to this parameter, and PowerShell prompts for it if it is
        // missing.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public System.String Tier1Id {
            get; set;
        }
        
        [Parameter(Mandatory = true)]
        
        public System.String SegmentId {
            get; set;
        }
        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Segment), typeof(SegmentJsonWrapper))]
        
        public Segment Segment {
            get; set;
        }
        

        // Kept equal to the binding method called in CallApiProxy.
        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraPatchSegment"; }
        }

        protected override bool SuppressShouldProcess
        {
            get {
                var httpMethod = "get";
                // The trailing || true settles the result, so this property returns true whatever
                // the string compare gives.
                return httpMethod.Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments are positional, so their order must match the binding's signature: the two
            // path ids first, then the segment body.
            api.GlobalInfraPatchSegment(
                        Tier1Id,
                        SegmentId,
                        Segment);
            // Being an iterator, the method runs the call only when the result is enumerated, and
            // it then yields nothing, in line with the void OutputType.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
