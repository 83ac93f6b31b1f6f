/*
 * Exposes five PowerShell cmdlets, each a thin wrapper that sends one patch or update request for
 * a session timer or flood protection profile binding through PolicyGatewayProfileBindingApi.
 * Every class derives from OpenApiInvokeCmdlet2 and overrides the same members: the name of the
 * global connections variable, the operation id, a ShouldProcess suppression flag, a factory that
 * builds the API proxy from an ApiClient and configuration, and an iterator that makes the call.
 * Parameter values are read from the cmdlet's properties inside that iterator, so they must be
 * bound before the iterator is enumerated. The patch cmdlet writes nothing, and each update cmdlet
 * yields the map the API returns.
 */
#pragma warning disable

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    
    using System.Management.Automation;
    using System;
    using System.Collections.Generic;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// ConfirmImpact.High meets PowerShell's default ConfirmPreference of High, so any
    /// ShouldProcess call this cmdlet reaches prompts for confirmation unless -Confirm:$false is
    /// given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier1SessionTimerProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1SessionTimerProfileBindingMap : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// The transformation attribute runs on the argument first, and ValidateNotNullOrEmpty then
        /// rejects a null or empty array.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds to this parameter, one value per pipeline object, while the
        /// other parameters keep their bound values.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// The attribute is given both the model type and its JSON wrapper type; the object it
        /// produces is passed to the API as the request body without change in this class.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SessionTimerProfileBindingMap), typeof(SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        /// <summary>
        /// The global: scope prefix makes this name refer to the session's global-scope variable
        /// rather than one local to a script or function.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "PatchTier1SessionTimerProfileBindingMap";

        /// <summary>
        /// Evaluates to true: the literal "patch" equals "PATCH" under OrdinalIgnoreCase, so the
        /// trailing "|| false" never changes the result.
        /// </summary>
        protected override bool SuppressShouldProcess => ("patch").Equals("PATCH", StringComparison.OrdinalIgnoreCase) || false;

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, the
            // fourth is null, and a new proxy is built on every call.
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Because this method is an iterator, the PATCH request runs only when the returned
            // sequence is enumerated; yield break then ends it with no items, which matches the
            // void OutputType.
            api.PatchTier1SessionTimerProfileBindingMap(this.Tier1Id, this.SessionTimerProfileBindingId, this.SessionTimerProfileBindingMap);
            yield break;
        }
    }

    /// <summary>
    /// Unlike the patch cmdlet, this one declares FloodProtectionProfileBindingMap as its output,
    /// which its iterator yields once per enumeration.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateTier0FloodProtectionProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    public class InvokeUpdateTier0FloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [Parameter()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string FloodProtectionProfileBindingId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfileBindingMap), typeof(FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "UpdateTier0FloodProtectionProfileBinding";

        /// <summary>
        /// Comparing "get" with "PUT" gives false, but "|| true" forces the whole expression to
        /// true, the same value the patch cmdlet gets.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The map returned by the update call is the only item yielded; if the call throws,
            // the exception surfaces during enumeration and nothing is yielded.
            yield return api.UpdateTier0FloodProtectionProfileBinding(this.Tier0Id, this.FloodProtectionProfileBindingId, this.FloodProtectionProfileBindingMap);
        }
    }

    /// <summary>
    /// Same flood protection update as the previous cmdlet, with a locale services id added to
    /// address the binding.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateTier0LocaleServicesFloodProtectionProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    public class InvokeUpdateTier0LocaleServicesFloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [Parameter()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Mandatory like the other ids, and passed between Tier0Id and the binding id in the
        /// call's argument order.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory=true)]
        public string FloodProtectionProfileBindingId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfileBindingMap), typeof(FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "UpdateTier0LocaleServicesFloodProtectionProfileBinding";

        /// <summary>
        /// Also evaluates to true: the string comparison fails and "|| true" decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Arguments go in the order Tier0Id, LocaleServicesId, binding id, body map; all three
            // ids are strings, so swapping two of them would still compile but address a different
            // binding.
            yield return api.UpdateTier0LocaleServicesFloodProtectionProfileBinding(this.Tier0Id, this.LocaleServicesId, this.FloodProtectionProfileBindingId, this.FloodProtectionProfileBindingMap);
        }
    }

    /// <summary>
    /// Session timer counterpart of the locale services flood protection cmdlet, yielding the
    /// SessionTimerProfileBindingMap the API returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateTier0LocaleServicesSessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InvokeUpdateTier0LocaleServicesSessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [Parameter()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory=true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// The body map is mandatory and is passed through the JSON wrapper transformation before
        /// it is bound.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SessionTimerProfileBindingMap), typeof(SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "UpdateTier0LocaleServicesSessionTimerProfileBinding";

        /// <summary>
        /// True, as in the other update cmdlets, because of the trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Each enumeration reruns this iterator body, so enumerating the sequence a second
            // time would send the update request again.
            yield return api.UpdateTier0LocaleServicesSessionTimerProfileBinding(this.Tier0Id, this.LocaleServicesId, this.SessionTimerProfileBindingId, this.SessionTimerProfileBindingMap);
        }
    }

    /// <summary>
    /// Tier-0 session timer update without a locale services id; the binding is addressed only by
    /// Tier0Id and SessionTimerProfileBindingId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateTier0SessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    public class InvokeUpdateTier0SessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        [Parameter()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SessionTimerProfileBindingId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SessionTimerProfileBindingMap), typeof(SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "UpdateTier0SessionTimerProfileBinding";

        protected override bool SuppressShouldProcess => ("get").Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Whatever this call returns becomes the cmdlet's output; a null return would still be
            // yielded as one item.
            yield return api.UpdateTier0SessionTimerProfileBinding(this.Tier0Id, this.SessionTimerProfileBindingId, this.SessionTimerProfileBindingMap);
        }
    }
}
#pragma warning restore
