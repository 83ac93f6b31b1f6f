/*
 * Provides a PowerShell cmdlet that deletes the site with the given id, optionally passing a Force
 * flag, through PolicySiteGMApi and returns no objects. The OpenApiInvokeCmdlet2 base gets the
 * operation id and a proxy from CreateApiProxy, then enumerates CallApiProxy, which makes the call
 * and ends without yielding.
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
    [Cmdlet("Invoke", "GlobalInfraDeleteInfraSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSite : OpenApiInvokeCmdlet2<PolicySiteGMApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds as the site id, so one invocation can delete several sites fed from
        /// the pipeline.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// A nullable Force stays null when omitted and is forwarded as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Force { get; set; }



        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraDeleteInfraSite"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The literal "get" never matches "DELETE", so the getter returns false.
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
                
        protected override IEnumerable CallApiProxy(PolicySiteGMApi api)
        {
            
            // The id and Force are passed in that order, and the request goes out when the base
            // class first moves through this iterator.
            api.GlobalInfraDeleteInfraSite(
                 SiteId,
                 Force
                );
                        // Ending here leaves the sequence empty, which matches the void
                        // OutputType.
                        yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
