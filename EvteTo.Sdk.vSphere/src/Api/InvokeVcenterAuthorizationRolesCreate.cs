/*
 * Exposes a PowerShell cmdlet that creates a vCenter role from a
 * VcenterAuthorizationRolesCreateSpec and returns a string. The spec bound by PowerShell passes
 * through CallApiProxy into the create call on the proxy from CreateApiProxy, and that call's
 * result is yielded as the one output item.
 */
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcenterAuthorizationRolesCreate",
            SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeVcenterAuthorizationRolesCreate
        : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationRolesApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bindable from the pipeline, so the cmdlet does not run without a spec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesCreateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesCreateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationRolesCreateSpec VcenterAuthorizationRolesCreateSpec { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterAuthorizationRolesCreate";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" never equals "POST", so this returns false, unlike the read-only cmdlets,
                // whose same test compares against "GET".
                if ("get".Equals("POST", System.StringComparison.OrdinalIgnoreCase)) { return true; }
                return false;
            }
        }

        protected override VcenterAuthorizationRolesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterAuthorizationRolesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterAuthorizationRolesApi api)
        {
            // The create request goes out only when the returned sequence is enumerated.
            yield return api.VcenterAuthorizationRolesCreate(VcenterAuthorizationRolesCreateSpec);
        }

        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";
    }
}
