/*
 * Provides a PowerShell cmdlet that deletes the global manager with the given id through
 * PolicySiteGMApi and writes nothing to the pipeline. It gives the OpenApiInvokeCmdlet2 base the
 * operation id and proxy factory, and returns an empty sequence once the delete call completes.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// OutputType void matches CallApiProxy, which yields no items, so a caller that captures
    /// output receives nothing.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteInfraGlobalManager", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraGlobalManager : OpenApiInvokeCmdlet2<PolicySiteGMApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string GlobalManagerId { get; set; }



        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraDeleteInfraGlobalManager"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Unlike the PUT cmdlets, this getter returns false: "get" never equals "DELETE",
                // so the else branch is taken.
                if("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) ) {
                    return true;
                } else {
                    return false;
                }
            }
        }

        protected override PolicySiteGMApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySiteGMApi(
            client, 
            client, 
            configuration, 
            null);
        }
                
        /// <summary>
        /// The delete call is made on the first step of enumeration, and the yield break that
        /// follows ends the sequence empty; any exception from the call surfaces during that
        /// enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySiteGMApi api)
        {
            
            api.GlobalInfraDeleteInfraGlobalManager(
                 GlobalManagerId
                );
                        yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
