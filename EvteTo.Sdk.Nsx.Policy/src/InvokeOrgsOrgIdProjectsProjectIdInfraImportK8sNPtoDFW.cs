/*
 * Defines a PowerShell cmdlet that submits a NetworkPolicyImportRequest for an org and project
 * through PolicyFirewallConfigurationApi and emits the NetworkPolicyImportResponse it gets back.
 * The base receives an API proxy from CreateApiProxy and a single-item iterator from CallApiProxy.
 * That iterator passes the bound IDs, the request body and the optional OnError value straight to
 * the import method.
 */
using Newtonsoft.Json;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW",  SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NetworkPolicyImportResponse))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set; }


        /// <summary>
        /// Path parameter orgId
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }


        /// <summary>
        /// Path parameter projectId
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }


        /// <summary>
        /// Mandatory request body; the transformation attribute pairs the model type with
        /// NetworkPolicyImportRequestJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(NetworkPolicyImportRequest), typeof(NetworkPolicyImportRequestJsonWrapper))]
        public NetworkPolicyImportRequest NetworkPolicyImportRequest { get; set; }


        /// <summary>
        /// Optional; when omitted it stays null, and null is passed as the last argument of the
        /// import call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string OnError { get; set; }


        protected override string OpenAPIOperationId {
            get { return "OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW"; }
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// Returns true whatever the comparison of "get" with "POST" gives, because of the "||
        /// true".
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
        }


        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }


        /// <summary>
        /// A deferred iterator: the import is sent only when the caller enumerates, and its single
        /// response is then yielded.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW(OrgId, ProjectId, NetworkPolicyImportRequest, OnError);
        }
    }
}
