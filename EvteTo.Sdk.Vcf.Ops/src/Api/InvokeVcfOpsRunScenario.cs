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
    /// Invokes the "RunScenario" API.
    /// Run a What-If scenario for EvteTo Cloud Foundation. This operation returns a run scenario result specifying the unique identifier of the scenario run. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsRunScenario", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RunWhatIfScenario))]
    public class InvokeVcfOpsRunScenario : OpenApiInvokeCmdlet2<WhatIfApi>
    {

    /// <summary>
    /// Servers to execute this cmdlet on.
    /// </summary>
    [ServerByNameTransformation(typeof(VcfOpsServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// &lt;p&gt;&lt;/p&gt;Body parameter contents.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(UuidValues), typeof(UuidValuesJsonWrapper))]
        public UuidValues UuidValues { get; set; }

        /// <summary>
        /// The name of the OpenAPI operation invoked by this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "RunScenario";

        /// <summary>
        /// Whether <see cref="CmdletProcessRecord"/> should skip or process per ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||true;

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
            // The proxy is built with the same argument pattern as the other WhatIf cmdlets: the
            // client twice, then the configuration, then null. Keep them consistent.
            return new WhatIfApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the API call.
        /// </summary>
        protected override IEnumerable CallApiProxy(WhatIfApi api) {
            // UuidValues is mandatory and may arrive as JSON text; JsonWrapperTransformation turns
            // it into a UuidValues object before this runs. The one yielded RunWhatIfScenario
            // carries the run identifier the server returns. The request is sent only when this
            // iterator is enumerated.
            yield return api.RunScenario(UuidValues);
        }
    }
}
