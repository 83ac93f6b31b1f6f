/*
 * Defines a PowerShell cmdlet that updates the certificate key sizes of one supervisor by calling
 * a generated vSphere API class. Parameter binding fills Supervisor, which can come from the
 * pipeline, and the required update spec. CreateApiProxy builds the API object from a client and
 * configuration, and CallApiProxy passes both parameter values to its update method. Confirmation
 * impact is High, so the change can prompt for confirmation, and the cmdlet writes no output
 * objects.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// `PATCH /api/vcenter/namespace-management/supervisors/{supervisor}/certificates/key-sizes`
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi> {
        // Global-scope variable name handed to the base class; the Server help says the current
        // connection is used when Server is omitted.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// vCenter Server system(s) to perform the operation on. The current connection will be used if no value is specified for this parameter.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        // Passed as the first argument of the update call, matching the {supervisor} segment of
        // the route in the summary; piped strings bind here.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec), typeof(VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec { get; set; }

        #region Overridden Properties
        
        // Matches both the cmdlet name and the API method that CallApiProxy invokes.
        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate";

        // Compares the literal "get" with this operation's HTTP method, so for PATCH it is always
        // false and ShouldProcess, meaning -WhatIf and -Confirm, stays in effect.
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);
        
        #endregion

        #region Overridden Methods

        /// <inheritdoc/>
        protected override VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi api) {
            // CallApiProxy is an iterator, so this PATCH call runs only when the returned sequence
            // is enumerated, not when the method is first called.
            api.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate(Supervisor, VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec);
            // Ends the sequence with no items, which matches the void OutputType, so nothing is
            // written to the pipeline.
            yield break;
        }

        #endregion
    }
}
