/*
 * Exposes one NSX Policy request as a PowerShell cmdlet: it sends the SiteNodeConnectionInfo
 * parameter to GlobalInfraCheckCompatibility on a PolicySiteGMApi proxy and emits a
 * CompatibilityCheckResult. The overrides give the OpenApiInvokeCmdlet2 base the operation id, the
 * proxy factory and the call itself.
 */
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using Model = EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    [Cmdlet("Invoke", "GlobalInfraCheckCompatibility", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CompatibilityCheckResult))]
    public class InvokeGlobalInfraCheckCompatibility : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when the parameter
        /// is bound.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Required. PowerShell can also bind it from pipeline input, so piped objects supply the
        /// request body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Model.SiteNodeConnectionInfo), typeof(Model.SiteNodeConnectionInfoJsonWrapper))]
        public Model.SiteNodeConnectionInfo SiteNodeConnectionInfo { get; set; }

        protected override  string OpenAPIOperationId {
            get {
                return @"GlobalInfraCheckCompatibility";
            }
        }
        
        /// <summary>
        /// Returns a constant true, whatever the parameters hold.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, the API call runs only when the sequence is enumerated. It yields
        /// exactly one item, the server's response.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi api) {
            yield return api.GlobalInfraCheckCompatibility(this.SiteNodeConnectionInfo);
            yield break;
        }

        /// <summary>
        /// The global: prefix is PowerShell scope syntax, so the name refers to a variable in the
        /// global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
