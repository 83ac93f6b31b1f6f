/*
 * Fetches a single real-time Ethernet profile by id from the NSX policy API. The base class
 * creates a PolicyRealTimeEthApi through CreateApiProxy and enumerates CallApiProxy, which sends
 * the read and yields the returned RealTimeEthProfile as one pipeline object.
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
    
    [Cmdlet("Invoke", "ReadRealTimeEthProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealTimeEthProfile))]
    public class InvokeReadRealTimeEthProfile : OpenApiInvokeCmdlet2<PolicyRealTimeEthApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicitly passed null or empty array; leaving the
        /// parameter off keeps it null.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        #region API Operation Parameters

        /// <summary>
        /// A piped string binds here, and being mandatory it is prompted for when absent in an
        /// interactive session.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RealTimeEthProfileId { get; set; } = default;

        #endregion
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadRealTimeEthProfile";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Constant true: the comparison matches ignoring case, and the || true would force
                // it anyway.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyRealTimeEthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRealTimeEthApi api)
        {
            // Deferred until enumeration; the proxy's return value is yielded unchanged.
            yield return api.ReadRealTimeEthProfile(
                realTimeEthProfileId: this.RealTimeEthProfileId
            );    
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
