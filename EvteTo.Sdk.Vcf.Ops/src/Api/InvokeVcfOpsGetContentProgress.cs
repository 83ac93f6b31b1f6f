/*
 * Queries the GetContentProgress operation of the Ops content-management API and emits the
 * returned ContentProgress. It takes no operation parameters; CreateApiProxy supplies the
 * ContentManagementApi proxy, and CallApiProxy, an iterator, sends the request when enumerated.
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
using EvteTo.Bindings.Vcf.Ops.Model;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetContentProgress", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(ContentProgress)})]    
    public class InvokeVcfOpsGetContentProgress : OpenApiInvokeCmdlet2<ContentManagementApi> {
        // Optional; when given, ValidateNotNullOrEmpty rejects a null or empty array.
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        // Kept equal to the proxy method name invoked in CallApiProxy.
        protected override string OpenAPIOperationId {
            get {
                return "GetContentProgress";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
    
        protected override EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient fills both of the first two constructor arguments, with null
            // last.
            return new EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi(client, client, configuration, null);
        }
                
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi api) {
            // Yields one ContentProgress per enumeration.
            yield return api.GetContentProgress();
        }
        
        // Names a variable in PowerShell's global scope via the "global:" prefix.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        
        
    }
}
