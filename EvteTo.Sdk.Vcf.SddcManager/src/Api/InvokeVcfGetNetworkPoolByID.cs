/*
 * Defines a PowerShell cmdlet that looks up one network pool by its identifier through the SDDC
 * Manager network pools API. The Id parameter binds from the pipeline, so several IDs can be piped
 * in. CreateApiProxy builds the NetworkPoolsApi. CallApiProxy passes Id to GetNetworkPoolByID and
 * yields the single NetworkPool that comes back.
 */
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// <para type="synopsis">
    ///         Get network pool information by id
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNetworkPoolByID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NetworkPool))]
    public class InvokeVcfGetNetworkPoolByID : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi>
    {

        #region Module Cmdlet Parameters

        /// <summary>
        /// Optional. When it is supplied, the array must be neither null nor empty.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Mandatory and pipeline-bound. It is the only argument passed to GetNetworkPoolByID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id
        {
            get;
            set;
        }

        #endregion

        #region Cmdlet Info
        /// <summary>
        /// Equals the name of the proxy method called in CallApiProxy, so the two should change
        /// together.
        /// </summary>
        protected override string OpenAPIOperationId => "GetNetworkPoolByID";
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
        /// <summary>
        /// Always true: "get" matches "GET" ignoring case, and || true holds on its own.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        #endregion

        #region Cmdlet Processing

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Reuses one ApiClient for both of the first two arguments and passes null as the
            // last.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi api)
        {
            // The value is passed through without a null check, so a null response becomes a null
            // item in the output.
            var result = api.GetNetworkPoolByID(this.Id);

            // Because this is an iterator, the lookup runs only once the sequence is enumerated,
            // and it produces exactly one item.
            yield return result;
        }
        #endregion
    }
}
