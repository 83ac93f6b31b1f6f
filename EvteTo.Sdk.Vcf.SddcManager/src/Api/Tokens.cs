/* *****  Attention: Generated code, do not edit. If you want to make a change,  *****
   *****           update the code generator and re-generate the output.         ***** */

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// Create Token
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfCreateToken", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TokenPair))]
    public class InvokeVcfCreateToken : OpenApiInvokeCmdlet2<TokensApi>
    {
        #region Cmdlet parameters and information
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [JsonWrapperTransformation(typeof(TokenCreationSpec), typeof(TokenCreationSpecJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public TokenCreationSpec TokenCreationSpec { get; set; }


        protected override string OpenAPIOperationId => "CreateToken";
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
                                                         true;
        #endregion

        #region Proxy creation for realizing the service call
        protected override TokensApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new TokensApi(
                client, // ISynchronousClient
                client, // IAsynchronousClient
                configuration);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override System.Collections.IEnumerable CallApiProxy(TokensApi api)
        {
            yield return api.CreateToken(TokenCreationSpec);
            yield break;
        }        
        #endregion
    }

    /// <summary>
    /// Invalidate Refresh Token
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInvalidateRefreshToken", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfInvalidateRefreshToken : OpenApiInvokeCmdlet2<TokensApi>
    {
        #region Cmdlet parameters and information
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Body { get; set; }


        protected override string OpenAPIOperationId => "InvalidateRefreshToken";
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        #endregion

        #region Proxy creation for realizing the service call
        protected override TokensApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new TokensApi(
                client, // ISynchronousClient
                client, // IAsynchronousClient
                configuration);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override System.Collections.IEnumerable CallApiProxy(TokensApi api)
        {
            api.InvalidateRefreshToken(Body);
            yield break;
        }        
        #endregion
    }

    /// <summary>
    /// Refresh Access Token
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRefreshAccessToken", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeVcfRefreshAccessToken : OpenApiInvokeCmdlet2<TokensApi>
    {
        #region Cmdlet parameters and information
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Body { get; set; }


        protected override string OpenAPIOperationId => "RefreshAccessToken";
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
                                                         true;
        #endregion

        #region Proxy creation for realizing the service call
        protected override TokensApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new TokensApi(
                client, // ISynchronousClient
                client, // IAsynchronousClient
                configuration);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override System.Collections.IEnumerable CallApiProxy(TokensApi api)
        {
            yield return api.RefreshAccessToken(Body);
            yield break;
        }        
        #endregion
    }
}
