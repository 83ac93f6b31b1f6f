/*
 * PowerShell cmdlet that sends a resource id and a PropertyContents body to the ResourceApi
 * AddProperties operation and writes nothing to the pipeline. The id may be piped in, and the body
 * passes through a JSON wrapper transformation. CreateApiProxy builds a ResourceApi from a client
 * and configuration, and CallApiProxy takes such a proxy and makes the one call with the bound
 * parameters.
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
    [Cmdlet(VerbsLifecycle.Invoke,"VcfOpsAddProperties", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeVcfOpsAddProperties : OpenApiInvokeCmdlet2<ResourceApi>
    {
        // Path Parameters
        /// <summary>the resource id to add content.</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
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

        // This id is the same as the name of the proxy method that CallApiProxy calls.
        protected override string OpenAPIOperationId
        { get { return "AddProperties"; } }

        // Returns true on every call, because the trailing `|| true` decides the result whatever
        // the string comparison gives.
        protected override bool SuppressShouldProcess
        { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; } }

        // The same client object is passed as both of the first two constructor arguments.
        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ResourceApi(client, client, configuration, null);
        }

        // As an iterator, this sends the request only when the returned sequence is enumerated,
        // and it then yields no items, matching the void OutputType.
        protected override IEnumerable CallApiProxy(ResourceApi api) {

            
            api.AddProperties(Id , PropertyContents);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
