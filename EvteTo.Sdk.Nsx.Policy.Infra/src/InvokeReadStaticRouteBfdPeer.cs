/*
 * A PowerShell cmdlet that reads one BFD peer configured under the static routes of a tier-0
 * gateway and emits it as a StaticRouteBfdPeer. It uses the same flow as the other invoke cmdlets:
 * the base class obtains a proxy from CreateApiProxy and enumerates CallApiProxy. That enumeration
 * issues one request built from the two mandatory ids.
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
    /// Read specific BFD peer under static route.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadStaticRouteBfdPeer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticRouteBfdPeer))]
    public class InvokeReadStaticRouteBfdPeer : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        /// <summary>
        /// Optional. Server names are transformed before validation, and validation fails on a null
        /// or empty array.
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

        /// <summary>
        /// Path parameter. BFD Peer Id (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BfdPeerId { get; set; }


        protected override string OpenAPIOperationId => "ReadStaticRouteBfdPeer";

        /// <summary>
        /// The first operand already evaluates to true, and the trailing "|| true" fixes the result
        /// regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Called with the base class's client and configuration. The client fills both leading
        /// constructor slots.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            {
                // The argument order is Tier0Id then BfdPeerId. Piped strings bind to Tier0Id, so
                // BfdPeerId has to be named on each invocation.
                yield return api.ReadStaticRouteBfdPeer(Tier0Id, BfdPeerId);
                yield break;
            }
        }

        /// <summary>
        /// A read-only auto-property fixed at construction that names a PowerShell global-scope
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // EvteTo.Sdk.Nsx.Policy.Infra.Api

#pragma warning restore CS1591
