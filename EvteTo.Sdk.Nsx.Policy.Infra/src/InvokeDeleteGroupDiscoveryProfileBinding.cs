/*
 * Defines a PowerShell cmdlet that deletes one discovery profile binding from a group in a domain
 * through the policy API. It plugs into a generic invoke base: CreateApiProxy builds the API
 * object from a client and configuration, and CallApiProxy passes the three bound identifiers to
 * the delete call and yields nothing, so no output is written.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and with High impact the default
    /// $ConfirmPreference of High makes a ShouldProcess check prompt before the delete.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "DeleteGroupDiscoveryProfileBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(void))]
    public class InvokeDeleteGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        // Server transformation parameters
        // -----------------------------------------------------------

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Parameters
        // -----------------------------------------------------------

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        /// <summary>
        /// Only DomainId binds from pipeline input; this and the map ID must be given by name, and
        /// PowerShell prompts for them if they are missing.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public System.String GroupId { get; set; }

        [Parameter(
            Mandatory = true)]
        public System.String DiscoveryProfileBindingMapId { get; set; }

        // OpenAPI properties
        // -----------------------------------------------------------

        protected override string OpenAPIOperationId
        {
            get { return "DeleteGroupDiscoveryProfileBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            // An ordinal case-insensitive comparison of the literals "get" and "DELETE" is always
            // false, so this property always returns false.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments, and the
            // fourth is null.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // CallApiProxy is an iterator, so this request is sent only when the returned sequence
            // is enumerated, not when the method is called.
            api.DeleteGroupDiscoveryProfileBinding(
                DomainId, GroupId, DiscoveryProfileBindingMapId);
            // The sequence ends empty, which matches the void OutputType.
            yield break;
        }

        // Default server
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
