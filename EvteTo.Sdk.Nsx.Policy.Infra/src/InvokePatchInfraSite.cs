/*
 * Exposes PatchInfraSite of PolicySiteGMApi as a PowerShell cmdlet that sends a Site for the site
 * named by SiteId and writes nothing back. It takes the same parameters as the create-or-update
 * cmdlet, including SiteJsonWrapper conversion for Site. CallApiProxy yields nothing, so the
 * output sequence is always empty.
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
    /// <para type="synopsis">Invoke the PatchInfraSite API of the PolicySiteGM API.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchInfraSite : OpenApiInvokeCmdlet2<PolicySiteGMApi> {
        /// <summary>
        /// <para type="description">Validated NSX server objects to make the request against.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// <para type="description">Site ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; } = default;
    
        /// <summary>
        /// <para type="description">GM Site information</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.Site), typeof(EvteTo.Bindings.Nsx.Policy.Model.SiteJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Site Site { get; set; } = default;
    
        protected override string OpenAPIOperationId {
            get {
                // Kept equal to the proxy method name used in CallApiProxy.
                return "PatchInfraSite";
            }
        }
    
        protected override bool SuppressShouldProcess {
            get {
                // True: "get" differs from "PATCH", but || true settles the result.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
    
        protected override PolicySiteGMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Same client in both leading arguments, null last.
            return new PolicySiteGMApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            // Runs when enumeration begins; the sequence then ends empty, in line with
            // OutputType(void).
            api.PatchInfraSite(this.SiteId, this.Site);
            yield break;
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    
        /// <summary>
        /// Required public parameterless constructor, through which PowerShell instantiates the
        /// cmdlet.
        /// </summary>
        public InvokePatchInfraSite() {}
    }
}
