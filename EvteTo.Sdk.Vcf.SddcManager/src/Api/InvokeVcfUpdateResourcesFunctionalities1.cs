/*
 * Defines a PowerShell cmdlet that sends a global update spec for resource functionalities to the
 * UpdateResourcesFunctionalities1 operation of ResourceFunctionalitiesApi. Its declared output is
 * ResourceFunctionalitiesGlobalConfigurationCaller. The base class obtains the proxy from
 * CreateApiProxy and enumerates CallApiProxy, which forwards the spec bound from an argument or
 * the pipeline.
 */
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using System.Collections.Generic;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and ConfirmImpact.High rates the command at
    /// the top confirmation level.
    /// </summary>
    [Cmdlet("Invoke", "VcfUpdateResourcesFunctionalities1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(ResourceFunctionalitiesGlobalConfigurationCaller)})]
    public class InvokeVcfUpdateResourcesFunctionalities1: OpenApiInvokeCmdlet2<ResourceFunctionalitiesApi> {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        protected override string DefaultConnectionsVarName
        { get; } = "global:defaultSddcManagerConnections";

        // Mandatory and pipeline-bound, and JsonWrapperTransformation receives both the spec type
        // and its JSON wrapper type for this parameter.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ResourceFunctionalitiesGlobalUpdateSpec), typeof(ResourceFunctionalitiesGlobalUpdateSpecJsonWrapper))]
        public ResourceFunctionalitiesGlobalUpdateSpec ResourceFunctionalitiesGlobalUpdateSpec {
            get; set;
        }

        protected override string OpenAPIOperationId
        {
            get { return "UpdateResourcesFunctionalities1"; }
        }
    
        protected override bool SuppressShouldProcess
        {
            // The literal true on the right makes the result true for any string comparison.
            get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        }
    
        protected override ResourceFunctionalitiesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client object is supplied twice and null is passed last, the same way as
            // every other cmdlet here.
            return new ResourceFunctionalitiesApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(ResourceFunctionalitiesApi api)
        {
            // Deferred until enumeration, this yields the single response from the update call.
            yield return api.UpdateResourcesFunctionalities1(this.ResourceFunctionalitiesGlobalUpdateSpec);
        }
    }

}
