/*
 * Removes the real-time Ethernet profile binding attached to a whole segment through the NSX
 * policy binding API. PowerShell binds the segment and map ids, the base class builds the proxy
 * with CreateApiProxy and enumerates CallApiProxy, which sends the delete and yields no objects.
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
    
    /// <summary>
    /// ConfirmImpact High matches the default $ConfirmPreference, so a ShouldProcess check prompts
    /// unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet("Invoke", "DeleteInfraSegmentRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentRealTimeEthBinding : OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        #region API Operation Parameters

        /// <summary>
        /// Piped strings bind to SegmentId, while SegmentRealTimeEthProfileBindingMapId must be
        /// given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; } = default;

        [Parameter(Mandatory = true)]
        public string SegmentRealTimeEthProfileBindingMapId { get; set; } = default;

        #endregion
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteInfraSegmentRealTimeEthBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares the constant "get" with "DELETE", which is false in every case.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            // Deferred until the base class enumerates this iterator; nothing is yielded, in line
            // with OutputType void.
            api.DeleteInfraSegmentRealTimeEthBinding(
                segmentId: this.SegmentId,
                segmentRealTimeEthProfileBindingMapId: this.SegmentRealTimeEthProfileBindingMapId
            );    
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
