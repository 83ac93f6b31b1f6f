/*
 * Lets PowerShell update the threshold configuration of one IDS signature:
 * Invoke-PatchIdsSignatureThresholdConfig sends a signature id and an IdsThresholdConfig body to
 * PolicyIDSApi.PatchIdsSignatureThresholdConfig. Its overrides give OpenApiInvokeCmdlet2 the
 * operation id, the proxy factory, the call and the connections variable name.
 */
using System;
using System.Management.Automation;
using OpenApiCmdlets = EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsSignatureThresholdConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsSignatureThresholdConfig : OpenApiCmdlets.OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// Server is optional. If it is supplied, ValidateNotNullOrEmpty rejects a null or
        /// zero-length array before the cmdlet runs.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server {get; set; }

        /// <summary>
        /// Piped strings bind here by value. For example, piping two signature ids applies the same
        /// IdsThresholdConfig to each signature in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SignatureId {get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof (IdsThresholdConfig), typeof (IdsThresholdConfigJsonWrapper))]
        public IdsThresholdConfig IdsThresholdConfig {get; set; }


        protected override String OpenAPIOperationId => "PatchIdsSignatureThresholdConfig";


        protected override bool SuppressShouldProcess => "Patch".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // The request goes out only when the iterator is enumerated. It yields no objects,
            // which matches OutputType void.
            api.PatchIdsSignatureThresholdConfig(SignatureId, IdsThresholdConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
