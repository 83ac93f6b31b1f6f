/*
 * Wraps the CreateVCFIntegration operation of the Integrations API as a high-impact PowerShell
 * cmdlet. CreateApiProxy builds an IntegrationsApi from the client and configuration, and
 * CallApiProxy sends the piped or named VCFIntegration body together with the two optional flags.
 * It then emits the single VCFIntegration that the call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


using EvteTo.Sdk.Vcf.Ops.Api;
using model = EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    #region OpenApiOperation CreateVCFIntegration
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfOpsCreateVCFIntegration", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(model.VCFIntegration))]
    public class InvokeVcfOpsCreateVCFIntegration : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi>
    {
        protected override string OpenAPIOperationId { get { return @"CreateVCFIntegration"; } }
        /// <summary>
        /// The "|| true" makes this always true, whatever the "post" comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("post", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultOpsConnections";

        #region Parameter Server 
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        #endregion
        #region Parameter vcfIntegration 
        [JsonWrapperTransformation(typeof(model.VCFIntegration), typeof(model.VCFIntegrationJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration VCFIntegration { get; set; }
        #endregion
        #region Parameter forceManagementOwnership 
        /// <summary>
        /// Nullable&lt;bool&gt; leaves the value null when the parameter is omitted, so an omitted
        /// flag reaches CreateVCFIntegration as null rather than false.
        /// -ForceManagementOwnership:$false passes an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> ForceManagementOwnership { get; set; }
        #endregion
        #region Parameter force 
        /// <summary>
        /// Force follows the same rule: null when omitted, and the exact true or false when given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Force { get; set; }
        #endregion
        protected override global::EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IntegrationsApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);
        }

        
        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Vcf.Ops.Api.IntegrationsApi api)
        {
            // Lazy like every iterator here, the create request is sent on first enumeration. It
            // yields one item, and both flags are passed through as they are, null included.
            yield return api.CreateVCFIntegration(this.VCFIntegration, this.ForceManagementOwnership, this.Force);
        }
    }
    #endregion

}
