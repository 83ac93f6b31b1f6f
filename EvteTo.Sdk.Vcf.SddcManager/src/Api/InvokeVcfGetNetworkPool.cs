/*
 * Defines a PowerShell cmdlet that retrieves every network pool from SDDC Manager in one request.
 * Apart from the optional Server list it takes no input, so GetNetworkPool is called with no
 * arguments. CreateApiProxy supplies the NetworkPoolsApi. CallApiProxy yields the whole
 * PageOfNetworkPool response as one object rather than its individual pools.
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
    ///         Retrieve the list of network pools
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNetworkPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfNetworkPool))]
    public class InvokeVcfGetNetworkPool : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi>
    {

        #region Module Cmdlet Parameters

        /// <summary>
        /// The only parameter here. When it is given, ValidateNotNullOrEmpty rejects a null or
        /// empty array.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server
        {
            get;
            set;
        }

        #endregion

        #region Cmdlet Info
        /// <summary>
        /// Must stay equal to the parameterless GetNetworkPool call below.
        /// </summary>
        protected override string OpenAPIOperationId => "GetNetworkPool";
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
        /// <summary>
        /// Yields true in every case, since the right operand of || is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        #endregion

        #region Cmdlet Processing

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The single client serves as both of the first two constructor arguments, and the
            // fourth is null.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi api)
        {
            // No identifiers are passed, so every invocation asks for the full list of pools.
            var result = api.GetNetworkPool();

            // The page is yielded whole, so callers receive one PageOfNetworkPool, not one object
            // per pool. A null response is yielded as null.
            yield return result;
        }
        #endregion
    }
}
