namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;

    using System;
    using System.Management.Automation;
    using Microsoft.PowerShell.Cmdletization;
    ///<summary>
    ///Read the Manual Health Check
    ///</summary>
    
    [System.Management.Automation.Cmdlet("Invoke", "GetManualHealthCheckConfig",SupportsShouldProcess=true,ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(PolicyManualHealthCheck))]
    public class InvokeGetManualHealthCheckConfig : OpenApiInvokeCmdlet2<PolicyHealthCheckApi>
    {
        
        /// <summary>
        /// Server names become NsxServer objects. A supplied null or empty array is rejected.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter()]
		[System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// <para>
        /// <br />Id of manual health check Path parameter The canonical path for a Manual Health Check is the IP:Port pair of the peer site
        /// <br />Required: true
        /// <br />Default value: 
        /// <br />Accepts pipeline input: True (ByValue)
        /// <br />Accepts wildcard characters: False
        /// <br />
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true,ValueFromPipeline = true)]
        public System.String ManualHealthCheckId { get; set; }
        /// <summary>
        /// The global PowerShell variable that holds the default connections.
        /// </summary>
        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// This must match the spec operation id exactly.
        /// </summary>
        protected override System.String OpenAPIOperationId => "GetManualHealthCheckConfig";
        /// <summary>
        /// The client must implement both the sync and async interfaces, or the cast throws.
        /// </summary>
        protected override PolicyHealthCheckApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyHealthCheckApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration);
        protected override System.Collections.IEnumerable CallApiProxy(PolicyHealthCheckApi api)
        {

            // Each piped id gives one read that yields a single check. The request runs only when
            // the iterator is enumerated.
            yield return api.GetManualHealthCheckConfig(ManualHealthCheckId);
        }
        /// <summary>
        /// This is always true whatever the verb comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    }
}
