/*
 * Defines a PowerShell cmdlet that posts a resource-warning creation spec to the
 * CreateResourceWarning operation of ResourceWarningsApi. The base class builds the proxy through
 * CreateApiProxy and then enumerates CallApiProxy. That method reads the
 * ResourceWarningCreationSpec bound from an argument or from pipeline input.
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
    /// SupportsShouldProcess adds the standard -WhatIf and -Confirm parameters, and
    /// ConfirmImpact.High places this command at the highest confirmation level.
    /// </summary>
    [Cmdlet("Invoke", "VcfCreateResourceWarning", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(ResourceWarning)})]
    public class InvokeVcfCreateResourceWarning: OpenApiInvokeCmdlet2<ResourceWarningsApi> {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }
        protected override string DefaultConnectionsVarName
        { get; } = "global:defaultSddcManagerConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ResourceWarningCreationSpec), typeof(ResourceWarningCreationSpecJsonWrapper))]
        public ResourceWarningCreationSpec ResourceWarningCreationSpec {
            get; set;
        }

        protected override string OpenAPIOperationId
        {
            get { return "CreateResourceWarning"; }
        }
    
        protected override bool SuppressShouldProcess
        {
            // The trailing || true makes this return true whatever the case-insensitive string
            // comparison yields.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; }
        }
    
        protected override ResourceWarningsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and null
            // is passed as the last one.
            return new ResourceWarningsApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(ResourceWarningsApi api)
        {
            // As an iterator this call runs only when the sequence is enumerated, and it yields
            // exactly one response.
            yield return api.CreateResourceWarning(this.ResourceWarningCreationSpec);
        }
    }

}
