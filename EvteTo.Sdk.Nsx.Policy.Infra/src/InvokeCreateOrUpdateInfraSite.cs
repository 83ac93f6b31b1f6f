/*
 * Exposes the CreateOrUpdateInfraSite operation of PolicySiteGMApi as a PowerShell cmdlet that
 * writes back the resulting Site. PowerShell binds SiteId, which may also come from the pipeline,
 * and Site, whose attribute lets it be given through SiteJsonWrapper. CreateApiProxy builds the
 * PolicySiteGMApi that CallApiProxy takes. The request goes out only when CallApiProxy's sequence
 * is enumerated.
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
    /// <para type="synopsis">Invoke the CreateOrUpdateInfraSite API of the PolicySiteGM API.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateInfraSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Site))]
    public class InvokeCreateOrUpdateInfraSite : OpenApiInvokeCmdlet2<PolicySiteGMApi> {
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
                // Matches the proxy method called in CallApiProxy, so both must change together if
                // the operation is renamed.
                return "CreateOrUpdateInfraSite";
            }
        }
    
        protected override bool SuppressShouldProcess {
            get {
                // Always true: comparing the literal "get" with "PUT" gives false, and the
                // trailing || true makes the whole expression true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
    
        protected override PolicySiteGMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and null
            // goes in the last.
            return new PolicySiteGMApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            // As an iterator, this body runs only on enumeration; it then sends one request and
            // yields exactly one item, the returned Site.
            yield return api.CreateOrUpdateInfraSite(this.SiteId, this.Site);
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    
        public InvokeCreateOrUpdateInfraSite() {}
    }
}
