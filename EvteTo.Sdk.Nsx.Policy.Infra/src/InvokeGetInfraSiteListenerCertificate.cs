/*
 * Exposes GetInfraSiteListenerCertificate of PolicySiteGMApi as a PowerShell cmdlet that asks for
 * the TLS listener certificate at a given Address and Port and writes the returned
 * TlsListenerCertificate. Address may come from the pipeline, while Port is a mandatory named
 * parameter. Because Port is a uint, PowerShell refuses a negative value at binding time, before
 * any request is built.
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
    /// <para type="synopsis">Invoke the GetInfraSiteListenerCertificate API of the PolicySiteGM API.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSiteListenerCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsListenerCertificate))]
    public class InvokeGetInfraSiteListenerCertificate : OpenApiInvokeCmdlet2<PolicySiteGMApi> {
        /// <summary>
        /// <para type="description">Validated NSX server objects to make the request against.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// <para type="description">Address</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Address { get; set; } = default;
    
        /// <summary>
        /// <para type="description">Port</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public uint Port { get; set; } = default;
    
        protected override string OpenAPIOperationId {
            get {
                return "GetInfraSiteListenerCertificate";
            }
        }
    
        protected override bool SuppressShouldProcess {
            get {
                // True for two reasons here: "get" equals "GET" when case is ignored, and the ||
                // true term would make it true anyway.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
    
        protected override PolicySiteGMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Same construction as the site cmdlets: one client in both leading arguments, null
            // last.
            return new PolicySiteGMApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            // Sends the request on first enumeration and yields the single certificate object it
            // returns.
            yield return api.GetInfraSiteListenerCertificate(this.Address, this.Port);
        }
    
        /// <summary>
        /// The global: prefix is the PowerShell scope qualifier, so the name points to one
        /// global-scope variable, the same one every cmdlet here names.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    
        public InvokeGetInfraSiteListenerCertificate() {}
    }
}
