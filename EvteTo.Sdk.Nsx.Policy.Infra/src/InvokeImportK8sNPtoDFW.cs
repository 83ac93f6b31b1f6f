/*
 * Defines a PowerShell cmdlet that sends a Kubernetes network policy import request through
 * PolicyFirewallConfigurationApi. The mandatory request object, which can come from the pipeline,
 * and the optional OnError string are passed directly to the API call. As with its sibling read
 * cmdlets, the overrides give the base OpenApiInvokeCmdlet2 the operation id, connection variable
 * and proxy factory.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Import Kubernetes Network Policy
    /// </para>
    ///
    /// <para type="description">
    /// Import Kubernetes Network Policy
    /// </para>
    ///
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
       "ImportK8sNPtoDFW",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportResponse)})]
    public class InvokeImportK8sNPtoDFW : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        /// <summary>
        /// <para type="description">The NSX server against which this cmdlet should be executed.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        // The transformation attribute is given both the model type and its JSON wrapper type for
        // this bound value.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(NetworkPolicyImportRequest), typeof(NetworkPolicyImportRequestJsonWrapper))]

        public EvteTo.Bindings.Nsx.Policy.Model.NetworkPolicyImportRequest NetworkPolicyImportRequest { get; set; }
        // Optional; left null when not supplied and forwarded to the API as is.
        [Parameter(Mandatory = false)]
        public string OnError { get; set; }

        protected override string OpenAPIOperationId => "ImportK8sNPtoDFW";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        // "get" does not match "POST", so the comparison is false, but the trailing || true makes
        // the property true anyway.
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallConfigurationApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
           // Deferred until enumeration; yields the single import response.
           yield return api.ImportK8sNPtoDFW(NetworkPolicyImportRequest, OnError);
        }
    }
}
