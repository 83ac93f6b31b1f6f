/*
 * Wraps the installer's InvalidateRefreshToken operation as a PowerShell cmdlet. The string Body,
 * bound directly or from the pipeline, is passed to TokensApi.InvalidateRefreshToken, and nothing
 * is written to the output.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.Installer.Types;

namespace EvteTo.Sdk.Vcf.Installer.Api
{
    [Cmdlet(VerbsLifecycle.Invoke,
       "VcfInstallerInvalidateRefreshToken",
       SupportsShouldProcess = true,
       ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
   
    public class InvokeVcfInstallerInvalidateRefreshToken : OpenApiInvokeCmdlet2<TokensApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects $null or an empty array, though the parameter itself may
        /// be omitted.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Body { get; set;}


        protected override string OpenAPIOperationId => "InvalidateRefreshToken";
        /// <summary>
        /// Evaluates to false, since "get" never equals "DELETE" and no || true term follows.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The global: prefix refers to a variable in PowerShell's global scope, which is shared
        /// across scripts in the session.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";

        protected override TokensApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new TokensApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(TokensApi api)
        {
            api.InvalidateRefreshToken(Body);
            yield break;
       

        }
    }
}
