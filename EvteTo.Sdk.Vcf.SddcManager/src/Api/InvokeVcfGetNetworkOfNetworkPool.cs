/*
 * Defines a PowerShell cmdlet that fetches a single network from a network pool through the SDDC
 * Manager network pools API. The pool is chosen by Id, which can come from the pipeline, and the
 * network by NetworkId. CreateApiProxy builds the NetworkPoolsApi from a client and configuration.
 * CallApiProxy makes one call with both identifiers and yields the returned Network as a single
 * item.
 */
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// <para type="synopsis">
    ///         Get network from network pool
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNetworkOfNetworkPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Network))]
    public class InvokeVcfGetNetworkOfNetworkPool : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi>
    {

        #region Module Cmdlet Parameters

        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies the pool and binds from piped input. It is passed as the first argument of
        /// GetNetworkOfNetworkPool.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id
        {
            get;
            set;
        }

        /// <summary>
        /// Must be named or prompted for, since it has no pipeline binding. It selects the network
        /// within the pool given by Id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String NetworkId
        {
            get;
            set;
        }

        #endregion

        #region Cmdlet Info
        /// <summary>
        /// Kept equal to the proxy method name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GetNetworkOfNetworkPool";
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
        /// <summary>
        /// Always true, because both sides of the || hold.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        #endregion

        #region Cmdlet Processing

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Passes one ApiClient as both of the first two arguments, with null last.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi api)
        {
            // The result is not checked for null, unlike the list cmdlet for IP addresses. A null
            // response is yielded as a null item.
            var result = api.GetNetworkOfNetworkPool(this.Id, this.NetworkId);

            // Evaluation is deferred: the request is sent only when the returned sequence is first
            // enumerated.
            yield return result;
        }
        #endregion
    }
}
