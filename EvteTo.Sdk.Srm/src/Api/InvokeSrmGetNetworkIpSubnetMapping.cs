/*
 * Reads one network IP subnet mapping as a PowerShell cmdlet. CreateApiProxy builds an
 * InventoryMappingsApi from the ApiClient and configuration, and CallApiProxy passes the three
 * mandatory identifiers to GetNetworkIpSubnetMapping and yields its IPMappingDrResponseEntity.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm;
using EvteTo.Bindings.Srm.Api;
using EvteTo.Bindings.Srm.Model;
using EvteTo.Binding.OpenApi;

using EvteTo.Sdk.Srm;
using EvteTo.Sdk.Srm.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Srm.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetNetworkIpSubnetMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPMappingDrResponseEntity))]
    public class InvokeSrmGetNetworkIpSubnetMapping : OpenApiInvokeCmdlet2<InventoryMappingsApi>
    {
        #region Parameters

        [ServerByNameTransformationAttribute(typeof(SrmSdkServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }
        /// <summary>
        /// Pipeline input binds to PairingId, so several pairing IDs can be piped in, each paired
        /// with the same SrmId and MappingId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string SrmId { get; set; }
        [Parameter(Mandatory = true)]
        public string MappingId { get; set; }

        protected override string OpenAPIOperationId { get { return "GetNetworkIpSubnetMapping"; } }
        /// <summary>
        /// Evaluates to true in every case: the first test holds for "get" against "GET" ignoring
        /// case, and || true forces true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        #endregion

        #region Methods
        /// <summary>
        /// Uses the same global-scope variable name as each other cmdlet in these files, so all of
        /// them look at one shared set of default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
        protected override InventoryMappingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            return new InventoryMappingsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(InventoryMappingsApi api)
        {
            // A single response entity is yielded, and because this is an iterator, the GET
            // request is sent only when enumeration begins.
            yield return api.GetNetworkIpSubnetMapping(PairingId, SrmId, MappingId);
        }
        #endregion
    }
}
