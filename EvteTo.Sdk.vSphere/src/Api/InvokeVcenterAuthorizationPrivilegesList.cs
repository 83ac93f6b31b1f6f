/*
 * Exposes a PowerShell cmdlet that lists vCenter privileges and returns a
 * VcenterAuthorizationPrivilegesListResult. Four optional parameters (Filter, Names, Versions,
 * Iterate) are forwarded by position to the list call on the proxy built by CreateApiProxy, and
 * CallApiProxy yields that single result.
 */
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcenterAuthorizationPrivilegesList",
            SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesListResult))]
    public class InvokeVcenterAuthorizationPrivilegesList
        : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationPrivilegesApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Not mandatory, but it accepts pipeline input, so a piped filter spec binds here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesFilterSpec Filter { get; set; }

        /// <summary>
        /// Stays null when not supplied, like the other optional parameters.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Names { get; set; }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.Int64> Versions { get; set; }

        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegesIterationSpec Iterate { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterAuthorizationPrivilegesList";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" and "GET" are equal when case is ignored, so this returns true.
                if ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)) { return true; }
                return false;
            }
        }

        protected override VcenterAuthorizationPrivilegesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Each call builds a new proxy, and the same client object is passed as both the first
            // and the second argument.
            return new VcenterAuthorizationPrivilegesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterAuthorizationPrivilegesApi api)
        {
            // The argument order must match the proxy method's: filter, names, versions, iteration
            // spec. With no parameters given the call becomes
            // VcenterAuthorizationPrivilegesList(null, null, null, null), and the request is sent
            // only once the sequence is enumerated.
            yield return api.VcenterAuthorizationPrivilegesList(Filter, Names, Versions, Iterate);
        }

        protected override string DefaultConnectionsVarName { get; }
            = "global:DefaultVIServers";
    }
}
