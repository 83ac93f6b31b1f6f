/*
 * A PowerShell cmdlet that reads one interface of a locale service under a tier-0 gateway and
 * emits it as a Tier0Interface. The base class obtains a PolicyConnectivityApi from CreateApiProxy
 * and enumerates CallApiProxy. That call passes three mandatory path ids, of which only the tier-0
 * id can come from the pipeline.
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
    /// Read Tier0 Interface.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier0Interface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier0Interface))]
    public class InvokeReadTier0Interface : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        /// <summary>
        /// Optional. ServerByNameTransformation runs before validation, which rejects a null or
        /// empty array.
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
        /// Path parameter. Locale Service Id (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Path parameter. Interface Id (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }


        protected override string OpenAPIOperationId => "ReadTier0Interface";

        /// <summary>
        /// The expression is true whatever happens, because the first operand matches ignoring case
        /// and the second operand is true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Builds the proxy from the supplied client and configuration, using the client for both
        /// leading arguments and null for the last.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            {
                // The ids are passed in the order Tier0Id, LocaleServiceId, InterfaceId, and this
                // order must match the method's parameters. LocaleServiceId and InterfaceId must
                // be given by name on each call.
                yield return api.ReadTier0Interface(Tier0Id, LocaleServiceId, InterfaceId);
                yield break;
            }
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope through the "global:" qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // EvteTo.Sdk.Nsx.Policy.Infra.Api

#pragma warning restore CS1591
