using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Invokes the "GetScenarios" API.
    /// Retrieve What-If scenario details for EvteTo Cloud Foundation. Use this operation to retrieve What-If scenario records with parameters such as scenario status, page number and page size. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetScenarios", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(WhatIfScenarios))]
    public class InvokeVcfOpsGetScenarios : OpenApiInvokeCmdlet2<WhatIfApi>
    {

    /// <summary>
    /// Servers to execute this cmdlet on.
    /// </summary>
    [ServerByNameTransformation(typeof(VcfOpsServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// &lt;p&gt;&lt;/p&gt;Query Parameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string ScenarioStatus { get; set; }
        /// <summary>
        /// &lt;p&gt;&lt;/p&gt;Query Parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<int> Page { get; set; }
        /// <summary>
        /// &lt;p&gt;&lt;/p&gt;Query Parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<int> PageSize { get; set; }

        /// <summary>
        /// The name of the OpenAPI operation invoked by this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "GetScenarios";

        /// <summary>
        /// Whether <see cref="CmdletProcessRecord"/> should skip or process per ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||true;

        /// <summary>
        /// The default name of the global variable containing a collection of default <see cref="VcfOpsServer"/> objects.
        /// Override this if several similar cmdlets reside in different Cmdlets assemblies and should
        /// use different defaults.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";

        /// <summary>
        /// Creates an instance of an <see cref="WhatIfApi"/> tied to the specified <see cref="ApiClient"/>.
        /// </summary>
        protected override WhatIfApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The proxy is built the same way as in the other WhatIf cmdlets: the client is passed
            // twice, then the configuration, then null. Keep these in step so all the commands use
            // one connection setup.
            return new WhatIfApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the API call.
        /// </summary>
        protected override IEnumerable CallApiProxy(WhatIfApi api) {
            // One result object is yielded for the whole call, typed as WhatIfScenarios.
            // ScenarioStatus, Page and PageSize are passed as they stand. When they are left
            // unbound they are null (or a null string), and WhatIfApi decides how absent filters
            // are sent. Because this is an iterator, the request is sent only when the result is
            // enumerated.
            yield return api.GetScenarios(ScenarioStatus, Page, PageSize);
        }
    }
}
