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
    /// Invokes the "GetServerConfigs" API.
    /// Retrieve server configurations for EvteTo Cloud Foundation hosts. Use this operation to fetch server configurations details such as server name, server models, etc. 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetServerConfigs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(WhatIfScenarioDetailedServerConfigs))]
    public class InvokeVcfOpsGetServerConfigs : OpenApiInvokeCmdlet2<WhatIfApi>
    {

    /// <summary>
    /// Servers to execute this cmdlet on.
    /// </summary>
    [ServerByNameTransformation(typeof(VcfOpsServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// &lt;p&gt;.&lt;/p&gt;Query Parameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Nullable<System.Guid> ClusterId { get; set; }
        /// <summary>
        /// &lt;p&gt;.&lt;/p&gt;Query Parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IsHci { get; set; }
        /// <summary>
        /// &lt;p&gt;.&lt;/p&gt;Query Parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<int> Page { get; set; }
        /// <summary>
        /// &lt;p&gt;.&lt;/p&gt;Query Parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<int> PageSize { get; set; }

        /// <summary>
        /// The name of the OpenAPI operation invoked by this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId => "GetServerConfigs";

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
            // The client is passed twice, then the configuration, then null, as in the sibling
            // WhatIf cmdlets. A change to the WhatIfApi constructor must be made in all of them
            // together.
            return new WhatIfApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the API call.
        /// </summary>
        protected override IEnumerable CallApiProxy(WhatIfApi api) {
            // The argument order must match the GetServerConfigs signature: ClusterId, IsHci,
            // Page, PageSize. Swapping Page and PageSize would still compile, since both are int?,
            // but would send the wrong values. Unbound parameters stay null. The single yielded
            // object is the paged WhatIfScenarioDetailedServerConfigs, not one item per
            // configuration.
            yield return api.GetServerConfigs(ClusterId, IsHci, Page, PageSize);
        }
    }
}
