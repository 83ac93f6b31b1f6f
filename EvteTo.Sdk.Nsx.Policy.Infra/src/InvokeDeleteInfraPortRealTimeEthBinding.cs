/*
 * Removes the real-time Ethernet profile binding on one port of one segment through the NSX policy
 * binding API. PowerShell binds the three identifiers, the base class gets a proxy from
 * CreateApiProxy and then enumerates CallApiProxy, which sends the delete and yields nothing.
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
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so a ShouldProcess check
    /// here prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet("Invoke", "DeleteInfraPortRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraPortRealTimeEthBinding : OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        #region API Operation Parameters

        /// <summary>
        /// A piped string binds to SegmentId, while PortId and the map id must still be passed by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; } = default;

        [Parameter(Mandatory = true)]
        public string PortId { get; set; } = default;

        [Parameter(Mandatory = true)]
        public string PortRealTimeEthProfileBindingMapId { get; set; } = default;

        #endregion
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteInfraPortRealTimeEthBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The literal "get" never equals "DELETE", so this always returns false.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            // Because this method is an iterator, the call runs only when the base class
            // enumerates the sequence, and yield break then ends it empty.
            api.DeleteInfraPortRealTimeEthBinding(
                segmentId: this.SegmentId,
                portId: this.PortId,
                portRealTimeEthProfileBindingMapId: this.PortRealTimeEthProfileBindingMapId
            );    
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
