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
    ///Retrieve all Automatic Health Checks
    ///</summary>
    
    [System.Management.Automation.Cmdlet("Invoke", "GetAutoHealthChecks",SupportsShouldProcess=true,ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(PolicyAutomaticHealthCheckListResult))]
    public class InvokeGetAutoHealthChecks : OpenApiInvokeCmdlet2<PolicyHealthCheckApi>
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
        /// <br />transport zone path Query parameter. Mandatory for Partner Automatic Health Check, ignored for NSX HealthCheck
        /// <br />Required: false
        /// <br />Default value: 
        /// <br />Accepts pipeline input: True (ByValue)
        /// <br />Accepts wildcard characters: False
        /// <br />
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false,ValueFromPipeline = true)]
        public System.String TransportZonePath { get; set; }
        /// <summary>
        /// The global PowerShell variable that holds the default connections.
        /// </summary>
        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// This must match the spec operation id exactly.
        /// </summary>
        protected override System.String OpenAPIOperationId => "GetAutoHealthChecks";
        /// <summary>
        /// The client must implement both the sync and async interfaces, or the cast throws.
        /// </summary>
        protected override PolicyHealthCheckApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyHealthCheckApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration);
        protected override System.Collections.IEnumerable CallApiProxy(PolicyHealthCheckApi api)
        {

            // TransportZonePath is optional and is passed on unchanged, so it is null when
            // omitted. The call yields one list result once enumerated.
            yield return api.GetAutoHealthChecks(TransportZonePath);
        }
        /// <summary>
        /// This is always true because of the trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    }
}
