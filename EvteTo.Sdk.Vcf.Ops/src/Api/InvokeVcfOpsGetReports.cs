using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;


namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Cmdlet that lists generated reports, optionally filtered by name, subject, status and
    /// resource, one page per call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfOpsGetReports", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(Reports)})]
    public class InvokeVcfOpsGetReports : OpenApiInvokeCmdlet2<ReportsApi>
    {
        // Query Parameters
        ///<summary>Holds server(s) for the current invocation. Optional parameter. If not passed,<br/>default server(s) will be used.</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }


        // Dynamic Parameters
        /// <summary>The report definition name. These is no restriction on its value.</summary>
        [Parameter(Mandatory=false,ValueFromPipeline=true)]
        public List<string> Name { get; set; }

        /// <summary>Subject of the generated reports.</summary>
        [Parameter(Mandatory=false)]
        public List<string> Subject { get; set; }

        /// <summary>The status of the report.</summary>
        [Parameter(Mandatory=false)]
        public List<string> Status { get; set; }

        /// <summary>Resource ID.</summary>
        [Parameter(Mandatory=false)]
        public List<Guid> ResourceId { get; set; }

        /// <summary>Dynamic parameter used to define the page number. The default value is 0.</summary>
        [Parameter(Mandatory=false)]
        public Nullable<int> Page { get; set; }

        /// <summary>Dynamic parameter used to define the amount of items per page. The default value is 1000.</summary>
        [Parameter(Mandatory=false)]
        public Nullable<int> PageSize { get; set; }

        // Operation ID the base class uses to identify this call; it must match the GetReports
        // operation of the reports API.
        protected override string OpenAPIOperationId
        { get { return "GetReports"; } }

        // The "|| true" makes this return true whatever the method comparison gives, so the High
        // confirm impact never prompts.
        protected override bool SuppressShouldProcess
        { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        // The same client is passed as both of the first two proxy arguments.
        protected override ReportsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ReportsApi(client, client, configuration, null);
        }

        // Iterator body, so the request is sent only when the base class enumerates the result,
        // and it runs once per enumeration.
        protected override IEnumerable CallApiProxy(ReportsApi api) {

            
            // Filters left null are passed as null; the page defaults given in the parameter help
            // apply only when Page or PageSize stay null.
            yield return api.GetReports(Name , Subject , Status , ResourceId , Page , PageSize);
        }

        // Fallback connections are read from this global variable when Server is not given.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
