#pragma warning disable 1591

namespace EvteTo.Sdk.Vr.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    
    using EvteTo.Sdk.Vr.Types;
    using EvteTo.Bindings.Vr.Api;
    using EvteTo.Bindings.Vr.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and ConfirmImpact High meets PowerShell's
    /// default ConfirmPreference of High, so a ShouldProcess check would prompt.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrRunReplicationMappingsTests", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.TaskDrResponseEntity))]
    public class InvokeVrRunReplicationMappingsTests : OpenApiInvokeCmdlet2<ReplicationMappingsApi> {
        
        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vr.Types.VrServer[] Server { get; set; }
        
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String PairingId { get; set; }
        
        [Parameter(Mandatory=true)]
        public System.String VrId { get; set; }
        
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.Vr.Model.RunReplicationMappingsTestsSpec RunReplicationMappingsTestsSpec { get; set; }
        
        protected override string OpenAPIOperationId { get { return "RunReplicationMappingsTests"; } }
        
        /// <summary>
        /// Always true: the case-insensitive comparison matches, and the trailing || true would
        /// force true even if it did not.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "post".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
        
        protected override ReplicationMappingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ReplicationMappingsApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(ReplicationMappingsApi api) {
            // Because this is an iterator, the request is sent only when the caller enumerates it,
            // and exactly one result is yielded.
            yield return api.RunReplicationMappingsTests(PairingId, VrId, RunReplicationMappingsTestsSpec);
        }
    }
}

#pragma warning restore 1591
