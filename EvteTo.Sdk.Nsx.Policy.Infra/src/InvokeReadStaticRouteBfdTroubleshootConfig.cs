/*
 * A PowerShell cmdlet that reads the BFD troubleshooting status and configuration for the static
 * routes of one tier-0 gateway, returning a StaticRouteBfdTroubleshootConfig. The base class
 * creates the proxy through CreateApiProxy and enumerates CallApiProxy. Only one id is needed, and
 * it can arrive from the pipeline.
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
    /// Read Bfd Troubleshooting status and configuration for Static Route
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadStaticRouteBfdTroubleshootConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticRouteBfdTroubleshootConfig))]
    public class InvokeReadStaticRouteBfdTroubleshootConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        /// <summary>
        /// Optional. Values pass through ServerByNameTransformation before the not-null-or-empty
        /// check.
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


        protected override string OpenAPIOperationId => "ReadStaticRouteBfdTroubleshootConfig";

        /// <summary>
        /// Always true: the case-insensitive string match succeeds, and the right operand is the
        /// constant true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// An iterator method, so no request is sent until the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            {
                // Sends the single request with the tier-0 id and yields its result as the only
                // element of the sequence.
                yield return api.ReadStaticRouteBfdTroubleshootConfig(Tier0Id);
                yield break;
            }
        }

        /// <summary>
        /// Fixed name of a PowerShell global-scope variable, given through the "global:" qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // EvteTo.Sdk.Nsx.Policy.Infra.Api

#pragma warning restore CS1591
