/*
 * Runs the UpdateVCFIntegration operation of IntegrationsApi as a PowerShell cmdlet. It takes a
 * VCFIntegration object, which is mandatory and can be bound from the pipeline, and an optional
 * nullable Force flag. CallApiProxy passes both to an IntegrationsApi proxy created by
 * CreateApiProxy and yields the single VCFIntegration the API returns. The other overrides give
 * the base class the operation identifier and the name of the global connections variable.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateVCFIntegration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration))]
    public class InvokeVcfOpsUpdateVCFIntegration : OpenApiInvokeCmdlet2<IntegrationsApi> {

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// VCF Cloud integration information to be updated
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(VCFIntegration), typeof(VCFIntegrationJsonWrapper))]
        public VCFIntegration VCFIntegration { get; set; }

        /// <summary>
        /// The type is nullable, so when the parameter is omitted, null rather than false is passed
        /// to UpdateVCFIntegration.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? Force { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "UpdateVCFIntegration"; }
        }

        protected override bool SuppressShouldProcess
        {
            // This always evaluates to true: comparing "get" with "PUT" gives false, but "|| true"
            // overrides it.
            get { return ("get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true); }
        }

        protected override IntegrationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new IntegrationsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The default connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName {
            // The "global:" prefix is the PowerShell scope qualifier, so the name refers to a
            // variable in global scope.
            get;
        } = "global:defaultOpsConnections";


        protected override IEnumerable CallApiProxy(IntegrationsApi api) {
            yield return api.UpdateVCFIntegration(VCFIntegration, Force);
        }
    }
}
