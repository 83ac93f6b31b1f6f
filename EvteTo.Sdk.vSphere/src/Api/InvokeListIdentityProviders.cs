/*
 * Defines two PowerShell cmdlets over VcenterIdentityProvidersApi. Invoke-ListIdentityProviders
 * emits each configured identity provider summary. Invoke-UpdateProviderIdentity sends a
 * replacement spec for one named provider and emits nothing. Both build the API wrapper the same
 * way in CreateApiProxy and do their work inside the CallApiProxy iterator, so the remote call
 * runs only when that sequence is enumerated.
 */
using Microsoft.PowerShell.Commands;
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using System.Collections;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Returns the list of configured identity providers.
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListIdentityProviders", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(List<VcenterIdentityProvidersSummary>))]
    public class InvokeListIdentityProviders : BaseOpenApiVSphereInvokeCmdlet<VcenterIdentityProvidersApi>
    {
        /// <summary>
        /// Optional server array; ValidateNotNullOrEmpty makes an explicitly passed null or empty
        /// array a binding error.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "VcenterIdentityProvidersList";

        /// <summary>
        /// Evaluates to true, since the case-insensitive comparison finds "get" equal to "GET".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterIdentityProvidersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterIdentityProvidersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterIdentityProvidersApi api)
        {
            // A null response is replaced by an empty list, so the foreach yields nothing instead
            // of throwing NullReferenceException.
            foreach(var outputItem in api.VcenterIdentityProvidersList() ?? new List<VcenterIdentityProvidersSummary>()) {
                // Summaries are yielded one at a time, so the pipeline receives individual
                // VcenterIdentityProvidersSummary objects rather than a single list.
                yield return outputItem;
            }
        }
    }

    /// <summary>
    /// Replaces whole configuration associated with a provider.
    /// </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateProviderIdentity", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateProviderIdentity : BaseOpenApiVSphereInvokeCmdlet<VcenterIdentityProvidersApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        ///         /// Canonical name of the identity provider.
        /// Required parameter
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Provider { get; set; }
        /// <summary>
        /// Required parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterIdentityProvidersUpdateSpec), typeof(VcenterIdentityProvidersUpdateSpecJsonWrapper))]
        [Alias("IdentityProvidersUpdateSpec")]
        public EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersUpdateSpec VcenterIdentityProvidersUpdateSpec { get; set; }

        protected override string OpenAPIOperationId => "VcenterIdentityProvidersUpdate";

        /// <summary>
        /// Evaluates to false, because "get" does not match "PATCH" even ignoring case; unlike the
        /// list cmdlet above, this update hands false to the base class.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterIdentityProvidersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VcenterIdentityProvidersApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterIdentityProvidersApi api)
        {
                // The update returns no value, so nothing is captured; any exception from the call
                // surfaces on the first enumeration step.
                api.VcenterIdentityProvidersUpdate(this.Provider, this.VcenterIdentityProvidersUpdateSpec);
                // Ends the sequence with no items, matching the void OutputType; the update above
                // still runs because it precedes this statement.
                yield break;
        }
    }
}
