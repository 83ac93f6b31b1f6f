/*
 * Defines five PowerShell cmdlets, each wrapping one operation on PolicyGatewayProfileBindingApi.
 * Two read session timer profile binding maps under a Tier1 id. Three patch flood protection or
 * session timer binding maps under a Tier0 id. Every cmdlet has the same shape: bound parameters
 * carry the path ids and, for patches, the request body. CreateApiProxy builds the API object from
 * the client and configuration it is given, and CallApiProxy invokes the single operation with
 * those parameters. The get cmdlets yield the returned map as their only element, while the patch
 * cmdlets yield an empty sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using VSOA = EvteTo.Sdk.OpenApi;
using VSOC = EvteTo.Sdk.OpenApi.Client;
using VSOCa = EvteTo.Sdk.OpenApi.Cmdlets;
using VSOCaA = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Read-only cmdlet for a session timer binding found by Tier1 id, locale services id and
    /// binding id; it declares High confirm impact exactly like the patch cmdlets below.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InvokeGlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding : VSOCa.OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// PowerShell rejects a null or empty array before the cmdlet body runs, but the parameter
        /// itself is optional.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and accepts pipeline input, so a string piped into the cmdlet binds here; the
        /// other ids must be passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId
        {
            get;
            set;
        }

        /// <summary>
        /// Same text as the noun in the Cmdlet attribute above.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding";

        /// <summary>
        /// Always true: "get" matches "GET" when case is ignored, and the trailing || true would
        /// force true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client is passed as both of the first two constructor arguments, the caller's
        /// configuration third and null fourth.
        /// </summary>
        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGatewayProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// An iterator, so the request is sent only once the returned sequence is enumerated; it
        /// then yields exactly one element, the map the API returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            yield return api.GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding(Tier1Id, LocaleServicesId, SessionTimerProfileBindingId);
        }

        /// <summary>
        /// The global: prefix places the variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Like the previous cmdlet but addresses the binding directly under the Tier1 id, with no
    /// LocaleServicesId segment.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1SessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InvokeGlobalInfraGetTier1SessionTimerProfileBinding : VSOCa.OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId => "GlobalInfraGetTier1SessionTimerProfileBinding";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGatewayProfileBindingApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Both ids are strings passed by position, so swapping them would still compile but
            // would address a different binding.
            yield return api.GlobalInfraGetTier1SessionTimerProfileBinding(Tier1Id, SessionTimerProfileBindingId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Patches a flood protection binding map under a Tier0 id; OutputType void matches
    /// CallApiProxy yielding no elements.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0FloodProtectionProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier0FloodProtectionProfileBindingMap : VSOCa.OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId
        {
            get;
            set;
        }

        /// <summary>
        /// Mandatory request body; its transformation attribute pairs the model type with a
        /// JsonWrapper type for the incoming argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfileBindingMap), typeof(FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId => "GlobalInfraPatchTier0FloodProtectionProfileBindingMap";

        /// <summary>
        /// "get" does not equal "PATCH", so the comparison is false, yet || true still makes the
        /// property true, the same result as on the get cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGatewayProfileBindingApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The call runs on the first MoveNext of the sequence, and any exception it throws
            // surfaces to whoever enumerates; its return value, if any, is not kept.
            api.GlobalInfraPatchTier0FloodProtectionProfileBindingMap(Tier0Id, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
            // Ends the sequence with no elements, which is why this cmdlet declares no output
            // type.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Patches a session timer binding map under a Tier0 locale services entry; the operation id
    /// and API method spell the segment LocalServices, while the parameter is LocaleServicesId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap : VSOCa.OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId
        {
            get;
            set;
        }

        /// <summary>
        /// Body sent as the last argument of the patch call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SessionTimerProfileBindingMap), typeof(SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId => "GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap";

        /// <summary>
        /// True for the same reason as on the other patch cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGatewayProfileBindingApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Three string ids in positional order, then the body; the compiler cannot catch a
            // reordering of the ids.
            api.GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap(Tier0Id, LocaleServicesId, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


    /// <summary>
    /// Combines the two earlier patch shapes: a flood protection binding map addressed by Tier0 id
    /// and locale services id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap : VSOCa.OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId
        {
            get;
            set;
        }

        /// <summary>
        /// Same body type and transformation as the Tier0-level flood protection patch.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfileBindingMap), typeof(FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId => "GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap";

        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyGatewayProfileBindingApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Same deferred pattern as the other patches: nothing is sent until enumeration
            // begins.
            api.GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMap(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
            yield break;
        }

        /// <summary>
        /// All five cmdlets use this same variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
