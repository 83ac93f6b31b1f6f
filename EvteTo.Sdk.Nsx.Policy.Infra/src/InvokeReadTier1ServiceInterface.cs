/*
 * Exposes an Invoke-ReadTier1ServiceInterface cmdlet that fetches one ServiceInterface through
 * PolicyConnectivityApi. The interface is addressed by a Tier-1 id, a locale-service id and an
 * interface id. The overrides give the operation id, build the proxy, make the single read call
 * and name the default-connections variable. SuppressShouldProcess always evaluates to true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1ServiceInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInterface))]
    public class InvokeReadTier1ServiceInterface : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        protected override string OpenAPIOperationId => "ReadTier1ServiceInterface";

        // The operationt kind can be: get/patch/update/delete/add/invoke
        protected override bool SuppressShouldProcess
            => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                || true;

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the last
        /// argument is null.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
            => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The three ids are all strings, so the compiler cannot catch a reordering. They must
            // stay in the order Tier1Id, LocaleServiceId, InterfaceId.
            yield return api.ReadTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId);
        }

        /// <summary>
        /// The global: prefix places the variable in PowerShell's global scope. The initializer
        /// sets the name once for each cmdlet instance.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
