/*
 * Defines a PowerShell cmdlet that fetches one resource warning by its identifier through the
 * GetResourceWarning operation of ResourceWarningsApi. The base class creates the proxy with
 * CreateApiProxy and enumerates CallApiProxy, which uses the Id taken from an argument or from the
 * pipeline.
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
    [Cmdlet("Invoke", "VcfGetResourceWarning", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(ResourceWarning)})]
    public class InvokeVcfGetResourceWarning: OpenApiInvokeCmdlet2<ResourceWarningsApi> {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        // The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        // global session scope.
        protected override string DefaultConnectionsVarName
        { get; } = "global:defaultSddcManagerConnections";

        // Required, so a missing Id makes binding prompt or fail, and piped strings bind to it
        // directly.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id {
            get; set;
        }

        protected override string OpenAPIOperationId
        {
            get { return "GetResourceWarning"; }
        }
    
        protected override bool SuppressShouldProcess
        {
            // Always true, because the right-hand operand is the literal true.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }
    
        protected override ResourceWarningsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ResourceWarningsApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(ResourceWarningsApi api)
        {
            // Because this is an iterator, the call is deferred until enumeration and yields
            // exactly one response for this Id.
            yield return api.GetResourceWarning(this.Id);
        }
    }

}
