/*
 * Exposes a PowerShell cmdlet that reads one QoS profile by id through the generated QoS API and
 * yields the returned profile. Because the id accepts pipeline input, a piped id string binds to
 * QosProfileId.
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
    [Cmdlet("Invoke", "GlobalInfraReadQoSProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QoSProfile))]   
    
    
    public class InvokeGlobalInfraReadQoSProfile : OpenApiInvokeCmdlet2<PolicyQoSApi> {
    
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        protected override string OpenAPIOperationId { get; } = "GlobalInfraReadQoSProfile";
        /// <summary>
        /// Evaluates to true on every call, since the trailing "|| true" overrides the false
        /// comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyQoSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client instance fills both of the first two constructor arguments.
            return new PolicyQoSApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyQoSApi api) {
            // The API call runs lazily on enumeration and yields its single profile object.
            yield return api.GlobalInfraReadQoSProfile(QosProfileId);
        }             
    }
}
