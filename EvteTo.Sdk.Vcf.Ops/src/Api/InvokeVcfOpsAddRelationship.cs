/*
 * PowerShell cmdlet that sends a source resource GUID, a relationship type string and a UuidValues
 * body to the ResourceApi AddRelationship operation, and writes no output. The source id may be
 * piped in, while the relationship type and the body must be given by name. CreateApiProxy builds
 * a ResourceApi from a client and configuration, and CallApiProxy issues the one request on such a
 * proxy.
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
    [Cmdlet(VerbsLifecycle.Invoke,"VcfOpsAddRelationship", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeVcfOpsAddRelationship : OpenApiInvokeCmdlet2<ResourceApi>
    {
        // Path Parameters
        /// <summary>the source resource id as GUID.</summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public Guid Id { get; set; }

        /// <summary>the relationship Type.</summary>
        [Parameter(Mandatory=true)]
        public string RelationshipType { get; set; }


        // Query Parameters
        ///<summary>Holds server(s) for the current invocation. Optional parameter. If not passed,<br/>default server(s) will be used.</summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }


        // Dynamic Parameters
        /// <summary>Request parameter to build request.</summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(UuidValues), typeof(UuidValuesJsonWrapper))]
        public UuidValues UuidValues { get; set; }

        // Same name as the proxy method that CallApiProxy invokes.
        protected override string OpenAPIOperationId
        { get { return "AddRelationship"; } }

        // Evaluates to true every time, since `|| true` makes the string comparison irrelevant.
        protected override bool SuppressShouldProcess
        { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; } }

        // Passes the same client twice, followed by the configuration and null.
        protected override ResourceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ResourceApi(client, client, configuration, null);
        }

        // An iterator body, so nothing is sent until the sequence is enumerated. It yields nothing
        // afterwards.
        protected override IEnumerable CallApiProxy(ResourceApi api) {

            
            // Argument order is id, relationship type, body. Id and RelationshipType have
            // different types, so swapping them would not compile.
            api.AddRelationship(Id , RelationshipType , UuidValues);
            yield break;
        }

        // The name carries the global: scope prefix, so it refers to a PowerShell global variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
