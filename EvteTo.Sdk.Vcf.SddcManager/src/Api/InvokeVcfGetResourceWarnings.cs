/*
 * Defines a PowerShell cmdlet that lists resource warnings through the GetResourceWarnings
 * operation of ResourceWarningsApi, with a page of warnings as its declared output. All three
 * filter parameters are optional. CallApiProxy passes them unchanged to the proxy that
 * CreateApiProxy builds, including any that were never set.
 */
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using System.Collections.Generic;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    [Cmdlet("Invoke", "VcfGetResourceWarnings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(PageOfResourceWarning)})]
    public class InvokeVcfGetResourceWarnings: OpenApiInvokeCmdlet2<ResourceWarningsApi> {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        protected override string DefaultConnectionsVarName
        { get; } = "global:defaultSddcManagerConnections";

        // Only this filter accepts pipeline input, and when no argument or piped value supplies
        // it, it stays null.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String ResourceType {
            get; set;
        }

        // When the caller leaves this list or ResourceNames unset, the property stays null.
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> ResourceIds {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> ResourceNames {
            get; set;
        }

        protected override string OpenAPIOperationId
        {
            get { return "GetResourceWarnings"; }
        }
    
        protected override bool SuppressShouldProcess
        {
            // Evaluates to true regardless of the comparison because of the || true operand.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }
    
        protected override ResourceWarningsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ResourceWarningsApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(ResourceWarningsApi api)
        {
            // Filters go positionally as ResourceType, ResourceIds, ResourceNames, with null
            // values included, so swapping the parameter order here would send values to the wrong
            // filters. The call runs only when the sequence is enumerated.
            yield return api.GetResourceWarnings(this.ResourceType, this.ResourceIds, this.ResourceNames);
        }
    }

}
