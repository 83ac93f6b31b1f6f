/*
 * Sends a ContentExport description, with an optional encryption password, to the ExportContent
 * operation of the Ops content-management API and emits the returned ContentExport. ContentExport
 * is mandatory and can bind from the pipeline; CallApiProxy reads both properties only when its
 * iterator is enumerated, so it sends whatever values are bound at that moment.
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
    /// <summary>
    /// ConfirmImpact.High equals PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check made here prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsExportContent", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(ContentExport)})]    
    public class InvokeVcfOpsExportContent : OpenApiInvokeCmdlet2<ContentManagementApi> {
        // Optional; ValidateNotNullOrEmpty rejects a null or empty array when one is given.
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        ///<summary>
        /// JSON string or object representing ContentExport
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ContentExport), typeof(ContentExportJsonWrapper))]
        public ContentExport ContentExport { get; set; }
        ///<summary>
        /// The Encryption-Password parameter.
        /// [didact-group]Parameters[/didact-group]
        /// [didact-parameter name="Encryption-Password" type="String" required="false" pathDataType="null" in="query" style="form" explode="false" deepObject="false" contentType=""][/didact-parameter]
        ///</summary>
        [Parameter(Mandatory = false)]
        public string EncryptionPassword { get; set; }
        // Matches the name of the proxy method called in CallApiProxy.
        protected override string OpenAPIOperationId {
            get {
                return "ExportContent";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
    
        protected override EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Both of the first two constructor arguments receive the same ApiClient; the last
            // receives null.
            return new EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi(client, client, configuration, null);
        }
                
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ContentManagementApi api) {
            // EncryptionPassword stays null when the parameter is omitted, and that null is passed
            // through to ExportContent as is.
            yield return api.ExportContent(ContentExport, EncryptionPassword);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        
        
    }
}
