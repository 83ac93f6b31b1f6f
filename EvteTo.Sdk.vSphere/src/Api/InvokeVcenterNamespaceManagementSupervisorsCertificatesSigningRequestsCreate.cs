/*
 * Defines a PowerShell cmdlet that creates a certificate signing request for one supervisor
 * through a generated vSphere API class. Binding supplies the supervisor, which can be piped in,
 * and a required create spec. CreateApiProxy builds the API object from a client and
 * configuration, and CallApiProxy forwards both values and yields the single result object that
 * the call returns. High confirmation impact with ShouldProcess left active means a POST can
 * prompt before it runs.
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
    /// Create a new Certificate Signing Request.
    /// 
    /// `POST /api/vcenter/namespace-management/supervisors/{supervisor}/certificates/signing-requests`
    /// </summary>
    [OutputType(new Type[] {typeof(VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateResult)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreate : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi> {
        // Global-scope variable name given to the base class for default connections; the Server
        // help says the current connection is used when Server is omitted.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// vCenter Server system(s) to perform the operation on. The current connection will be used if no value is specified for this parameter.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        // Supplies the {supervisor} route segment as the first argument of the create call;
        // strings sent down the pipeline bind to this property.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Supervisor { get; set; }

        // Required request spec; the transformation attribute pairs the spec type with its JSON
        // wrapper type, and the bound value is passed unchanged as the second argument.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec), typeof(VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpecJsonWrapper))]
        public VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec { get; set; }

        #region Overridden Properties
        
        // Matches the cmdlet name and the API method called in CallApiProxy.
        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreate";

        // For POST the comparison with "get" is always false, so ShouldProcess is not suppressed
        // and -WhatIf can skip the create.
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
        
        #endregion

        #region Overridden Methods

        /// <inheritdoc/>
        protected override VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsApi api) {
            // Yields exactly one item, the create result declared in OutputType, and the POST runs
            // only once the caller enumerates the sequence.
            yield return api.VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreate(Supervisor, VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec);
        }

        #endregion
    }
}
