/*
 * A PowerShell cmdlet built on OpenApiInvokeCmdlet2: CreateApiProxy wraps the client and
 * configuration supplied by the base class in a PolicyIDSApi, and CallApiProxy passes the bound
 * SignatureId and GlobalIdsSignature to that proxy's GlobalInfraCreateOrUpdateGlobalIdsSignatureGM
 * operation. The cmdlet holds no state beyond its parameter properties.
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
    /// With ConfirmImpact set to High, PowerShell's default ConfirmPreference of High prompts for
    /// confirmation whenever ShouldProcess is consulted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateGlobalIdsSignatureGM", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalIdsSignature))]
    public class InvokeGlobalInfraCreateOrUpdateGlobalIdsSignatureGM : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Objects piped into the cmdlet bind to this id. The signature body must still be given by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SignatureId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GlobalIdsSignature), typeof(GlobalIdsSignatureJsonWrapper))]
        public GlobalIdsSignature GlobalIdsSignature { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraCreateOrUpdateGlobalIdsSignatureGM";

        /// <summary>
        /// Comparing two fixed literals always yields false, so the trailing true decides the
        /// value, and it is true on every read.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both of the first two constructor arguments, and the last
            // argument is null.
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // Because this is an iterator, the API call runs only when the caller enumerates the
            // result. It yields exactly one item, the operation's return value.
            yield return api.GlobalInfraCreateOrUpdateGlobalIdsSignatureGM(this.SignatureId, this.GlobalIdsSignature);
        }
    }
}
