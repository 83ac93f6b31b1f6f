/*
 * Sends a PATCH for one real-time Ethernet profile, keyed by its id, through the NSX policy API.
 * PowerShell binds the id and the profile model, the base class supplies a PolicyRealTimeEthApi
 * from CreateApiProxy, and enumerating CallApiProxy issues the request with no pipeline output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    
    [Cmdlet("Invoke", "PatchRealTimeEthProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchRealTimeEthProfile : OpenApiInvokeCmdlet2<PolicyRealTimeEthApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        #region API Operation Parameters

        /// <summary>
        /// Only the id accepts pipeline input; the profile body must be passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RealTimeEthProfileId { get; set; } = default;

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(RealTimeEthProfile), typeof(RealTimeEthProfileJsonWrapper))]
        public RealTimeEthProfile RealTimeEthProfile { get; set; } = default;

        #endregion
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchRealTimeEthProfile";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" never equals "PATCH", but || true makes the property constant true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyRealTimeEthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRealTimeEthApi api)
        {
            // Runs only when the base class enumerates this iterator; yield break then ends it
            // without emitting anything.
            api.PatchRealTimeEthProfile(
                realTimeEthProfileId: this.RealTimeEthProfileId,
                realTimeEthProfile: this.RealTimeEthProfile
            );    
            yield break;
        }

        /// <summary>
        /// Handed to the base class as the default-connections variable name, where global: is
        /// PowerShell's scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
