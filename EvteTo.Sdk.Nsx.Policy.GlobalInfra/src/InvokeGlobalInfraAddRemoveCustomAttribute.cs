/*
 * A PowerShell cmdlet that sends an Action string and a PolicyCustomAttributes body to
 * PolicyContextProfileApi.GlobalInfraAddRemoveCustomAttribute and writes no output. The base
 * OpenApiInvokeCmdlet2 class is given three things: the operation id, a factory that builds the
 * API proxy from a client and configuration, and the call itself. CallApiProxy then runs against
 * the proxy that CreateApiProxy returned, using the values PowerShell bound to the parameters.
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
       "GlobalInfraAddRemoveCustomAttribute", SupportsShouldProcess = true, 
       ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraAddRemoveCustomAttribute : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>
        /// Action is mandatory and binds from pipeline input, so a string piped into the cmdlet
        /// becomes the Action argument.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public String Action { get; set; }
        
        [JsonWrapperTransformation(typeof(PolicyCustomAttributes), typeof(PolicyCustomAttributesJsonWrapper))]
        [Parameter(Mandatory=true)]
        public PolicyCustomAttributes PolicyCustomAttributes { get; set; }
        
        protected override string OpenAPIOperationId
        {
           get
           {
              return "GlobalInfraAddRemoveCustomAttribute";
           }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Comparing the two literals gives false, but the trailing || true makes the
                // property return true anyway.
                return "POST".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed in both of the first two argument positions, and
            // the last argument is null.
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api)
        {
            // This method is an iterator, so the request is sent only when the caller starts
            // enumerating the result. The yield break then ends the sequence with no items, which
            // matches the void OutputType.
            api.GlobalInfraAddRemoveCustomAttribute( Action,  PolicyCustomAttributes);
            yield break;
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
