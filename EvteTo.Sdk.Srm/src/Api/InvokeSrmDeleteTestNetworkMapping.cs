/*
 * Deletes one test network mapping as a PowerShell cmdlet. CreateApiProxy builds an
 * InventoryMappingsApi from the ApiClient and configuration, and CallApiProxy forwards the three
 * mandatory identifiers to DeleteTestNetworkMapping, producing no output.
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
    /// <summary>
    /// High ConfirmImpact equals the default $ConfirmPreference, so any ShouldProcess call prompts
    /// unless -Confirm:$false is passed; -WhatIf comes from SupportsShouldProcess.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmDeleteTestNetworkMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSrmDeleteTestNetworkMapping : OpenApiInvokeCmdlet2<InventoryMappingsApi>
    {
        #region Parameters

        [ServerByNameTransformationAttribute(typeof(SrmSdkServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }
        /// <summary>
        /// Only PairingId accepts pipeline input; SrmId and MappingId must still be supplied as
        /// named parameters or PowerShell prompts for them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string SrmId { get; set; }
        [Parameter(Mandatory = true)]
        public string MappingId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeleteTestNetworkMapping"; } }
        /// <summary>
        /// Returns false every time, since "get" and "DELETE" differ even when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }
        #endregion

        #region Methods
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
        protected override InventoryMappingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            return new InventoryMappingsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(InventoryMappingsApi api)
        {
            api.DeleteTestNetworkMapping(PairingId, SrmId, MappingId);
            // As an iterator, this method makes the delete call lazily on first MoveNext and then
            // ends with zero items.
            yield break;
        }
        #endregion
    }
}
