/*
 * Calls the DownloadBackupContentData operation of the Ops content-management API and emits its
 * result, declared as a byte array. The proxy from CreateApiProxy is handed to CallApiProxy, an
 * iterator whose single API call runs only once its sequence is enumerated.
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
    /// With SupportsShouldProcess set, PowerShell adds the -WhatIf and -Confirm parameters to this
    /// cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDownloadBackupContentData", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(byte[])})]    
    public class InvokeVcfOpsDownloadBackupContentData : OpenApiInvokeCmdlet2<ContentManagementApi> {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "DownloadBackupContentData";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true whichever way the comparison goes, because of the "|| true".
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
    
        protected override EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient instance fills both of the first two constructor arguments; the
            // last gets null.
            return new EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi(client, client, configuration, null);
        }
                
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi api) {
            // The result is yielded as one sequence item, so each enumeration performs one
            // request.
            yield return api.DownloadBackupContentData();
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        
        
    }
}
