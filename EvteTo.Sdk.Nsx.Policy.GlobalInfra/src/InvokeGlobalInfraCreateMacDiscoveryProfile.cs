/*
 * Defines a PowerShell cmdlet that sends a single create request for a MAC discovery profile
 * through PolicyMacDiscoveryApi. Bound parameters supply the profile id, the profile body and an
 * optional override flag. The overrides hand the base class a connections variable name, an
 * operation id, a factory for the API proxy and the call itself. CallApiProxy reads the bound
 * property values when it runs and passes them to the API method as named arguments.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// With SupportsShouldProcess set, the cmdlet accepts -WhatIf and -Confirm, and
    /// ConfirmImpact.High marks it for confirmation under the default $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateMacDiscoveryProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraCreateMacDiscoveryProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyMacDiscoveryApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [
            ServerByNameTransformation(typeof(NsxServer))
        ]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind to this property, one input object at a time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string MacDiscoveryProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(MacDiscoveryProfile), typeof(MacDiscoveryProfileJsonWrapper))]
        public MacDiscoveryProfile MacDiscoveryProfile { get; set; }

        /// <summary>
        /// If the switch is not given, this stays null, and null is what reaches overrideParameter.
        /// </summary>
        [Parameter]
        public bool? Override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraCreateMacDiscoveryProfile"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                var apiMethodName = "get";

                // The right operand is the literal true, so this getter returns true whatever
                // apiMethodName holds.
                return apiMethodName.Equals("PATCH", StringComparison.OrdinalIgnoreCase) 
                    || true;
            }
        }

        /// <summary>
        /// Create a HttpApi proxy, proxyApi is used to execute a http call.
        /// </summary>
        protected override PolicyMacDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both the first and the second constructor
            // argument.
            return new PolicyMacDiscoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call Actual Api function to get response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMacDiscoveryApi api)
        {
            // The method is an iterator, so this request is sent only when the caller first
            // advances the returned enumerator, not when CallApiProxy is called.
            api.GlobalInfraCreateMacDiscoveryProfile(
                macDiscoveryProfileId: MacDiscoveryProfileId, 
                macDiscoveryProfile: MacDiscoveryProfile, 
                overrideParameter: Override
            );
            // The sequence ends without yielding anything, which fits the void OutputType declared
            // on the class.
            yield break;
        }
    }
}
