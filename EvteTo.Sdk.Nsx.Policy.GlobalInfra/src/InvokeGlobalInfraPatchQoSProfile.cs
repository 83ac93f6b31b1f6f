/*
 * Exposes a PowerShell cmdlet that sends a QoS profile to the generated QoS API's patch operation
 * for a given profile id. The profile argument passes through a JSON wrapper transformation before
 * it binds. The call yields no output.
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
    [Cmdlet("Invoke", "GlobalInfraPatchQoSProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]   
    
    
    public class InvokeGlobalInfraPatchQoSProfile : OpenApiInvokeCmdlet2<PolicyQoSApi> {
    
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }
        /// <summary>
        /// The transformation is given QoSProfile as the target type and QoSProfileJsonWrapper as
        /// the wrapper type for converting the supplied argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.QoSProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.QoSProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.QoSProfile QoSProfile { get; set; }
        /// <summary>
        /// Tri-state value; when omitted, null is forwarded as the third API argument.
        /// </summary>
        [Parameter] 
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId { get; } = "GlobalInfraPatchQoSProfile";
        /// <summary>
        /// Always true: comparing "get" with "PATCH" gives false, but the trailing "|| true"
        /// decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyQoSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyQoSApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyQoSApi api) {
            // Executes only when the iterator is enumerated, and yield break then ends the
            // sequence empty.
            api.GlobalInfraPatchQoSProfile(QosProfileId,QoSProfile,Override);
            yield break;
        }             
    }
}
