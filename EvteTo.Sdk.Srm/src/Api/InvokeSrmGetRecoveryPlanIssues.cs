/*
 * Wraps the recovery API's plan-issues query as a PowerShell cmdlet by overriding the hooks of the
 * generic OpenAPI invoke cmdlet. It names the operation, builds a RecoveryApi proxy from the
 * client and configuration it is handed, and forwards its bound parameters in a fixed positional
 * order to GetRecoveryPlanIssues. Only PairingId and PlanId are mandatory, so any unset filter,
 * sort or paging value reaches the call as null.
 */
using System.Collections.Generic;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Srm.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Srm.Types;

namespace EvteTo.Sdk.Srm.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetRecoveryPlanIssues", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Srm.Model.IssueInfoDrResponseList))]
    public class InvokeSrmGetRecoveryPlanIssues : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Srm.Api.RecoveryApi> {
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public SrmSdkServer[] Server {get; set;}
        
        /// <summary>
        /// Strings piped into the cmdlet bind here, so each piped pairing id is combined with the
        /// same PlanId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId {get; set;}

        [Parameter(Mandatory = true)]
        public string PlanId {get; set;}

        [Parameter(Mandatory = false)]
        public string FilterProperty {get; set;}

        [Parameter(Mandatory = false)]
        public List<string> Filter {get; set;}

        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}

        [Parameter(Mandatory = false)]
        public string OrderBy {get; set;}

        [Parameter(Mandatory = false)]
        public string Limit {get; set;}

        [Parameter(Mandatory = false)]
        public string Offset {get; set;}


        protected override string OpenAPIOperationId { get { return "GetRecoveryPlanIssues"; } }

        /// <summary>
        /// This expression is always true: the case-insensitive comparison already matches, and the
        /// trailing || true would make it true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        protected override Bindings.Srm.Api.RecoveryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new Bindings.Srm.Api.RecoveryApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Bindings.Srm.Api.RecoveryApi api) {
            // Because this is an iterator, the API call runs only when the caller enumerates the
            // result, and it yields exactly one response.
            yield return api.GetRecoveryPlanIssues(PairingId,PlanId,FilterProperty,Filter,SortBy,OrderBy,Limit,Offset);
        }
    }
}
