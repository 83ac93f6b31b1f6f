/*
 * Sends a global manager configuration object to PolicySiteGMApi through a PowerShell cmdlet that
 * returns nothing. The mandatory GlobalManagerConfig parameter can come from the pipeline and
 * passes through a JSON wrapper transformation before binding. CreateApiProxy builds the proxy
 * from the supplied client. CallApiProxy issues the patch and ends without yielding any item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGlobalManagerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchGlobalManagerConfig : 
        OpenApiInvokeCmdlet2<PolicySiteGMApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The transformation attribute names both the model type and its wrapper type, and
        /// PowerShell applies it to the incoming value before assigning this property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalManagerConfig), typeof(GlobalManagerConfigJsonWrapper))]
        public GlobalManagerConfig GlobalManagerConfig { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchGlobalManagerConfig";

        /// <summary>
        /// This always evaluates to true, because "get" already equals "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) ||
                "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
                "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        protected override PolicySiteGMApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicySiteGMApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicySiteGMApi api)
        {
            // The call happens only once enumeration begins; yield break then ends the sequence
            // with zero items, which is consistent with the void output type.
            api.GlobalInfraPatchGlobalManagerConfig(GlobalManagerConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
