/*
 * Exposes UpdateShare of PolicyShareApi as a PowerShell cmdlet that sends the given Share for the
 * share named by ShareId and writes the returned Share. It follows the same pattern as the site
 * cmdlets but builds a PolicyShareApi instead. ShareId may come from the pipeline, and Share can
 * be supplied through ShareJsonWrapper.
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
    /// <para type="synopsis">Invoke the UpdateShare API of the PolicyShare API.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateShare", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Share))]
    public class InvokeUpdateShare : OpenApiInvokeCmdlet2<PolicyShareApi> {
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
        /// <para type="description">Group with primary site membership criteria</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.Share), typeof(EvteTo.Bindings.Nsx.Policy.Model.ShareJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Share Share { get; set; } = default;
    
        protected override string OpenAPIOperationId {
            get {
                // Must stay equal to the UpdateShare method called in CallApiProxy.
                return "UpdateShare";
            }
        }
    
        protected override bool SuppressShouldProcess {
            get {
                // True: "get" is not "PUT", and || true makes the result true regardless.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
    
        protected override PolicyShareApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Builds the share proxy from the same client passed twice, the configuration, and
            // null.
            return new PolicyShareApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(PolicyShareApi api) {
            // Runs only on enumeration, sending one request and yielding its single Share result.
            yield return api.UpdateShare(this.ShareId, this.Share);
        }
    
        /// <summary>
        /// Same global connections variable as the site cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    
        public InvokeUpdateShare() {}
    }
}
