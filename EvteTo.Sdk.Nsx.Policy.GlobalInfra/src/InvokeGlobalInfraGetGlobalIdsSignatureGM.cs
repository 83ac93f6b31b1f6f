/*
 * Looks up a single global intrusion-detection signature by its identifier on a manager. Each
 * SignatureId that reaches the cmdlet, whether typed or piped, leads the base class to enumerate
 * CallApiProxy. That method makes one proxy call and yields its GlobalIdsSignature. CreateApiProxy
 * builds the proxy, and DefaultConnectionsVarName names where connections are found when Server is
 * omitted.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Fetches one global intrusion-detection signature by its identifier.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGlobalIdsSignatureGM", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(GlobalIdsSignature))]
    public class InvokeGlobalInfraGetGlobalIdsSignatureGM : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// Optional. When it is given, a null or empty array fails validation before any call is
        /// made.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Taken from the pipeline, so piped identifiers each produce one signature lookup.
        /// </summary>
        [Parameter(Mandatory = true,  ValueFromPipeline = true)]
        public string SignatureId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraGetGlobalIdsSignatureGM";

        /// <summary>
        /// Always true: the two strings already match case-insensitively, and || true makes the
        /// result independent of that comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new PolicyIDSApi(client, client, configuration, null);

            
        /// <summary>
        /// Yields the single GlobalIdsSignature that the call returns for SignatureId.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // The proxy's return value is yielded as it is, with no check or conversion in this
            // method.
            yield return api.GlobalInfraGetGlobalIdsSignatureGM(SignatureId);
        }
    }
}
