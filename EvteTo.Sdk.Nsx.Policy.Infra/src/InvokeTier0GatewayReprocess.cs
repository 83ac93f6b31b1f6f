/*
 * Exposes the Tier0GatewayReprocess call of PolicyConnectivityApi as the cmdlet
 * Invoke-Tier0GatewayReprocess. The tier-0 id, from a parameter or the pipeline, and an optional
 * enforcement point path are passed to the proxy call. Nothing is written to the output, matching
 * OutputType void. SuppressShouldProcess is forced true, as in the read and restart cmdlets.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Security;
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Bindings = EvteTo.Bindings.Nsx.Policy.Api;
    using BindingModel = EvteTo.Bindings.Nsx.Policy.Model;
    using Binding.OpenApi.Client;
    using BaseClient = Binding.OpenApi.Client;
    using System.Collections.Generic;
    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy;

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "Tier0GatewayReprocess",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(void))]
    public class InvokeTier0GatewayReprocess : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [
            ServerByNameTransformationAttribute(typeof(NsxServer))
        ][
            Parameter()
        ][
            ValidateNotNullOrEmpty()
        ]
        public NsxServer[] Server { get; set;  }

        [
            Parameter (Mandatory = true, ValueFromPipeline = true)
        ]
        public string Tier0Id { get; set; }
        /// <summary>
        /// Optional; if not given, null is passed as the call's second argument.
        /// </summary>
        [
            Parameter (Mandatory = false)
        ]
        public string EnforcementPointPath { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "Tier0GatewayReprocess";
            }
        }

        /// <summary>
        /// True whatever the comparison gives, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";


#pragma warning restore 108
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, BaseClient.IReadableConfiguration configuration)
        {
            return new Bindings.PolicyConnectivityApi(client, client, configuration, null);

        }

        /// <summary>
        /// Being an iterator, this method sends nothing until its sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            
            // Executes when the sequence is first advanced. yield break then ends it with no
            // items, since any result of the call is not kept.
            api.Tier0GatewayReprocess(Tier0Id, EnforcementPointPath);
            yield break;

        }
    }

}
