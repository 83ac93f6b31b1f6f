/*
 * Exposes UpdateSharedResource of PolicyShareApi as a PowerShell cmdlet that sends a
 * SharedResource for the resource SharedResourceId inside the share ShareId and writes the
 * returned SharedResource. Only ShareId can come from the pipeline. SharedResourceId and
 * SharedResource are mandatory named parameters, and SharedResource can be given through
 * SharedResourceJsonWrapper. CreateApiProxy builds the PolicyShareApi that CallApiProxy uses.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Invoke the UpdateSharedResource API of the PolicyShare API.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateSharedResource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SharedResource))]
    public class InvokeUpdateSharedResource : OpenApiInvokeCmdlet2<PolicyShareApi> {
        /// <summary>
        /// <para type="description">Validated NSX server objects to make the request against.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// <para type="description">Share ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShareId { get; set; } = default;
    
        /// <summary>
        /// <para type="description">Shared Resource ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SharedResourceId { get; set; } = default;
    
        /// <summary>
        /// <para type="description">Shared Resource. </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.SharedResource), typeof(EvteTo.Bindings.Nsx.Policy.Model.SharedResourceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.SharedResource SharedResource { get; set; } = default;
    
        protected override string OpenAPIOperationId {
            get {
                // Equal to the proxy method called in CallApiProxy, so keep the two in step.
                return "UpdateSharedResource";
            }
        }
    
        protected override bool SuppressShouldProcess {
            get {
                // True: the "get" versus "PUT" comparison fails, and || true still makes the
                // expression true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
    
        protected override PolicyShareApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Same client for both leading arguments, null last, as in the other cmdlets here.
            return new PolicyShareApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(PolicyShareApi api) {
            // Argument order is share ID, then resource ID, then body; swapping the two string IDs
            // would still compile but address a different resource. Runs on enumeration and yields
            // the one returned SharedResource.
            yield return api.UpdateSharedResource(this.ShareId, this.SharedResourceId, this.SharedResource);
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    
        /// <summary>
        /// PowerShell needs this public parameterless constructor to create the cmdlet.
        /// </summary>
        public InvokeUpdateSharedResource() {}
    }
}
