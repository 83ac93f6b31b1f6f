/*
 * Defines four PowerShell cmdlets that each update one profile binding map on a Tier-1 gateway
 * through PolicyGatewayProfileBindingApi. Two handle flood protection and two handle session timer
 * bindings, and each of these pairs has one cmdlet addressed by Tier-1 ID alone and one also
 * addressed by a locale services ID. Every class follows the same shape: CreateApiProxy wraps a
 * supplied ApiClient and configuration in the proxy, and CallApiProxy passes the bound parameters,
 * in a fixed order, to the matching proxy method. The remaining overrides return fixed values,
 * including a ShouldProcess flag that is always true.
 */
#pragma warning disable 1591

#pragma warning disable 618

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;



    /// <summary>Update flood protection profile binding for Tier-1</summary>
    /// <remarks>
    /// Update flood protection profile binding for Tier-1
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateTier1FloodProtectionProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    public class InvokeUpdateTier1FloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// Optional; when given, ValidateNotNullOrEmpty makes PowerShell reject a null or empty
        /// array. Tier1Id is the only parameter here that takes pipeline input; the others must be
        /// named or positional.
        /// </summary>
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>Tier-1 ID</summary>
        [ParameterAttribute(ValueFromPipeline = true, Mandatory = true)]
        public System.String Tier1Id { get; set; }
        /// <summary>Flood protection profile binding ID</summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String FloodProtectionProfileBindingId { get; set; }
        /// <summary>Policy flood protection profile binding map</summary>
        [ParameterAttribute(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap), typeof(Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMapJsonWrapper))]
        public Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Must stay equal to the proxy method name used in CallApiProxy, since both
                // identify the same operation.
                return "UpdateTier1FloodProtectionProfileBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true whatever the strings are: "get".Equals("put",
                // OrdinalIgnoreCase) is false, and false || true gives true.
                return "get".Equals("put", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// A PowerShell global-scope variable name, the same value as in every cmdlet in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The one client is passed as both of the first two constructor arguments, with null
            // as the fourth.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Argument order is Tier1Id, binding ID, map; swapping the two string IDs would still
            // compile, because both are strings, but would address a different resource. The
            // iterator defers the call until the sequence is first enumerated and then yields its
            // single result.
            yield return api.UpdateTier1FloodProtectionProfileBinding(this.Tier1Id, this.FloodProtectionProfileBindingId, this.FloodProtectionProfileBindingMap);
        }
    }


    /// <summary>Update flood protection profile binding for locale services</summary>
    /// <remarks>
    /// Update flood protection profile binding for locale services
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateTier1LocaleServicesFloodProtectionProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    public class InvokeUpdateTier1LocaleServicesFloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// Same server parameter as the other cmdlets here, validated the same way.
        /// </summary>
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>Tier-1 ID</summary>
        [ParameterAttribute(ValueFromPipeline = true, Mandatory = true)]
        public System.String Tier1Id { get; set; }
        /// <summary>Locale service id</summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String LocaleServicesId { get; set; }
        /// <summary>Flood protection profile binding ID</summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String FloodProtectionProfileBindingId { get; set; }
        /// <summary>Policy flood protection profile binding map</summary>
        [ParameterAttribute(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap), typeof(Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMapJsonWrapper))]
        public Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Operation id for the locale services variant, which needs LocaleServicesId in
                // addition to the Tier-1 and binding IDs.
                return "UpdateTier1LocaleServicesFloodProtectionProfileBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Same constant-true expression as the other classes here.
                return "get".Equals("put", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Fixed global-scope variable name, set once by the initializer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Built the same way as the other proxies in this file, so a change to the constructor
            // call belongs in all four places.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Four arguments in the order Tier-1, locale services, binding ID, map; for example
            // Tier1Id "t1", LocaleServicesId "default" and binding ID "b1" reach the API as ("t1",
            // "default", "b1", map). The three IDs are all strings, so a wrong order is not caught
            // by the compiler.
            yield return api.UpdateTier1LocaleServicesFloodProtectionProfileBinding(this.Tier1Id, this.LocaleServicesId, this.FloodProtectionProfileBindingId, this.FloodProtectionProfileBindingMap);
        }
    }


    /// <summary>Update session timer profile binding for Tier-1 locale services</summary>
    /// <remarks>
    /// Update session timer profile binding for Tier-1 locale services
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateTier1LocaleServicesSessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    public class InvokeUpdateTier1LocaleServicesSessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// Optional server list; validation rejects an explicit null or empty array.
        /// </summary>
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>Tier-1 ID</summary>
        [ParameterAttribute(ValueFromPipeline = true, Mandatory = true)]
        public System.String Tier1Id { get; set; }
        /// <summary>Locale service id</summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String LocaleServicesId { get; set; }
        /// <summary>SessionTimer profile binding ID</summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String SessionTimerProfileBindingId { get; set; }
        /// <summary>Policy session timer profile binding map</summary>
        [ParameterAttribute(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap), typeof(Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMapJsonWrapper))]
        public Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Session timer counterpart of the locale services flood protection operation,
                // taking the same kinds of arguments.
                return "UpdateTier1LocaleServicesSessionTimerProfileBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, since the literal comparison is false and is OR-ed with true.
                return "get".Equals("put", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Global-scope PowerShell variable name, identical across these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Same construction as the other proxies: the client twice, then the configuration,
            // then null.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Passes Tier1Id, LocaleServicesId, SessionTimerProfileBindingId and the map in that
            // order; nothing runs until the returned sequence is enumerated, and it then yields
            // the single API result.
            yield return api.UpdateTier1LocaleServicesSessionTimerProfileBinding(this.Tier1Id, this.LocaleServicesId, this.SessionTimerProfileBindingId, this.SessionTimerProfileBindingMap);
        }
    }


    /// <summary>Update session timer profile binding for Tier-1</summary>
    /// <remarks>
    /// Update session timer profile binding for Tier-1
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateTier1SessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    public class InvokeUpdateTier1SessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// Optional server list, validated the same way as in the other cmdlets.
        /// </summary>
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>Tier-1 ID</summary>
        [ParameterAttribute(ValueFromPipeline = true, Mandatory = true)]
        public System.String Tier1Id { get; set; }
        /// <summary>SessionTimer profile binding ID</summary>
        [ParameterAttribute(Mandatory = true)]
        public System.String SessionTimerProfileBindingId { get; set; }
        /// <summary>Policy session timer profile binding map</summary>
        [ParameterAttribute(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap), typeof(Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMapJsonWrapper))]
        public Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Tier-1-only session timer operation; no locale services ID is involved.
                return "UpdateTier1SessionTimerProfileBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Constant true: false || true.
                return "get".Equals("put", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Same fixed global-scope variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The shared client fills both of the first two constructor parameters.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Three arguments: Tier-1 ID, session timer binding ID, map. A deferred single yield,
            // like the other classes.
            yield return api.UpdateTier1SessionTimerProfileBinding(this.Tier1Id, this.SessionTimerProfileBindingId, this.SessionTimerProfileBindingMap);
        }
    }
}
