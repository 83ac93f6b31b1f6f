/*
 * Exposes one PolicyProfileApi operation as a PowerShell cmdlet that patches a CPU and memory
 * thresholds profile. The bound ProfileId, the profile body and the optional Override flag are
 * handed unchanged to GlobalInfraPatchCPUMemThresholdsProfile. The cmdlet writes nothing to the
 * pipeline, which matches its void output type. CreateApiProxy builds a proxy from the client and
 * configuration it receives, and CallApiProxy makes the call on a proxy of that type.
 */
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Create CPU Memory Thresholds profile</summary>
    [Cmdlet("Invoke", "GlobalInfraPatchCPUMemThresholdsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchCPUMemThresholdsProfile : OpenApiInvokeCmdlet2<PolicyProfileApi> {

        /// <summary>Id of the CPU Memory Thresholds profile</summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public System.String ProfileId { get; set; }
        
        /// <summary>
        /// Mandatory profile body sent as the patch payload. Its argument passes through a
        /// transformation attribute that names both the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile PolicyFirewallCpuMemThresholdsProfile { get; set; }

        /// <summary>
        /// Optional flag. When it is left out it stays null, and CallApiProxy forwards null as it
        /// is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Override { get; set; }

        protected override string OpenAPIOperationId {
            get {
                // Matches the name of the proxy method that CallApiProxy calls.
                return "GlobalInfraPatchCPUMemThresholdsProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true. The GET term fails, and "PATCH" matches only the PATCH term,
                // which is the one term paired with true.
                return "PATCH".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || ("PATCH".Equals("POST", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("PATCH".Equals("HEAD", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("PATCH".Equals("DELETE", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("PATCH".Equals("OPTIONS", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("PATCH".Equals("PATCH", StringComparison.OrdinalIgnoreCase)  && true)
                    || ("PATCH".Equals("PUT", StringComparison.OrdinalIgnoreCase)  && false)
                ;
            }
        }

        protected override PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client fills both of the first two constructor arguments, and the last
            // argument is null.
            return new PolicyProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            api.GlobalInfraPatchCPUMemThresholdsProfile(ProfileId, PolicyFirewallCpuMemThresholdsProfile, Override);
            // Because this method is an iterator, the patch call above runs only once the returned
            // sequence is enumerated. The sequence then ends without yielding any item.
            yield break;
        }

        /// <summary>
        /// Names a PowerShell variable in the global scope and includes its scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// When this parameter is given, ValidateNotNullOrEmpty makes PowerShell reject a null or
        /// empty array before the cmdlet runs.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get; set; }

    }
}
