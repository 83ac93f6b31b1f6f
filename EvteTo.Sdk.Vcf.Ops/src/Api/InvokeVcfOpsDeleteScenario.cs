using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Invokes the "DeleteScenario" API.
    /// Delete a What-If scenario. Use this operation to delete a What-If scenario by passing the identifier of the deployed model as a unique query path parameter. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteScenario", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteScenario : OpenApiInvokeCmdlet2<WhatIfApi>
    {

    /// <summary>
    /// Servers to execute this cmdlet on.
    /// </summary>
    [ServerByNameTransformation(typeof(VcfOpsServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// &lt;p&gt;The identifier of the What-If scenario being deleted.&lt;/p&gt;Path Parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// The name of the OpenAPI operation invoked by this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteScenario";

        /// <summary>
        /// Whether <see cref="CmdletProcessRecord"/> should skip or process per ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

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
            // The client is passed twice and the last argument is null. This matches the other
            // WhatIf cmdlets, so keep the shapes aligned if the WhatIfApi constructor changes.
            return new WhatIfApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the API call.
        /// </summary>
        protected override IEnumerable CallApiProxy(WhatIfApi api) {
            // This method is an iterator, so DeleteScenario runs only when the caller enumerates
            // the result. Code that never iterates the returned sequence never sends the delete
            // request.
            api.DeleteScenario(Id);
            // Nothing is yielded, so a successful delete writes no pipeline output, which matches
            // the void OutputType. Any failure from DeleteScenario surfaces during enumeration,
            // not when this method is called.
            yield break;
        }
    }
}
