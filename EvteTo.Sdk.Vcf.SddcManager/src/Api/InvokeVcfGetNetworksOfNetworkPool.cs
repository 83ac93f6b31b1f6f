/*
 * Defines a PowerShell cmdlet that lists the networks belonging to one network pool through the
 * SDDC Manager network pools API. The pool is chosen by Id, which can come from the pipeline.
 * CreateApiProxy builds the NetworkPoolsApi. CallApiProxy calls GetNetworksOfNetworkPool with that
 * Id and yields the whole PageOfNetwork as one object rather than splitting it into networks.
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
    ///         Gets the networks of a Network Pool
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNetworksOfNetworkPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfNetwork))]
    public class InvokeVcfGetNetworksOfNetworkPool : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi>
    {

        #region Module Cmdlet Parameters

        /// <summary>
        /// Optional. ValidateNotNullOrEmpty rejects a null or empty array when one is given.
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
        /// The pool identifier, bound from piped input. PowerShell prompts for it when it is
        /// missing.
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
        /// Matches the GetNetworksOfNetworkPool call below, so the two should be kept in step when
        /// renaming.
        /// </summary>
        protected override string OpenAPIOperationId => "GetNetworksOfNetworkPool";
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
        /// <summary>
        /// Always evaluates to true, whatever the result of the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        #endregion

        #region Cmdlet Processing

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client is passed twice, followed by the configuration and null.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi api)
        {
            // Only the pool Id is sent, so every network of that pool comes back in one page.
            var result = api.GetNetworksOfNetworkPool(this.Id);

            // The page is yielded as a single object, and a null result is yielded unchanged.
            yield return result;
        }
        #endregion
    }
}
