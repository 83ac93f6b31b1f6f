/*
 * A PowerShell cmdlet that sends an Action string and a PolicyAttributes body to
 * PolicyContextProfileApi.GlobalInfraAddRemoveCustomAttributeValues and returns nothing. The base
 * OpenApiInvokeCmdlet2 class reads OpenAPIOperationId and calls CreateApiProxy to get a
 * PolicyContextProfileApi. CallApiProxy then passes the bound parameters to that proxy, in the
 * order the API method expects.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke,
       "GlobalInfraAddRemoveCustomAttributeValues", SupportsShouldProcess = true, 
       ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraAddRemoveCustomAttributeValues : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>
        /// Action is required and is taken from the pipeline, so piping a string into the cmdlet
        /// sets it.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public String Action { get; set; }
        
        /// <summary>
        /// PolicyAttributes is mandatory, and PolicyAttributesJsonWrapper is paired with it in the
        /// transformation attribute.
        /// </summary>
        [JsonWrapperTransformation(typeof(PolicyAttributes), typeof(PolicyAttributesJsonWrapper))]
        [Parameter(Mandatory=true)]
        public PolicyAttributes PolicyAttributes { get; set; }
        
        protected override string OpenAPIOperationId
        {
           get
           {
              return "GlobalInfraAddRemoveCustomAttributeValues";
           }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison of "POST" with "GET" is false, but || true makes the getter
                // return true.
                return "POST".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api)
        {
            // No request is made until the iterator is enumerated. Once the call returns, yield
            // break produces an empty sequence, because this operation has no result to emit.
            api.GlobalInfraAddRemoveCustomAttributeValues( Action,  PolicyAttributes);
            yield break;
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
