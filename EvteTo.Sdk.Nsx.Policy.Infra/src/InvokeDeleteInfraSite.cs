/*
 * Exposes DeleteInfraSite of PolicySiteGMApi as a PowerShell cmdlet that deletes the site named by
 * SiteId and writes no output. SiteId may come from the pipeline. Force is nullable, so leaving it
 * out passes null to the call rather than false. Unlike the create, patch and update cmdlets, its
 * SuppressShouldProcess override yields false.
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
    /// <para type="synopsis">Invoke the DeleteInfraSite API of the PolicySiteGM API.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSite : OpenApiInvokeCmdlet2<PolicySiteGMApi> {
        /// <summary>
        /// <para type="description">Validated NSX server objects to make the request against.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// <para type="description">Site Id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; } = default;
    
        /// <summary>
        /// <para type="description">Force delete the resource even if there are tenants under tenant-infra.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Force { get; set; }
    
        protected override string OpenAPIOperationId {
            get {
                return "DeleteInfraSite";
            }
        }
    
        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to false, since "get" never equals "DELETE" and no || true follows.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }
    
        protected override PolicySiteGMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicySiteGMApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            // The call runs when enumeration starts, not when this method is called.
            api.DeleteInfraSite(this.SiteId, this.Force);
            // Ends the sequence with no items, so nothing is written, matching OutputType(void);
            // an exception from the call reaches whoever enumerates, since nothing here catches
            // it.
            yield break;
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    
        /// <summary>
        /// PowerShell creates cmdlet instances through this public parameterless constructor before
        /// binding parameters.
        /// </summary>
        public InvokeDeleteInfraSite() {}
    }
}
