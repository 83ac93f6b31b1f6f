/*
 * PowerShell cmdlet that sends one PATCH of a PortSecurityProfileBindingMap for a port on a
 * segment. CreateApiProxy builds the PolicySecurityProfileBindingApi, and CallApiProxy then passes
 * the four mandatory parameters to it in the order segment, port, map ID, map body. Nothing is
 * written to the pipeline, which matches OutputType(void).
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Patch PortSecurityProfileBindingMap
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraSegmentPortSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchInfraSegmentPortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        /// <summary>
        /// Optional. The transformation attribute is applied before ValidateNotNullOrEmpty, which
        /// then rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Port ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// ID of the PortSecurityProfileBindingMap
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// PortSecurityProfileBindingMap
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortSecurityProfileBindingMap), typeof(PortSecurityProfileBindingMapJsonWrapper))]
        public PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

        /// <summary>
        /// This string matches the name of the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "PatchInfraSegmentPortSecurityProfileBinding"; } }
        /// <summary>
        /// Because of the trailing || true, the getter is true no matter how the case-insensitive
        /// comparison turns out.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "patch".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both of the first two constructor
            // arguments, and the fourth argument is null.
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            api.PatchInfraSegmentPortSecurityProfileBinding(this.SegmentId, this.PortId, this.PortSecurityProfileBindingMapId, this.PortSecurityProfileBindingMap);
            // This ends the iterator without yielding, so the sequence is empty. The PATCH above
            // runs only once the caller starts enumerating.
            yield break;
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope through the global: prefix. Every cmdlet
        /// here uses the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
