/*
 * Deletes one resource mapping through InventoryMappingsApi as a PowerShell cmdlet. CreateApiProxy
 * wraps the given ApiClient in an InventoryMappingsApi, and CallApiProxy passes the three
 * mandatory identifiers unchanged to DeleteResourceMapping on that proxy, writing nothing to the
 * pipeline.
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
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm, and ConfirmImpact High meets
    /// the default $ConfirmPreference of High, so PowerShell prompts whenever ShouldProcess is
    /// called.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmDeleteResourceMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSrmDeleteResourceMapping : OpenApiInvokeCmdlet2<InventoryMappingsApi>
    {
        #region Parameters

        [ServerByNameTransformationAttribute(typeof(SrmSdkServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }
        /// <summary>
        /// Pipeline input binds to PairingId, so piping several pairing IDs supplies them one at a
        /// time while SrmId and MappingId keep the values given on the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string SrmId { get; set; }
        [Parameter(Mandatory = true)]
        public string MappingId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeleteResourceMapping"; } }
        /// <summary>
        /// Evaluates to false on every call, because the literal "get" never equals "DELETE", even
        /// ignoring case.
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
            api.DeleteResourceMapping(PairingId, SrmId, MappingId);
            // Because the method is an iterator, the delete request runs only when the caller
            // starts enumerating; yield break then ends the sequence empty, which matches
            // OutputType void.
            yield break;
        }
        #endregion
    }
}
