/*
 * Defines a PowerShell cmdlet that asks a vCenter server to create an update precheck report task
 * for one target version, and emits what that request returns. Its overrides supply the generic
 * base cmdlet with the OpenAPI operation id, a ShouldProcess flag and the name of the
 * default-connection variable. CreateApiProxy builds the typed proxy, and CallApiProxy uses it for
 * the single request.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;


namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// vSphere Update Management Precheck Report API
    /// </summary>
    [OutputType(typeof(String))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateVersionPrecheckReportAsync", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateVersionPrecheckReportAsync : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmUpdatePrecheckReportApi> {
        /// <summary>
        /// Names supplied here pass through the transformation attribute, which turns them into
        /// VIServer objects; ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Version
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Version { get; set; }
        protected override String OpenAPIOperationId => "VcenterLcmUpdatePrecheckReportCreateTask";
        /// <summary>
        /// This is a constant expression: the literal "post" never equals "GET", so it is always
        /// false here, while the GET-based cmdlets in this set evaluate to true.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("post", "GET", StringComparison.OrdinalIgnoreCase);
        protected override String DefaultConnectionsVarName => "global:DefaultVIServers";
        /// <summary>
        /// A new proxy is built from the client and configuration it is given; the same client
        /// object fills both of the first two constructor arguments.
        /// </summary>
        protected override VcenterLcmUpdatePrecheckReportApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new VcenterLcmUpdatePrecheckReportApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(VcenterLcmUpdatePrecheckReportApi api) {
            // Because this is an iterator, the request is sent only when enumeration starts; the
            // returned string is yielded as one item even if it is null.
            yield return api.VcenterLcmUpdatePrecheckReportCreateTask(Version);
        }
    }
}
