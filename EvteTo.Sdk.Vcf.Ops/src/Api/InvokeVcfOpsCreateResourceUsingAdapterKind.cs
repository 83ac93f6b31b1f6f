namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    using OpenApiCmdlet = EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.ResourcesApi>;

    /// <summary>Invoke CreateResourceUsingAdapterKind</summary>
    /// <remarks>This method overload takes all declared parameters in the specification as arguments and returns the result object of the operation.</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateResourceUsingAdapterKind", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Resource))]
    public class InvokeVcfOpsCreateResourceUsingAdapterKind : OpenApiCmdlet {
        /// <summary>
        /// Optional; when given, the array must be neither null nor empty. Server names are
        /// converted to server objects before binding.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// A plain string with no validation, so an empty key still reaches the API call. Each
        /// piped key starts a separate create call with the same Resource.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string AdapterKindKey { get; set; }

        /// <summary>
        /// <para>In the CREATE bulk operation (TYPE : RESOURCE, STATE : CREATE) the request body looks like :<br /><br />{<br />&quot;type&quot; : &quot;RESOURCE&quot;,<br />&quot;data&quot; : [<br />{<br />&quot;state&quot; : &quot;CREATE&quot;,<br />&quot;resource&quot; :<br />{ ….. }</para>
        /// <para> }, <br />{<br />&quot;state&quot; : &quot;CREATE&quot;,<br />&quot;resource&quot; :<br />{ ….. }<br />}<br />]<br />}</para></summary>
        [JsonWrapperTransformation(typeof(Resource), typeof(ResourceJsonWrapper))]
        [Parameter(Mandatory=true)]
        public Resource Resource { get; set; }

        /// <summary>
        /// This must match the operation id in the specification, or the operation lookup will not
        /// line up.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "CreateResourceUsingAdapterKind"; }
        }

        /// <summary>
        /// "get" never equals "POST", so the OR makes this always true.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override ResourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ResourcesApi(client, client, configuration, null);
        }

        /// <summary>
        /// The call is deferred until enumeration. The key comes before the resource body, and both
        /// are strings or objects, so keep the order aligned with the proxy signature.
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourcesApi api) {
            yield return api.CreateResourceUsingAdapterKind(
                AdapterKindKey, 
                Resource);
        }

        /// <summary>
        /// The "global:" prefix reads the connections variable from PowerShell's global scope, not
        /// the caller's scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
