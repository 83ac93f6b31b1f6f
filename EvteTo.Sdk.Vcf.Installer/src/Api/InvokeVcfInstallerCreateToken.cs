/*
 * Wraps the installer's CreateToken operation as a PowerShell cmdlet. CallApiProxy hands a
 * TokenCreationSpec, bound directly or from the pipeline, to a TokensApi that CreateApiProxy
 * builds from the base class's client and configuration, and yields the resulting TokenPair as the
 * only output object.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.Installer.Types;

namespace EvteTo.Sdk.Vcf.Installer.Api
{
    [Cmdlet(VerbsLifecycle.Invoke,
       "VcfInstallerCreateToken",
       SupportsShouldProcess = true,
       ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TokenPair))]
   
    public class InvokeVcfInstallerCreateToken : OpenApiInvokeCmdlet2<TokensApi>
    {
        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfInstallerServer[] Server { get; set; }
        /// <summary>
        /// Because the parameter is mandatory, PowerShell prompts for it, or fails binding, when
        /// neither an argument nor pipeline input supplies it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(TokenCreationSpec), typeof(TokenCreationSpecJsonWrapper))]
        public TokenCreationSpec TokenCreationSpec { get; set;}


        protected override string OpenAPIOperationId => "CreateToken";
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName => "global:defaultInstallerConnections";

        /// <summary>
        /// The same ApiClient instance fills both of the first two constructor arguments, and the
        /// last argument is null.
        /// </summary>
        protected override TokensApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new TokensApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(TokensApi api)
        {
            yield return api.CreateToken(TokenCreationSpec);
       

        }
    }
}
