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
    ///Read a policy endpoint rule
    ///</summary>
    
    [System.Management.Automation.Cmdlet("Invoke", "ReadEndpointRule",SupportsShouldProcess=true,ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EndpointRule))]
    public class InvokeReadEndpointRule : OpenApiInvokeCmdlet2<PolicyGuestIntrospectionApi>
    {
        
        /// <summary>
        /// Names given here are converted to NsxServer objects before validation. If -Server is
        /// supplied, a null or empty array is rejected.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter()]
		[System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// <para>
        /// <br />SecurityDomain ID. Path parameter. Currently, the only supported Security Domains are 'default' for internal use and 'malware_prevention' for Guest Introspection Security Domain.
        /// <br />Required: true
        /// <br />Default value: 
        /// <br />Accepts pipeline input: True (ByValue)
        /// <br />Accepts wildcard characters: False
        /// <br />
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true,ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        
        /// <summary>
        /// <para>
        /// <br />Policy Id of endpoint policy. Path parameter.
        /// <br />Required: true
        /// <br />Default value: 
        /// <br />Accepts pipeline input: False
        /// <br />Accepts wildcard characters: False
        /// <br />
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String EndpointPolicyId { get; set; }
        
        /// <summary>
        /// <para>
        /// <br />Endpoint Rule Id. Path parameter.
        /// <br />Required: true
        /// <br />Default value: 
        /// <br />Accepts pipeline input: False
        /// <br />Accepts wildcard characters: False
        /// <br />
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public System.String EndpointRuleId { get; set; }
        /// <summary>
        /// The name of the global PowerShell variable that holds the default connections for these
        /// cmdlets.
        /// </summary>
        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// This must match the operation id of the API spec exactly.
        /// </summary>
        protected override System.String OpenAPIOperationId => "ReadEndpointRule";
        /// <summary>
        /// The client is cast to both the synchronous and asynchronous interfaces, so a client that
        /// lacks either one throws InvalidCastException here.
        /// </summary>
        protected override PolicyGuestIntrospectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGuestIntrospectionApi(client, client, configuration, null);
        protected override System.Collections.IEnumerable CallApiProxy(PolicyGuestIntrospectionApi api)
        {

            // This is an iterator, so the request runs only when the result is enumerated. It
            // yields exactly one rule.
            yield return api.ReadEndpointRule(DomainId, EndpointPolicyId, EndpointRuleId);
        }
        /// <summary>
        /// This is always true, because the trailing "|| true" makes the HTTP verb comparison
        /// irrelevant.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    }
}
