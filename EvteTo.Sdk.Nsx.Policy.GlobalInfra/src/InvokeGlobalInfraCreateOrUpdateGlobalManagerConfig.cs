/*
 * Provides a PowerShell cmdlet that sends one GlobalManagerConfig object to the NSX Policy
 * create-or-update operation and writes the object the API returns to the pipeline. The class
 * gives its OpenApiInvokeCmdlet2 base three things: the operation id, a factory for a
 * PolicySiteGMApi proxy, and an iterator that makes the call with that proxy.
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
    /// <summary>
    /// With ConfirmImpact High, PowerShell's default ConfirmPreference of High means any
    /// ShouldProcess check raised for this cmdlet asks for confirmation unless -Confirm:$false is
    /// passed.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraCreateOrUpdateGlobalManagerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalManagerConfig))]
    public class InvokeGlobalInfraCreateOrUpdateGlobalManagerConfig : OpenApiInvokeCmdlet2<PolicySiteGMApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory and takes pipeline input, so a config object piped into the
        /// cmdlet binds here; with no value, PowerShell prompts for one or fails before the request
        /// is built.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(GlobalManagerConfig), typeof(GlobalManagerConfigJsonWrapper))]
        public GlobalManagerConfig GlobalManagerConfig { get; set; }



        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraCreateOrUpdateGlobalManagerConfig"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The condition compares two fixed literals and is false, but both branches return
                // true, so the getter yields true for every call.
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
        /// As an iterator, this method sends the PUT request only when the base class enumerates
        /// it, and then yields the API's single result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySiteGMApi api)
        {
            
            yield return api.GlobalInfraCreateOrUpdateGlobalManagerConfig(
                GlobalManagerConfig
                );
                        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
