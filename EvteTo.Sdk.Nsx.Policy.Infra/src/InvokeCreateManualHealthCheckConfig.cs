namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Api;

    using System;
    using System.Management.Automation;
    using System.Linq;
    using Microsoft.PowerShell.Cmdletization;
    ///<summary>
    ///Create a Manual Health Check
    ///</summary>
    
    [System.Management.Automation.Cmdlet("Invoke", "CreateManualHealthCheckConfig",SupportsShouldProcess=true,ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(PolicyManualHealthCheck))]
    public class InvokeCreateManualHealthCheckConfig : OpenApiInvokeCmdlet2<PolicyHealthCheckApi>
    {
        
        /// <summary>
        /// Server names are converted to NsxServer objects. An explicitly supplied null or empty
        /// array fails validation.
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
        /// <para>
        /// <br />&lt;note&gt;&lt;p&gt;PolicyManualHealthCheck class is deprecated. It has been removed from api documentation and its properties have been added to ManualHealthCheck class.&lt;/p&gt;&lt;span class=&quot;deprecated&quot;&gt;[Deprecated] This property has been deprecated.&lt;/span&gt;&lt;/note&gt;
        /// <br />Required: true
        /// <br />Default value: 
        /// <br />Accepts pipeline input: False
        /// <br />Accepts wildcard characters: False
        /// <br />
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PolicyManualHealthCheck), typeof(PolicyManualHealthCheckJsonWrapper))]
        public PolicyManualHealthCheck PolicyManualHealthCheck { get; set; }
        /// <summary>
        /// The global PowerShell variable that holds the default connections.
        /// </summary>
        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// This must match the spec operation id exactly.
        /// </summary>
        protected override System.String OpenAPIOperationId => "CreateManualHealthCheckConfig";
        /// <summary>
        /// The client must implement both the synchronous and asynchronous interfaces, or the cast
        /// throws.
        /// </summary>
        protected override PolicyHealthCheckApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyHealthCheckApi((ISynchronousClient) client, (IAsynchronousClient) client, configuration);
        protected override System.Collections.IEnumerable CallApiProxy(PolicyHealthCheckApi api)
        {

            // The request is deferred until enumeration. Each piped ManualHealthCheckId produces
            // one create request that sends the same PolicyManualHealthCheck body.
            yield return api.CreateManualHealthCheckConfig(ManualHealthCheckId, PolicyManualHealthCheck);
        }
        /// <summary>
        /// This is always true whatever the verb is. Although this call creates data, the POST
        /// comparison has no effect.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
    }
}
