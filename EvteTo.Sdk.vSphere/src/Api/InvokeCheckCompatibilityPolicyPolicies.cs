/*
 * Exposes a storage-policy compatibility check as a PowerShell cmdlet, binding a policy identifier
 * and a request body as parameters. The inherited base class provides the rest of the cmdlet
 * behavior and relies on these overrides. CreateApiProxy builds the API object, and CallApiProxy
 * receives an object of that same API type and makes the single check call. The operation
 * identifier, the confirmation switch and the default connection variable name are supplied as
 * overridden properties.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Model = EvteTo.Bindings.vSphere.Model;

    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCompatibilityInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CheckCompatibilityPolicyPolicies", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCheckCompatibilityPolicyPolicies : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Policy { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts for it when it is omitted. The Alias also lets callers
        /// pass it as -StoragePoliciesCheckCompatibilityRequestBody.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCheckCompatibilityRequest),  typeof(EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCheckCompatibilityRequestJsonWrapper))]
        [System.Management.Automation.Alias("StoragePoliciesCheckCompatibilityRequestBody")]
        public EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCheckCompatibilityRequest VcenterStoragePoliciesCheckCompatibilityRequest { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "VcenterStoragePoliciesCheckCompatibility"; }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares the literal get with POST, which never matches, so this always
                // evaluates to false.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments.
            return new EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterStoragePoliciesApi api)
        {
            // Because this is an iterator, the remote call runs only when the caller enumerates
            // the sequence. Exactly one element is produced, which is the whole compatibility
            // result.
            yield return api.VcenterStoragePoliciesCheckCompatibility(this.Policy, this.VcenterStoragePoliciesCheckCompatibilityRequest);
        }
    }
}
