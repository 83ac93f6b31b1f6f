/*
 * PowerShell cmdlet that sends an adapter kind, a resource id and a PropertyContents body to the
 * ResourceApi AddPropertiesUsingPushAdapterKind operation and writes no output. Only the adapter
 * kind binds from the pipeline, and the id is a separate mandatory parameter. CreateApiProxy
 * builds a ResourceApi from a client and configuration, and CallApiProxy makes the single call on
 * such a proxy.
 */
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
    [Cmdlet(VerbsLifecycle.Invoke,"VcfOpsAddPropertiesUsingPushAdapterKind", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeVcfOpsAddPropertiesUsingPushAdapterKind : OpenApiInvokeCmdlet2<ResourceApi>
    {
        // Path Parameters
        /// <summary>The adapterKind of the resource.</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string AdapterKind { get; set; }

        /// <summary>the resource id to add content.</summary>
        [Parameter(Mandatory=true)]
        public Guid Id { get; set; }


        // Query Parameters
        ///<summary>Holds server(s) for the current invocation. Optional parameter. If not passed,<br/>default server(s) will be used.</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }


        // Dynamic Parameters
        /// <summary>Request parameter to build request.</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PropertyContents), typeof(PropertyContentsJsonWrapper))]
        public PropertyContents PropertyContents { get; set; }

        // This is the same name as the proxy method that CallApiProxy calls.
        protected override string OpenAPIOperationId
        { get { return "AddPropertiesUsingPushAdapterKind"; } }

        // Always true: "get" never equals "POST", so the result comes from the `|| true` term
        // alone.
        protected override bool SuppressShouldProcess
        { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; } }

        // The client is given twice, as both of the first two constructor arguments.
        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ResourceApi(client, client, configuration, null);
        }

        // The request runs only when this iterator is enumerated, and yield break then ends the
        // sequence with no items.
        protected override IEnumerable CallApiProxy(ResourceApi api) {

            
            // Arguments follow the order adapter kind, id, body. Swapping the string and Guid
            // positions would not compile, because their types differ.
            api.AddPropertiesUsingPushAdapterKind(AdapterKind , Id , PropertyContents);
            yield break;
        }

        // The global: prefix makes this name refer to a variable in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
