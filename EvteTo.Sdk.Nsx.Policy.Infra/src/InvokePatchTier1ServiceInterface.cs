/*
 * Defines a PowerShell cmdlet that calls the PatchTier1ServiceInterface operation of
 * PolicyConnectivityApi for one service interface. The interface is located by a Tier-1 id, a
 * locale service id and an interface id, and the change is carried in a ServiceInterface body. The
 * overrides give the base cmdlet the operation id, a factory for the API proxy and the call
 * itself. Nothing is written to the pipeline.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess gives the cmdlet the common -WhatIf and -Confirm parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier1ServiceInterface", SupportsShouldProcess = true,
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1ServiceInterface
    : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind to this parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String InterfaceId { get; set; }

        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(ServiceInterface), typeof(ServiceInterfaceJsonWrapper))]
        public ServiceInterface ServiceInterface { get; set; }


        protected override System.String OpenAPIOperationId => "PatchTier1ServiceInterface";
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// The first comparison is always false, so this property always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Because this is an iterator, its body, and so the PATCH request, runs only when the
        /// returned sequence is enumerated, and it yields no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.PatchTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId, ServiceInterface);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


    }
}
