/*
 * Lists trusted-infrastructure attestation summaries for hosts as a PowerShell cmdlet built on a
 * shared vSphere invoke base class. The overrides give the base class the operation id, the name
 * of the default-connections variable and the ShouldProcess setting. CreateApiProxy builds the API
 * proxy that CallApiProxy uses. Projection and the filter spec are passed unchanged to the list
 * call, and each returned summary is written to the pipeline as its own object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {  
    #region InvokeCreate

    [OutputType(typeof(List<VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateTrustedInfrastructureTrustAuthorityHostsAttestation", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public  class InvokeCreateTrustedInfrastructureTrustAuthorityHostsAttestation
        : BaseOpenApiVSphereInvokeCmdlet<VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi> {

        /// <summary>
        /// A string piped into the cmdlet binds here; it is optional and is passed to the list call
        /// as its first argument, or as null when omitted.
        /// </summary>
        [ParameterAttribute(
           Mandatory=false,
           ValueFromPipeline=true
         )]
        public string Projection { get; set; }
        

        /// <summary>
        /// Optional filter passed as the second argument of the list call; the transformation
        /// attribute pairs the spec type with its JSON wrapper type, and the alias drops the
        /// Vcenter prefix.
        /// </summary>
        [ParameterAttribute(
              Mandatory=false,
              ValueFromPipeline=false
        )]
        [JsonWrapperTransformation(
             typeof(VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec), 
             typeof(VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpecJsonWrapper)
        )]
        [AliasAttribute("TrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec")]
        public VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec { get; set; }    

        /// <summary>
        /// Rejects a null or empty array; the transformation attribute is given the VIServer type.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";


        protected override string OpenAPIOperationId => "VcenterTrustedInfrastructureTrustAuthorityHostsAttestationList";

        /// <summary>
        /// Compares the literal "get" with "POST", so this is always false and ShouldProcess is
        /// never suppressed by this override.
        /// </summary>
        protected override bool SuppressShouldProcess => 
              "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi 
              CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi(client, client, configuration, null);

        /// <summary>
        /// Runs as an iterator, so the list call happens only when the result is enumerated; a null
        /// response is replaced by an empty list, so nothing is emitted instead of a null.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterTrustedInfrastructureTrustAuthorityHostsAttestationApi api) {
             List<VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary> item = api.VcenterTrustedInfrastructureTrustAuthorityHostsAttestationList(
                Projection, 
                VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec
            );
            if (item == null) {item = new List<VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary>();}
            foreach (VcenterTrustedInfrastructureTrustAuthorityHostsAttestationSummary elem in item){
                yield return elem;
            }
        }
    }
    #endregion
}
