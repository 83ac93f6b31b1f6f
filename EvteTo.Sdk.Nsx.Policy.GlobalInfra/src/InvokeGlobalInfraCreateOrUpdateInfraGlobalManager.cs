/*
 * Provides a PowerShell cmdlet that creates or replaces the global manager with the given id by
 * passing the id, the GlobalManager body and the optional Force flag to PolicySiteGMApi. The base
 * OpenApiInvokeCmdlet2 gets the proxy from CreateApiProxy, and CallApiProxy returns a one-item
 * sequence holding the API's response.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraCreateOrUpdateInfraGlobalManager", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalManager))]
    public class InvokeGlobalInfraCreateOrUpdateInfraGlobalManager : OpenApiInvokeCmdlet2<PolicySiteGMApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The id is the parameter that takes pipeline input, so piped strings become the target
        /// id, while the GlobalManager body must always be given by name.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string GlobalManagerId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(GlobalManager), typeof(GlobalManagerJsonWrapper))]
        public GlobalManager GlobalManager { get; set; }

        /// <summary>
        /// Force is a nullable bool and is passed to the API unchanged, so it stays null when the
        /// switch is not supplied instead of becoming false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Force { get; set; }



        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraCreateOrUpdateInfraGlobalManager"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Neither branch changes the result: the literal comparison is false and the else
                // branch returns true.
                if("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ) {
                    return true;
                } else {
                    return true;
                }
            }
        }

        protected override PolicySiteGMApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments, and the fourth is
            // null.
            return new PolicySiteGMApi(
            client, 
            client, 
            configuration, 
            null);
        }
                
        protected override IEnumerable CallApiProxy(PolicySiteGMApi api)
        {
            
            // The arguments go in the positional order of the proxy method: id, body, then Force.
            yield return api.GlobalInfraCreateOrUpdateInfraGlobalManager(
                GlobalManagerId,
                 GlobalManager,
                 Force
                );
                        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
