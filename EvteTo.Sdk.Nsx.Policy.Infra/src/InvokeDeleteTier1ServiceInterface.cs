/*
 * Defines a PowerShell cmdlet that deletes a service interface under a Tier-1 locale service by
 * calling DeleteTier1ServiceInterface. CreateApiProxy builds the PolicyConnectivityApi used by
 * CallApiProxy through the OpenApiInvokeCmdlet2 base. CallApiProxy passes the Tier-1,
 * locale-service and interface identifiers. No output objects are produced.
 */
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1ServiceInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1ServiceInterface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        #pragma warning disable CS1591

        protected override string OpenAPIOperationId => "DeleteTier1ServiceInterface";

        /// <summary>
        /// Two unequal literals are compared, so the result is always false and confirmation is not
        /// bypassed.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Replaces the inherited Server with an NsxServer array. Binding fails on null or an empty
        /// array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Mandatory and pipeline-bound, so piped strings become the Tier-1 identifier.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string InterfaceId
        {
            get;
            set;
        }

        #pragma warning restore CS1591

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The first two arguments are both client, and the fourth is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Since this is an iterator, DeleteTier1ServiceInterface runs only once the result is
        /// enumerated. Nothing is yielded.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.DeleteTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId);
            yield break;
        }

        /// <summary>
        /// Global-scope variable name, as marked by "global:".
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
