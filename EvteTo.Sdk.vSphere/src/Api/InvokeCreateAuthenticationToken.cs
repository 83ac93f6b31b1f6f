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

    #region VcenterAuthenticationTokenApiCmdlets

   [Cmdlet(
        VerbsLifecycle.Invoke,
        "CreateAuthenticationToken",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.Oauth2TokenInfo))]
    public class InvokeCreateAuthenticationToken : BaseOpenApiVSphereInvokeCmdlet<VcenterAuthenticationTokenApi>
    {
        #region ParameterSetSpecificParameters

        #endregion ParameterSetSpecificParameters

        #region CommonParameters

        /// <summary>
        /// When omitted, the servers in the global default connections variable are used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        // Input type : request operation
        // Path parameters on the request can be promoted to a parameter in the cmdlets and passed to the request
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public String GrantType { get; set; }

        // Input type : request operation
        // Query parameters on the request can be promoted to a parameter in the cmdlets and passed to the request
        [Parameter]
        public String Resource { get; set; }

        // Input type : request operation
        // Query parameters on the request can be promoted to a parameter in the cmdlets and passed to the request
        [Parameter]
        public String SubjectTokenType { get; set; }

        // Input type : request operation
        // Query parameters on the request can be promoted to a parameter in the cmdlets and passed to the request
        [Parameter]
        public String ActorToken { get; set; }

        // Input type : request operation
        // Query parameters on the request can be promoted to a parameter in the cmdlets and passed to the request
        [Parameter]
        public String SubjectToken { get; set; }

        // Input type : request operation
        // Query parameters on the request can be promoted to a parameter in the cmdlets and passed to the request
        [Parameter]
        public String RequestedTokenType { get; set; }

        // Input type : request operation
        // Query parameters on the request can be promoted to a parameter in the cmdlets and passed to the request
        [Parameter]
        public String Audience { get; set; }

        // Input type : request operation
        // Query parameters on the request can be promoted to a parameter in the cmdlets and passed to the request
        [Parameter]
        public String ActorTokenType { get; set; }

        // Input type : request operation
        // Query parameters on the request can be promoted to a parameter in the cmdlets and passed to the request
        [Parameter]
        public String Scope { get; set; }

        #endregion

        #region BaseCmdlet Overrides
        protected override string OpenAPIOperationId => "VcenterAuthenticationTokenIssue";

        /// <summary>
        /// Compares "get" with POST, so this is false: issuing a token goes through ShouldProcess
        /// and, with High impact, prompts by default unless -Confirm:$false is passed.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
        protected override VcenterAuthenticationTokenApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterAuthenticationTokenApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VcenterAuthenticationTokenApi api)
        {
                // All nine values are passed in this fixed order; parameters the user did not set
                // reach the proxy as null. Reordering the arguments would send values under the
                // wrong names, since every one is a string and the compiler cannot catch a swap.
                yield return api.VcenterAuthenticationTokenIssue(GrantType, Resource, SubjectTokenType, ActorToken, SubjectToken, RequestedTokenType, Audience, ActorTokenType, Scope);
        }
        #endregion BaseCmdlet Overrides
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }

    #endregion VcenterAuthenticationTokenApiCmdlets
}
