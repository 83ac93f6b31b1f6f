/*
 * Exposes the adapter-instance update operation as a PowerShell cmdlet. The cmdlet takes an
 * AdapterInstance body, which can come from the pipeline, and gives the generic
 * OpenApiInvokeCmdlet2 base two hooks: one that builds an AdaptersApi proxy and one that runs the
 * update through that proxy.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet("Invoke",
        "VcfOpsUpdateAdapterInstance",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Vcf.Ops.Model.AdapterInstance))]
    public class InvokeVcfOpsUpdateAdapterInstance : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AdaptersApi>
    {
        /// <summary>EvteTo Cloud Foundation Operations server to which this command</summary>
        /// <remarks>
        /// sends requests. 
        /// 
        /// 
        /// liquid Default value: The value of the global:DefaultVcfOpsServers variable, which is set by the Connect-VcfOpsServer cmdlet. If $global:DefaultVcfOpsServers is empty, you must set this parameter.
        /// </remarks>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>API request body</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.AdapterInstance), typeof(EvteTo.Bindings.Vcf.Ops.Model.AdapterInstanceJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.AdapterInstance AdapterInstance { get; set; }
        /// <summary>
        /// Operation id naming the server call this cmdlet maps to.
        /// </summary>
        protected override string OpenAPIOperationId => "UpdateAdapterInstance";

        /// <summary>
        /// The trailing "|| true" makes this property true whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase)
                    || true;

        /// <summary>
        /// PowerShell variable name given to the base class as the default-connections source.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";


        protected override EvteTo.Bindings.Vcf.Ops.Api.AdaptersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Each call builds a new proxy from the client and configuration passed in.
            return new EvteTo.Bindings.Vcf.Ops.Api.AdaptersApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.AdaptersApi api)
        {
          
              // Being an iterator, the request is sent only when the sequence is enumerated, and
              // it yields exactly one AdapterInstance result.
              yield return api.UpdateAdapterInstance(this.AdapterInstance);
  
       
        }
    }

}
