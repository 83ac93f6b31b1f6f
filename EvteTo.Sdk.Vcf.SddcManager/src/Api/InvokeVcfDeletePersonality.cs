/*
 * Defines the Invoke-VcfDeletePersonality cmdlet. CreateApiProxy builds a PersonalitiesApi proxy
 * from the client and configuration it is given, and CallApiProxy sends the DeletePersonality
 * operation through that proxy with the optional id and name, producing no pipeline output.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;




namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeletePersonality", SupportsShouldProcess = true,
                ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (void))]
    public class InvokeVcfDeletePersonality : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.PersonalitiesApi>
    {
        
        

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
	    [Parameter]
	    [ValidateNotNullOrEmpty]
	    public VcfSddcManagerServer[] Server { get; set; }

        
        /// <summary>
        /// Optional and pipeline-bound. It is forwarded as is, so an unset value reaches
        /// DeletePersonality as null, and the same holds for PersonalityName.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string PersonalityId { get; set; }

        
        [Parameter(Mandatory = false)]
        public string PersonalityName { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "DeletePersonality";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The literal "get" never equals "DELETE", even ignoring case, so this always
                // returns false.
                return ("get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase)) ? true : false;
            }
        }

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.PersonalitiesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
		    return new EvteTo.Bindings.Vcf.SddcManager.Api.PersonalitiesApi(client, client, configuration, null);
	    }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.PersonalitiesApi api) {
            // Because the method is an iterator, this call runs only when the returned sequence is
            // enumerated. Yield break then ends the sequence with no items, which matches the void
            // output type.
            api.DeletePersonality(this.PersonalityId, this.PersonalityName);
            yield break;
        }
        
        /// <summary>
        /// Name of the global variable to retrieve the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = 
               "global:defaultSddcManagerConnections";
    }
}
