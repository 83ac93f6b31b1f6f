/*
 * Runs the UpdateVcenterIntegration operation of IntegrationsApi as a PowerShell cmdlet. It takes
 * a VcenterIntegration object, which is mandatory and can be bound from the pipeline, and an
 * optional nullable Force flag. CallApiProxy hands both to an IntegrationsApi proxy from
 * CreateApiProxy and yields the one VcenterIntegration the API returns. The remaining overrides
 * supply the operation identifier, the ShouldProcess suppression flag and the global connections
 * variable name.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api {

    /// <summary>
    /// Updates existing integration in vRealize Operations Manager.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateVcenterIntegration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration))]
    public class InvokeVcfOpsUpdateVcenterIntegration : OpenApiInvokeCmdlet2<IntegrationsApi> {

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// vCenter Server integration information to be updated.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(VcenterIntegration), typeof(VcenterIntegrationJsonWrapper))]
        public VcenterIntegration VcenterIntegration { get; set; }

        [Parameter(Mandatory=false)]
        public bool? Force { get; set; }

        protected override string OpenAPIOperationId
        {
            // This identifier matches the name of the proxy method that CallApiProxy invokes
            // below.
            get { return "UpdateVcenterIntegration"; }
        }

        protected override bool SuppressShouldProcess
        {
            get { return ("get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true); }
        }

        protected override IntegrationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient instance is passed as both of the first two arguments, followed
            // by the configuration and a null final argument.
            return new IntegrationsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The default connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultOpsConnections";


        protected override IEnumerable CallApiProxy(IntegrationsApi api) {
            // The yield statement defers the API request until the caller enumerates this
            // sequence, which then holds exactly one result.
            yield return api.UpdateVcenterIntegration(VcenterIntegration, Force);
        }
    }
}
