/*
 * Exposes the alert-notes request as a PowerShell cmdlet. It takes a required Guid alert
 * identifier, which can be piped in, plus an optional page number, page size and target servers.
 * The overrides give the inherited OpenApiInvokeCmdlet2 base what it needs: an operation id, a
 * default-connections variable name, a way to build an AlertsApi, and an iterator that forwards
 * the bound values to GetAlertNotes.
 */
using System;
using System.Collections;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.Sdk.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
namespace EvteTo.Sdk.Vcf.Ops.Api {
    /// <summary>
    /// Get Notes for corresponding alert id
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAlertNotes", SupportsShouldProcess = true, ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(AlertNotes))]
    public class InvokeVcfOpsGetAlertNotes : OpenApiInvokeCmdlet2<AlertsApi> {
        
        /// <summary>
        /// Optional server instances on which to operate.
        /// </summary>
        [Parameter(Mandatory=false)]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        
        /// <summary>
        /// Alert identifier
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public Guid Id { get; set; }
        
        /// <summary>
        /// Page number
        /// </summary>
        [Parameter(Mandatory=false)]
        public int? Page { get; set; }
        
        /// <summary>
        /// Number of records per page
        /// </summary>
        [Parameter(Mandatory=false)]
        public int? PageSize { get; set; }
        
        /// <summary>
        /// Names the server operation with the fixed id GetAlertNotes, which matches the AlertsApi
        /// method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId {
            get  {
                return "GetAlertNotes";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                // The trailing || true makes the property true whatever the method-name comparison
                // returns, so the base class receives true in every case.
                return "get".Equals(HttpMethod.GET.ToString(), StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary>
        /// The global: prefix is PowerShell scope syntax, so this name refers to a session-wide
        /// variable rather than one local to a script or function.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        
        override protected AlertsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Builds a new AlertsApi from the client and configuration passed in; the client fills
            // two constructor arguments and the last is left null.
            return new AlertsApi(client, client, configuration, null);
        }
        
        override protected IEnumerable CallApiProxy(AlertsApi api) {
            // Because this is an iterator, GetAlertNotes runs only when the caller enumerates the
            // result, and each full enumeration yields exactly one response; a null Page or
            // PageSize is passed on unchanged.
            yield return api.GetAlertNotes(
            Id,
            Page,
            PageSize
            );
        }
    }
}
