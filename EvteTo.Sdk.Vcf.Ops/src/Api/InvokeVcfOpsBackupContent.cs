/*
 * Runs the BackupContent operation of the Ops content-management API as a PowerShell cmdlet that
 * writes no output. CreateApiProxy builds the ContentManagementApi proxy and CallApiProxy uses it;
 * because CallApiProxy is an iterator, the request is sent only when its result is enumerated.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Vcf.Ops.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Bindings.Vcf.Ops.Api;

namespace EvteTo.Sdk.Vcf.Ops.Api {
    /// <summary>
    /// ConfirmImpact.High equals PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check made for this cmdlet prompts unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsBackupContent", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void)})]    
    public class InvokeVcfOpsBackupContent : OpenApiInvokeCmdlet2<ContentManagementApi> {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "BackupContent";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // The trailing "|| true" makes this evaluate to true whatever the string
                // comparison returns.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
    
        // Passes the one ApiClient as both of the first two constructor arguments and null as the
        // last.
        protected override EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi(client, client, configuration, null);
        }
                
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi api) {
            // BackupContent gives nothing to emit, so yield break ends the sequence with zero
            // items, matching the void OutputType.
            api.BackupContent();
            yield break;
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        
        
    }
}
