/*
 * A PowerShell cmdlet that sends a BfdProfile body for the profile named by BfdProfileId through
 * PolicyConnectivityApi.UpdateBfdProfile, with an optional Override flag. CreateApiProxy supplies
 * the proxy, and CallApiProxy yields the single object that the update returns.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateBfdProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BfdProfile))]
    public class InvokeUpdateBfdProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string BfdProfileId { get; set; }


        /// <summary>
        /// The attribute pairs the model type with its JSON wrapper type, and the bound value must
        /// end up as a BfdProfile.
        /// </summary>
        [JsonWrapperTransformation(typeof(BfdProfile), typeof(BfdProfileJsonWrapper))]
        [Parameter(Mandatory = true)]
        public BfdProfile BfdProfile { get; set; }

        /// <summary>
        /// The parameter is nullable, so leaving it out passes null instead of false. This keeps
        /// "not given" distinct from an explicit false in the call below.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }


        protected override string OpenAPIOperationId =>
            "UpdateBfdProfile";

        /// <summary>
        /// This always evaluates to true, because the literal comparison is false and it is ORed
        /// with true.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyConnectivityApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // This sends one request when the sequence is enumerated. Override is forwarded
            // unchanged, including null.
            yield return api.UpdateBfdProfile(BfdProfileId, BfdProfile, Override);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
