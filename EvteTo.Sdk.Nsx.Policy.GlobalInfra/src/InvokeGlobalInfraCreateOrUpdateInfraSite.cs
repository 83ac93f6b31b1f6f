/*
 * Provides a PowerShell cmdlet that creates or updates the site named by SiteId with the given
 * Site body through PolicySiteGMApi and emits the Site the API sends back. The
 * OpenApiInvokeCmdlet2 base is given the operation id and the proxy factory, and it enumerates the
 * iterator from CallApiProxy to run the request.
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
    [Cmdlet("Invoke", "GlobalInfraCreateOrUpdateInfraSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Site))]
    public class InvokeGlobalInfraCreateOrUpdateInfraSite : OpenApiInvokeCmdlet2<PolicySiteGMApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A site id piped to the cmdlet binds here; the Site body must then be supplied as a named
        /// parameter, because both are mandatory.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Site), typeof(SiteJsonWrapper))]
        public Site Site { get; set; }



        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraCreateOrUpdateInfraSite"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison of two constants is always false, and the else branch returns
                // true, the same value as the if branch.
                if("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ) {
                    return true;
                } else {
                    return true;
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
        /// Nothing is sent until the base class starts enumerating; then the id and body are passed
        /// in that order and the single response is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySiteGMApi api)
        {
            
            yield return api.GlobalInfraCreateOrUpdateInfraSite(
                SiteId,
                 Site
                );
                        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a variable in the
        /// session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
