/*
 * Defines a PowerShell cmdlet that asks the SDDC Manager network pools API for the IP addresses of
 * one network within one network pool. The parameters carry the pool and network identifiers and
 * an optional server list. CreateApiProxy wraps a given client and configuration in a
 * NetworkPoolsApi. CallApiProxy then uses that proxy with the bound identifiers to fetch the
 * address list and yield each entry.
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
    ///         Get IP addresses from a network
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetIpFromNetwork", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.List<String>))]
    public class InvokeVcfGetIpFromNetwork : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi>
    {

        #region Module Cmdlet Parameters

        /// <summary>
        /// Optional, but when it is supplied ValidateNotNullOrEmpty rejects a null or empty array
        /// before the cmdlet body runs.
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
        /// Binds from piped input, so several pool IDs can be streamed in. Because it is mandatory,
        /// PowerShell prompts when it is absent.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String NetworkPoolId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public System.String NetworkId
        {
            get;
            set;
        }

        #endregion

        #region Cmdlet Info
        /// <summary>
        /// Matches the GetIpFromNetwork method called in CallApiProxy, so the two should be renamed
        /// together.
        /// </summary>
        protected override string OpenAPIOperationId => "GetIpFromNetwork";
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
        /// <summary>
        /// Evaluates to true: the case-insensitive comparison already succeeds, and the trailing ||
        /// true would force it anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        #endregion

        #region Cmdlet Processing

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the last argument is null.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi api)
        {
            // A null response is replaced by an empty list, so the loop yields nothing instead of
            // throwing when enumerating null.
            var result = api.GetIpFromNetwork(this.NetworkPoolId, this.NetworkId) ?? new System.Collections.Generic.List<String>();

            // This is an iterator, so no request is made until enumeration starts. Each address
            // string is then yielded separately, not the list as one object.
            foreach (var element in result)
            {
                yield return element;
            }
        }
        #endregion
    }
}
