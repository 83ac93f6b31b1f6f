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
    ///     <para type="synopsis"> Invoke the Policy-Enforcement-Point-Management PatchDomainDeploymentMapForInfra operation. </para>
    ///     <para type="description">API to update the configuration for trust establishment of Manager to the registered NSX components.</para>
    ///     <para type="link">[InvokePatchDomainDeploymentMapForInfra]</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchDomainDeploymentMapForInfra",
        SupportsShouldProcess      = true,
        ConfirmImpact              = ConfirmImpact.High
    )]
    [OutputType(typeof(void))]
    public class InvokePatchDomainDeploymentMapForInfra : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        /// <summary>
        ///     <para type="description"> The Server(s) on which the OpenAPI operation invocation will be performed. </para>
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
               
        
        /// <summary>
        /// Piped strings bind here by value as the domain id.
        /// </summary>
        [Parameter(
				Mandatory    = true,			ValueFromPipeline = true		)]

        public string DomainId { get; set; }
		
        
        /// <summary>
        /// Mandatory and never bound from the pipeline, so it must be given on the command line or
        /// by prompt.
        /// </summary>
        [Parameter(
				Mandatory    = true,			ValueFromPipelineByPropertyName = false		)]

        public string DomainDeploymentMapId { get; set; }
		
        /// <summary>
        ///     <para type="description">A representation used to maintain NSX role based access control configurations</para>
        /// </summary>
        [Parameter(
				Mandatory    = true,			ValueFromPipelineByPropertyName = false		)]
        [JsonWrapperTransformation(typeof(DomainDeploymentMap), typeof(DomainDeploymentMapJsonWrapper))]
        
        public DomainDeploymentMap DomainDeploymentMap { get; set; }

        /// <summary>
        /// The operation id must match the PatchDomainDeploymentMapForInfra call below.
        /// </summary>
        protected override string OpenAPIOperationId =>
            "PatchDomainDeploymentMapForInfra";

        /// <summary>
        /// The trailing "|| true" makes this always true, whatever the string comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess =>  
            "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Connections are taken from this global variable when no Server is passed.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        
        /// <summary>
        /// The request runs on the first enumeration of this iterator, not when the method is
        /// called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // Any return value is discarded; this cmdlet writes nothing to the pipeline, matching
            // OutputType(void).
            api.PatchDomainDeploymentMapForInfra(
                DomainId,
                DomainDeploymentMapId,
                DomainDeploymentMap);
            // Ends the enumeration without producing an item.
            yield break;
        }


    } // InvokePatchDomainDeploymentMapForInfra

} // EvteTo.Sdk.Nsx.Policy.Infra.Api
