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
    /// Invokes the "SaveScenario" API.
    /// Save a What-If scenario for EvteTo Cloud Foundation. This operation returns the request body schema for the scenarios. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsSaveScenario", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(WhatIfScenario))]
    public class InvokeVcfOpsSaveScenario : OpenApiInvokeCmdlet2<WhatIfApi>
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
        [JsonWrapperTransformation(typeof(WhatIfScenario), typeof(WhatIfScenarioJsonWrapper))]
        public WhatIfScenario WhatIfScenario { get; set; }

        /// <summary>
        /// The name of the OpenAPI operation invoked by this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "SaveScenario";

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
            // The same proxy construction is used in every WhatIf cmdlet: the client twice, then
            // the configuration, then null. Change them together.
            return new WhatIfApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the API call.
        /// </summary>
        protected override IEnumerable CallApiProxy(WhatIfApi api) {
            // WhatIfScenario is mandatory and may be given as JSON text, which
            // JsonWrapperTransformation converts to the model type before this call. The saved
            // scenario the server returns is yielded as a single object. The request goes out only
            // when the sequence is enumerated.
            yield return api.SaveScenario(WhatIfScenario);
        }
    }
}
