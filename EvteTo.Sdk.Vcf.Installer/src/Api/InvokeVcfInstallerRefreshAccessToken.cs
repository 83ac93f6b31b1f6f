/*
 * Wraps the installer's RefreshAccessToken operation as a PowerShell cmdlet. The string Body,
 * bound directly or from the pipeline, is sent through a TokensApi, and the string it returns is
 * yielded as the single output.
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
       "VcfInstallerRefreshAccessToken",
       SupportsShouldProcess = true,
       ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
   
    public class InvokeVcfInstallerRefreshAccessToken : OpenApiInvokeCmdlet2<TokensApi>
    {
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Body { get; set;}


        protected override string OpenAPIOperationId => "RefreshAccessToken";
        /// <summary>
        /// "get" never equals "PATCH", so the value comes only from the trailing || true and is
        /// always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";

        protected override TokensApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new TokensApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(TokensApi api)
        {
            // As an iterator, this call is deferred until the base class enumerates it, so a
            // failing call surfaces at that point rather than on entry.
            yield return api.RefreshAccessToken(Body);
       

        }
    }
}
