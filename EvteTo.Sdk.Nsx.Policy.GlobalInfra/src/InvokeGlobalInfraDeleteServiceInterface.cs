using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    /// <summary>
    /// <para type="synopsis">The Cmdlet corresponds to the following API: GlobalInfraDeleteServiceInterface</para>
    ///
    /// <para type="description">Delete Logical Router Interface under current locale services</para>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteServiceInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteServiceInterface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// <para type="description">Overrides the global value of the <c>DefaultNsxConnections</c> property, which is generated from the <c>default_nsx_connections</c> configuration property.</para>
        /// </summary>
        [ParameterAttribute]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Locale Services ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">Logical Router Interface ID</para>
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String InterfaceId { get; set; }

        /// <summary>
        /// <para type="description">The name of the Operation to invoke.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraDeleteServiceInterface";

        /// <summary>
        /// <para type="description">May cancel the Cmdlet due to confirmation request.</para>
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Builds a new proxy over the supplied ApiClient, which is passed in both client positions
        /// along with the configuration, for this invocation.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// This iterator body is deferred. The delete request happens only when the base class
        /// enumerates the returned sequence, and errors from the API are raised during that
        /// enumeration rather than when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Tier0Id comes from the pipeline, so piping several IDs sends one delete per ID, with
            // the same LocaleServiceId and InterfaceId each time. The three IDs are passed in the
            // order the API method expects.
            api.GlobalInfraDeleteServiceInterface(Tier0Id, LocaleServiceId, InterfaceId);
            // Produces an empty sequence. The cmdlet emits no objects, consistent with
            // OutputType(void).
            yield break;
        }
        
        /// <summary>
        /// <para type="description">The name of the variable that holds the default set of connections used by cmdlets.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
