/*
 * Five PowerShell cmdlets, each wrapping one method of PolicyGatewaySecurityFeatureApi to create
 * or update, delete, patch or read security features for a tier-0 or tier-1 id. Each class only
 * fills in hooks of OpenApiInvokeCmdlet2: the bound parameters, an operation id string, a
 * SuppressShouldProcess flag, a global connections variable name, CreateApiProxy, which builds the
 * API object from a client and configuration, and CallApiProxy, which takes an API object of that
 * same type and forwards the bound parameters to the matching method. The classes share no state.
 * The delete cmdlet is the one whose CallApiProxy yields nothing and whose SuppressShouldProcess
 * is false.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm. ConfirmImpact High equals PowerShell's
    /// default $ConfirmPreference, so any ShouldProcess call on this cmdlet prompts unless
    /// -Confirm:$false is given. OutputType only declares the result type for tooling and does not
    /// check what is emitted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateTier0SecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures))]
    public class InvokeGlobalInfraCreateOrUpdateTier0SecurityFeature : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi>
    {
        /// <summary>
        /// Optional target servers. ValidateNotNullOrEmpty rejects an explicit null or empty array,
        /// but when the parameter is omitted the property simply stays null.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
/* *******************************************
* Method arguments 
* Method: GlobalInfraCreateOrUpdateTier0SecurityFeature
* Type: PolicyGatewaySecurityFeatureApi
* Invoke method name: GlobalInfraCreateOrUpdateTier0SecurityFeature
****************************************** */
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Mandatory request body. The attribute pairs the model type with its JsonWrapper type.
        /// Whatever the transformation produces must still bind to the Tier0SecurityFeatures
        /// property type, or parameter binding fails.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures), typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeaturesJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures Tier0SecurityFeatures { get; set; }
/* *******************************************
* End method arguments 
****************************************** */
        protected override string OpenAPIOperationId { get { return "GlobalInfraCreateOrUpdateTier0SecurityFeature"; } }
        /// <summary>
        /// "get" never equals "PUT", even ignoring case, so the value comes entirely from the
        /// trailing || true and is always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// Scope-qualified name of a PowerShell variable in the global scope, handed to the base
        /// class. All five cmdlets return the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }

        /// <summary>
        /// The one client object is cast to both the synchronous and asynchronous interfaces. If
        /// ApiClient did not implement either one, the cast would throw InvalidCastException before
        /// any request is built.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(
                (Binding.OpenApi.Client.ISynchronousClient)client, (Binding.OpenApi.Client.IAsynchronousClient)client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the body runs lazily: the API call happens only when the caller
        /// starts enumerating the result, not when CallApiProxy returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi api)
        {
            // The single response object becomes the one element of the sequence. A piped string
            // binds to Tier0Id, because Tier0Id is the ValueFromPipeline parameter.
            yield return api.GlobalInfraCreateOrUpdateTier0SecurityFeature(Tier0Id, Tier0SecurityFeatures);
        }
    }

    /// <summary>
    /// Declares a void output. This matches CallApiProxy below, which emits nothing after the call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTier0SecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier0SecurityFeature : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
/* *******************************************
* Method arguments 
* Method: GlobalInfraDeleteTier0SecurityFeature
* Type: PolicyGatewaySecurityFeatureApi
* Invoke method name: GlobalInfraDeleteTier0SecurityFeature
****************************************** */
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// The optional Cursor, Feature, IncludedFields, PageSize, SortAscending and SortBy
        /// parameters are forwarded in that order. When one is not supplied, null is passed for it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string Feature { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable so that "not given" (null) can be told apart from an explicit 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
/* *******************************************
* End method arguments 
****************************************** */
        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteTier0SecurityFeature"; } }
        /// <summary>
        /// Case-insensitively, "get" does not equal "DELETE", so this returns false. It is the only
        /// one of the five cmdlets without the || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(
                (Binding.OpenApi.Client.ISynchronousClient)client, (Binding.OpenApi.Client.IAsynchronousClient)client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi api)
        {
            // The return value of the delete call is discarded.
            api.GlobalInfraDeleteTier0SecurityFeature(Tier0Id, Cursor, Feature, IncludedFields, PageSize, SortAscending, SortBy);
            // Ends the sequence with no elements. The delete request is still sent, but only when
            // the caller first advances the enumerator.
            yield break;
        }
    }

    /// <summary>
    /// Same pattern as the tier-0 create cmdlet, but keyed by Tier1Id and carrying a
    /// SecurityFeatures body rather than Tier0SecurityFeatures.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchSecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures))]
    public class InvokeGlobalInfraPatchSecurityFeature : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
/* *******************************************
* Method arguments 
* Method: GlobalInfraPatchSecurityFeature
* Type: PolicyGatewaySecurityFeatureApi
* Invoke method name: GlobalInfraPatchSecurityFeature
****************************************** */
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Mandatory body, converted through its JsonWrapper pairing the same way as the tier-0
        /// body above.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures), typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityFeaturesJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures SecurityFeatures { get; set; }
/* *******************************************
* End method arguments 
****************************************** */
        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchSecurityFeature"; } }
        /// <summary>
        /// "get" never matches "PATCH", so the || true alone decides the result, which is always
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(
                (Binding.OpenApi.Client.ISynchronousClient)client, (Binding.OpenApi.Client.IAsynchronousClient)client, configuration, null);
        }

        /// <summary>
        /// Lazy like the other iterators: the patch call runs on first enumeration and yields
        /// exactly one response.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi api)
        {
            yield return api.GlobalInfraPatchSecurityFeature(Tier1Id, SecurityFeatures);
        }
    }

    /// <summary>
    /// Patches tier-0 features with the same parameters as the create-or-update cmdlet. Only the
    /// operation id and the API method called differ.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0SecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures))]
    public class InvokeGlobalInfraPatchTier0SecurityFeature : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
/* *******************************************
* Method arguments 
* Method: GlobalInfraPatchTier0SecurityFeature
* Type: PolicyGatewaySecurityFeatureApi
* Invoke method name: GlobalInfraPatchTier0SecurityFeature
****************************************** */
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures), typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeaturesJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures Tier0SecurityFeatures { get; set; }
/* *******************************************
* End method arguments 
****************************************** */
        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchTier0SecurityFeature"; } }
        /// <summary>
        /// The comparison is false, so the value is always true because of the || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(
                (Binding.OpenApi.Client.ISynchronousClient)client, (Binding.OpenApi.Client.IAsynchronousClient)client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi api)
        {
            // Tier0Id and the body are passed as bound. A piped string fills Tier0Id.
            yield return api.GlobalInfraPatchTier0SecurityFeature(Tier0Id, Tier0SecurityFeatures);
        }
    }

    /// <summary>
    /// Read operation for tier-1 security features. It is still declared with ConfirmImpact High,
    /// like the write cmdlets.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadSecurityFeature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures))]
    public class InvokeGlobalInfraReadSecurityFeature : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
/* *******************************************
* Method arguments 
* Method: GlobalInfraReadSecurityFeature
* Type: PolicyGatewaySecurityFeatureApi
* Invoke method name: GlobalInfraReadSecurityFeature
****************************************** */
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Each optional paging and filter parameter is passed straight to the read call, in the
        /// same position order as the delete cmdlet uses; omitted ones are null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string Feature { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
/* *******************************************
* End method arguments 
****************************************** */
        protected override string OpenAPIOperationId { get { return "GlobalInfraReadSecurityFeature"; } }
        /// <summary>
        /// Here "get" does match "GET" ignoring case, so the value is true even before the || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi(
                (Binding.OpenApi.Client.ISynchronousClient)client, (Binding.OpenApi.Client.IAsynchronousClient)client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewaySecurityFeatureApi api)
        {
            // Yields the single read response lazily, on first enumeration.
            yield return api.GlobalInfraReadSecurityFeature(Tier1Id, Cursor, Feature, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
