/*
 * Turns the "InitiateCacheRefreshRequest" operation of CacheApi into a PowerShell cmdlet that can
 * take a cache update spec from the pipeline. The spec is optional, so the call can go out with it
 * unset. The base cmdlet reads the overrides, creates the CacheApi object with CreateApiProxy, and
 * enumerates CallApiProxy to write the one response object.
 */
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{

    /// <summary>
    /// Initiate cache refresh
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInitiateCacheRefreshRequest", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CacheRefreshResponse))]
    public class InvokeVcfInitiateCacheRefreshRequest : OpenApiInvokeCmdlet2<CacheApi>
    {
        /// <summary>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Cache update specification
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = false)]
        [JsonWrapperTransformation(typeof(CacheUpdateSpec), typeof(CacheUpdateSpecJsonWrapper))]
        public CacheUpdateSpec CacheUpdateSpec { get; set; }

        /// <summary>
        /// Operation id for the base class, named like the CacheApi method invoked below.
        /// </summary>
        protected override string OpenAPIOperationId => "InitiateCacheRefreshRequest";
        /// <summary>
        /// A variable in PowerShell's global scope, as shown by its "global:" prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
        /// <summary>
        /// "get" compared with "PATCH" is false, so the result always comes from "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".ToString().Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Factory method for the cmdlet SDK ApiProxy.
        /// </summary>
        protected override CacheApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Passes the client twice, then the configuration, then null.
            return new CacheApi(client, client, configuration, null);
        }

        /// <summary>
        /// Being an iterator, this method sends no request until its sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(CacheApi api)
        {
            // CacheUpdateSpec is passed as bound, null if it was omitted, and one result is
            // yielded, declared as CacheRefreshResponse.
            yield return api.InitiateCacheRefreshRequest(CacheUpdateSpec);
        }
    } // InvokeVcfInitiateCacheRefreshRequest
} // EvteTo.Sdk.Vcf.SddcManager.Api
