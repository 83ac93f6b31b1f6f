/*
 * A PowerShell cmdlet that reads the static ARP configuration of one segment under one tier-1
 * gateway and emits it as a StaticARPConfig. The base class drives execution and calls
 * CreateApiProxy to get a PolicyConnectivityApi. It then enumerates CallApiProxy, which makes one
 * request using both path ids.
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
    /// Read static ARP config.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadStaticARPConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticARPConfig))]
    public class InvokeReadStaticARPConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        /// <summary>
        /// Not mandatory. The transformation attribute is applied first, then validation refuses a
        /// null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Path parameter. tier-1 id (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Path parameter. segmentId (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }


        protected override string OpenAPIOperationId => "ReadStaticARPConfig";

        /// <summary>
        /// The condition is always true, so the property never returns false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both of the first two constructor
            // arguments, and the fourth argument is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            {
                // Tier1Id is passed first and SegmentId second, and this order must match the
                // method's parameters. Only Tier1Id accepts pipeline input, so SegmentId must be
                // supplied by name.
                yield return api.ReadStaticARPConfig(Tier1Id, SegmentId);
                yield break;
            }
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so the name refers to a variable
        /// at global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // EvteTo.Sdk.Nsx.Policy.Infra.Api

#pragma warning restore CS1591
