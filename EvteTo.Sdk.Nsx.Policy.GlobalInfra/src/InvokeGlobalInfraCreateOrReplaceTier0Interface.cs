using System;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Interfaces in Tier-0 locale-services create external interfaces for Tier-0 in active-active or active-standby mode.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceTier0Interface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier0Interface))]
    public class InvokeGlobalInfraCreateOrReplaceTier0Interface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Servers on which to invoke the operation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Locale ServicesID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Interface ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Tier0Interface
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Tier0Interface), typeof(Tier0InterfaceJsonWrapper))]
        public Tier0Interface Tier0Interface { get; set; }

        /// <summary>
        /// If true, override the existing entity
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Override { get; set; }

        /// <summary>
        /// Returns the OpenApi operation Id for this operation.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraCreateOrReplaceTier0Interface"; } }

        /// <summary>
        /// Returns whether ShouldProcess should be suppressed for this operation.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess {
            // The base class reads this flag to decide whether to suppress the ShouldProcess
            // confirmation for this PUT operation.
            get
            {
                // The string comparison is always false, but the trailing "|| true" makes the
                // getter always return true. Changing either operand alone has no effect on the
                // result.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Creates an instance of the api proxy.
        /// </summary>
        /// <param name="client">The underlying REST client to use.</param>
        /// <param name="configuration">The client configuration to use.</param>
        /// <returns>The newly created api proxy.</returns>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed in both of the first two positions, and null in
            // the fourth. The result is already a PolicyConnectivityApi, so the cast never yields
            // null here.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Executes the rest operation.
        /// </summary>
        /// <param name="api">The proxy to use to execute the operation.</param>
        /// <returns>An Array or single value returned by the operation.</returns>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The argument order must match the proxy signature: Tier0Id, then LocaleServiceId,
            // then InterfaceId, then the body, then Override. The three ids are all strings, so
            // swapping two of them still compiles but addresses a different object. Override is
            // null when the parameter is omitted.
            yield return api.GlobalInfraCreateOrReplaceTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, Tier0Interface, Override);
        }

        /// <summary>
        /// The name of the default connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    } // InvokeGlobalInfraCreateOrReplaceTier0Interface
}
