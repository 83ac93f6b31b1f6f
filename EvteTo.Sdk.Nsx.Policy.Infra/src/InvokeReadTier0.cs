/*
 * A PowerShell cmdlet that reads one tier-0 gateway by id and emits it as a Tier0. The base class
 * supplies the run flow, and this class supplies the operation id, the proxy, and one call.
 */
#pragma warning disable CS1591

using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Read Tier0 information.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier0))]
    public class InvokeReadTier0 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        /// <summary>
        /// Optional. Arguments are transformed by ServerByNameTransformation, then rejected if null
        /// or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Path parameter. tier-0 id (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }


        protected override string OpenAPIOperationId => "ReadTier0";

        /// <summary>
        /// True in every case, since "get" equals "GET" when case is ignored, and "|| true"
        /// follows.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            {
                // Each enumeration makes one request with Tier0Id, the only path id, and yields
                // one result.
                yield return api.ReadTier0(Tier0Id);
                yield break;
            }
        }

        /// <summary>
        /// Initialized once with a name that PowerShell resolves at global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // EvteTo.Sdk.Nsx.Policy.Infra.Api

#pragma warning restore CS1591
