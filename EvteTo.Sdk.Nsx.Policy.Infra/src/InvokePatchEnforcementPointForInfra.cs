namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    ///     <para type="synopsis"> Invoke the Policy-Enforcement-Point-Management PatchEnforcementPointForInfra operation. </para>
    ///     <para type="description">API creates an enforcement point of a specified deployment zone The NSX Manager may communicate via the enforcement point to discover and manage NSX resources at the enforcement point. An enforcement point is responsible for providing node deployment, tunnel management, statistics aggregation and other realization of runtime details for features such as firewall, distributed forwarding and load balancing. An enforcement point is required in order to integrate a non-NSX environment so that it may be seen and managed by NSX manager. An enforcement point is automatically created for NSX managed environments since their configuration and compute managers are registered by default</para>
    ///     <para type="link">[InvokePatchEnforcementPointForInfra]</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchEnforcementPointForInfra",
        SupportsShouldProcess      = true,
        ConfirmImpact              = ConfirmImpact.High
    )]
    [OutputType(typeof(void))]
    public class InvokePatchEnforcementPointForInfra : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        /// <summary>
        ///     <para type="description"> The Server(s) on which the OpenAPI operation invocation will be performed. </para>
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
               
        
        /// <summary>
        /// Piped strings bind here by value as the deployment zone id.
        /// </summary>
        [Parameter(
				Mandatory    = true,			ValueFromPipeline = true		)]

        public string DeploymentZoneId { get; set; }
		
        
        /// <summary>
        /// Mandatory and never bound from the pipeline, so it must be given on the command line or
        /// by prompt.
        /// </summary>
        [Parameter(
				Mandatory    = true,			ValueFromPipelineByPropertyName = false		)]

        public string EnforcementpointId { get; set; }
		
        /// <summary>
        ///     <para type="description">An enforcement point with its associated information shown in the list of enforcement points</para>
        /// </summary>
        [Parameter(
				Mandatory    = true,			ValueFromPipelineByPropertyName = false		)]
        [JsonWrapperTransformation(typeof(EnforcementPoint), typeof(EnforcementPointJsonWrapper))]
        
        public EnforcementPoint EnforcementPoint { get; set; }

        /// <summary>
        /// The operation id must match the PatchEnforcementPointForInfra call below.
        /// </summary>
        protected override string OpenAPIOperationId =>
            "PatchEnforcementPointForInfra";

        /// <summary>
        /// The trailing "|| true" makes this always true, whatever the string comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess =>  
            "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Connections are taken from this global variable when no Server is passed.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>
        /// The same client object is passed for both of the first two constructor arguments.
        /// </summary>
        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        
        /// <summary>
        /// The request runs on the first enumeration of this iterator, not when the method is
        /// called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // The argument order must follow the binding's signature: zone id, enforcement point
            // id, then the body. Any return value is discarded.
            api.PatchEnforcementPointForInfra(
                DeploymentZoneId,
                EnforcementpointId,
                EnforcementPoint);
            // Ends the enumeration with no item, so nothing reaches the pipeline.
            yield break;
        }


    } // InvokePatchEnforcementPointForInfra

} // EvteTo.Sdk.Nsx.Policy.Infra.Api
