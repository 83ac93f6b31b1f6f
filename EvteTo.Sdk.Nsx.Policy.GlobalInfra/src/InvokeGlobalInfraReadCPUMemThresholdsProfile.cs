/*
 * Exposes the PolicyProfileApi read operation for a CPU and memory thresholds profile as a
 * PowerShell cmdlet. ProfileId, which can be bound from the pipeline, is the only argument passed
 * to GlobalInfraReadCPUMemThresholdsProfile. Whatever that call returns becomes the cmdlet's
 * single output, declared as PolicyFirewallCpuMemThresholdsProfile. CreateApiProxy constructs the
 * proxy type that CallApiProxy works on.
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

    /// <summary>Read CPU Memory Thresholds profile</summary>
    [Cmdlet("Invoke", "GlobalInfraReadCPUMemThresholdsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile))]
    public class InvokeGlobalInfraReadCPUMemThresholdsProfile : OpenApiInvokeCmdlet2<PolicyProfileApi> {

        /// <summary>Id of the CPU Memory Thresholds profile</summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public System.String ProfileId { get; set; }
        
        protected override string OpenAPIOperationId {
            get {
                // Equal to the name of the proxy method that CallApiProxy calls.
                return "GlobalInfraReadCPUMemThresholdsProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Already true from this first term, since "GET" equals "GET" ignoring case. Every
                // later term is paired with false.
                return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || ("GET".Equals("POST", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("GET".Equals("HEAD", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("GET".Equals("DELETE", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("GET".Equals("OPTIONS", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("GET".Equals("PATCH", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("GET".Equals("PUT", StringComparison.OrdinalIgnoreCase)  && false)
                ;
            }
        }

        protected override PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The client fills both of the first two constructor arguments, and the last argument
            // is null.
            return new PolicyProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // The read runs only when the sequence is enumerated, and the sequence holds exactly
            // one item, the call's return value.
            yield return api.GlobalInfraReadCPUMemThresholdsProfile(ProfileId);
        }

        /// <summary>
        /// PowerShell global-scope variable name, written with its scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array passed to this parameter.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get; set; }

    }
}
