/*
 * Exposes the recovery API's single-step lookup as a PowerShell cmdlet, built on the same base
 * hooks as the other invoke cmdlets. All four identifying values are mandatory and are passed
 * unchanged, in positional order, to GetRecoveryStep on a RecoveryApi proxy built from the
 * supplied client and configuration.
 */
using System.Collections.Generic;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Srm.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Srm.Types;

namespace EvteTo.Sdk.Srm.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetRecoveryStep", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Srm.Model.RecoveryStepDrResponseEntity))]
    public class InvokeSrmGetRecoveryStep : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Srm.Api.RecoveryApi> {
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public SrmSdkServer[] Server {get; set;}
        
        /// <summary>
        /// Only PairingId accepts pipeline input; PlanId, ViewMode and RecoveryStepId must still be
        /// given for every piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId {get; set;}

        [Parameter(Mandatory = true)]
        public string PlanId {get; set;}

        [Parameter(Mandatory = true)]
        public string ViewMode {get; set;}

        [Parameter(Mandatory = true)]
        public string RecoveryStepId {get; set;}


        protected override string OpenAPIOperationId { get { return "GetRecoveryStep"; } }

        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        protected override Bindings.Srm.Api.RecoveryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new Bindings.Srm.Api.RecoveryApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Bindings.Srm.Api.RecoveryApi api) {
            // The argument order must match GetRecoveryStep's parameter order, because all four
            // are strings and a swap would still compile.
            yield return api.GetRecoveryStep(PairingId,PlanId,ViewMode,RecoveryStepId);
        }
    }
}
