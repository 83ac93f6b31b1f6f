/*
 * Exposes the vCenter operation that creates an authorization permission as a PowerShell cmdlet.
 * One create spec, given directly or piped in, is passed unchanged to the generated API client.
 * The base cmdlet class first asks CreateApiProxy for a client, then enumerates CallApiProxy,
 * whose single yielded value is the cmdlet's String output.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.VimAutomation.ViCore.Types.V1;

    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Bindings.vSphere.Api;

    #region VcenterAuthorizationPermissionsApiCmdlets

   [Cmdlet(
        VerbsLifecycle.Invoke,
        "VcenterAuthorizationPermissionsCreate",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(String))]
    public class InvokeVcenterAuthorizationPermissionsCreate : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthorizationPermissionsApi>
    {
        #region ParameterSetSpecificParameters

        #endregion ParameterSetSpecificParameters

        #region CommonParameters

        /// <summary>
        /// Optional; if it is given explicitly, ValidateNotNullOrEmpty makes PowerShell reject a
        /// null or empty array.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        // Request body is being added as a parameter in the cmdlets
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsCreateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsCreateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsCreateSpec VcenterAuthorizationPermissionsCreateSpec { get; set; }
        #endregion

        #region BaseCmdlet Overrides
        protected override string OpenAPIOperationId => "VcenterAuthorizationPermissionsCreate";

        /// <summary>
        /// This compares two string constants, so it is always false: ShouldProcess is not
        /// suppressed for this POST operation, which fits its ConfirmImpact of High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
        protected override VcenterAuthorizationPermissionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new VcenterAuthorizationPermissionsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VcenterAuthorizationPermissionsApi api)
        {
                // Because this is an iterator, the create request is sent only when the base class
                // enumerates the result, and exactly one value is yielded.
                yield return api.VcenterAuthorizationPermissionsCreate(VcenterAuthorizationPermissionsCreateSpec);
        }
        #endregion BaseCmdlet Overrides
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }

    #endregion VcenterAuthorizationPermissionsApiCmdlets
}
