/*
 * Exposes the attestation services list operation as a PowerShell cmdlet that takes an optional
 * filter spec and emits one summary object per matching service. The overrides give the generic
 * base the operation id, the default connections variable name and a factory that builds the
 * attestation services proxy from the given client and configuration. CallApiProxy sends the
 * filter, which may be null, to the list call. It then unrolls the returned list so each summary
 * becomes its own pipeline item.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.vSphere;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    ///  Lists configured trusted infrastructure attestation services. The response
    ///  will be filtered to include only the services specified by the filter.
    /// </summary>
    [OutputType(typeof(List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "QueryAttestationServices", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeQueryAttestationServices : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi> {

        /// <summary>
        /// Optional target servers; when given, ValidateNotNullOrEmpty rejects a null or empty
        /// array before the cmdlet runs.
        /// </summary>
        [Parameter(Mandatory= false)]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
            get; set;
        }

        /// <summary>
        ///  VcenterTrustedInfrastructureAttestationServicesFilterSpec.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [Alias("TrustedInfrastructureAttestationServicesFilterSpec")]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesFilterSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesFilterSpec VcenterTrustedInfrastructureAttestationServicesFilterSpec { get; set; }

        protected override string OpenAPIOperationId { get { return "VcenterTrustedInfrastructureAttestationServicesList"; } }
        /// <summary>
        /// Although the operation only lists services, its verb is "POST", so comparing it with
        /// "get" returns false here.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); } }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi api)
        {
        // An unbound filter stays null and goes to the list call as null. The request is sent only
        // once enumeration starts.
        var results = api.VcenterTrustedInfrastructureAttestationServicesList(VcenterTrustedInfrastructureAttestationServicesFilterSpec);
        // A null result becomes an empty list, so nothing is written. Two returned summaries would
        // be written as two separate objects rather than one list.
        foreach (var result in results ?? new List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesSummary>()) {
            yield return result;
        }
        }
    }

}
