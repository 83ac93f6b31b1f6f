/*
 * Defines two cmdlets for the GetPsc and GetPscs operations: one fetches a single Psc by id, and
 * the other fetches a PageOfPsc. Each builds a new PSCsApi proxy in CreateApiProxy, and
 * CallApiProxy yields the one object the operation returns. Both read default connections from the
 * shared global variable.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;




namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// Declared with High confirmation impact, although SuppressShouldProcess returns true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetPsc", SupportsShouldProcess = true,
                ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (EvteTo.Bindings.Vcf.SddcManager.Model.Psc))]
    public class InvokeVcfGetPsc : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.PSCsApi>
    {
        
        

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
	    [Parameter]
	    [ValidateNotNullOrEmpty]
	    public VcfSddcManagerServer[] Server { get; set; }

        
        /// <summary>
        /// Mandatory and pipeline-bound, and passed unchanged to GetPsc.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "GetPsc";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The case-insensitive comparison of "get" with "GET" is true, and the false
                // branch is also true, so the property always returns true.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)) ? true : true;
            }
        }

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.PSCsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
		    return new EvteTo.Bindings.Vcf.SddcManager.Api.PSCsApi(client, client, configuration, null);
	    }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.PSCsApi api) {
            // Yields exactly one Psc, and only when the returned sequence is enumerated.
            yield return api.GetPsc(this.Id);
        }
        
        /// <summary>
        /// Name of the global variable to retrieve the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = 
               "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// Takes no operation arguments besides Server, so GetPscs is called without filter or paging
    /// values.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetPscs", SupportsShouldProcess = true,
                ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (EvteTo.Bindings.Vcf.SddcManager.Model.PageOfPsc))]
    public class InvokeVcfGetPscs : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.PSCsApi>
    {
        
        

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
	    [Parameter]
	    [ValidateNotNullOrEmpty]
	    public VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "GetPscs";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always true, for the same reason as in the single-Psc cmdlet.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)) ? true : true;
            }
        }

        /// <summary>
        /// Builds a new PSCsApi on each call, with the same client passed for two constructor
        /// arguments.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.PSCsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
		    return new EvteTo.Bindings.Vcf.SddcManager.Api.PSCsApi(client, client, configuration, null);
	    }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.PSCsApi api) {
            // Yields the page object as one item; it is not split into its elements here.
            yield return api.GetPscs();
        }
        
        /// <summary>
        /// Name of the global variable to retrieve the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = 
               "global:defaultSddcManagerConnections";
    }
}
