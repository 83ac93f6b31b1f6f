/*
 * Calls the Download operation of the Ops content-management API and writes its result, declared
 * as a byte array, to the pipeline. CallApiProxy is an iterator over the ContentManagementApi
 * proxy built by CreateApiProxy, so the request is sent only when its sequence is enumerated.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDownload", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(byte[])})]    
    public class InvokeVcfOpsDownload : OpenApiInvokeCmdlet2<ContentManagementApi> {
        // Optional, but when supplied the array may not be null or empty, since
        // ValidateNotNullOrEmpty rejects both.
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        protected override string OpenAPIOperationId {
            get {
                // Kept equal to the name of the proxy method invoked in CallApiProxy.
                return "Download";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
    
        protected override EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi(client, client, configuration, null);
        }
                
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi api) {
            // The whole result is yielded as one item of the sequence.
            yield return api.Download();
        }
        
        // The "global:" prefix addresses the PowerShell global scope, so this names a session-wide
        // variable rather than a local one.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        
        
    }
}
