/*
 * Wraps the vSphere REST lookup of a privilege component's fingerprint as a PowerShell cmdlet. Its
 * overrides supply what the generic base class needs: CreateApiProxy builds a
 * VapiMetadataPrivilegeComponentApi from an ApiClient and configuration, and CallApiProxy passes
 * the bound ComponentId to that proxy and yields the single string it returns.
 */
using System.Collections.Generic;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetComponentIdPrivilegeFingerprint"
    , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetComponentIdPrivilegeFingerprint : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataPrivilegeComponentApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        
        [ServerByNameTransformation(typeof (EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and accepted from the pipeline, so a piped string binds to ComponentId.
        /// </summary>
        [Parameter(Mandatory = true ,ValueFromPipeline = true)]
        public string ComponentId { get; set; }
        protected override string OpenAPIOperationId { get { return "VapiMetadataPrivilegeComponentFingerprint"; } }
        
        protected override bool SuppressShouldProcess
        {
            get {
            // An ordinal comparison that ignores case matches "get" with "GET", so this property
            // always returns true.
            return "get".Equals("GET",System.StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override VapiMetadataPrivilegeComponentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new VapiMetadataPrivilegeComponentApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataPrivilegeComponentApi api)
        {
            // Because this method is an iterator, the API call runs only when the returned
            // enumerable is enumerated, not when CallApiProxy is invoked.
            yield return api.VapiMetadataPrivilegeComponentFingerprint(this.ComponentId);
        }
    }
}
