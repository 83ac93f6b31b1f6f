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
    /// Adds a trusted certificate.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfAddTrustedCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfTrustedCertificate))]
    public class InvokeVcfAddTrustedCertificate : OpenApiInvokeCmdlet2<TrustedCertificatesApi>
    {
        #region Cmdlet parameters and information
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [JsonWrapperTransformation(typeof(TrustedCertificateSpec), typeof(TrustedCertificateSpecJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public TrustedCertificateSpec TrustedCertificateSpec { get; set; }


        protected override string OpenAPIOperationId => "AddTrustedCertificate";
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
                                                         true;
        #endregion

        #region Proxy creation for realizing the service call
        protected override TrustedCertificatesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new TrustedCertificatesApi(
                client, // ISynchronousClient
                client, // IAsynchronousClient
                configuration);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override System.Collections.IEnumerable CallApiProxy(TrustedCertificatesApi api)
        {
            yield return api.AddTrustedCertificate(TrustedCertificateSpec);
            yield break;
        }        
        #endregion
    }

    /// <summary>
    /// Deletes a trusted certificate by alias
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteTrustedCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfDeleteTrustedCertificate : OpenApiInvokeCmdlet2<TrustedCertificatesApi>
    {
        #region Cmdlet parameters and information
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Alias { get; set; }


        protected override string OpenAPIOperationId => "DeleteTrustedCertificate";
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        #endregion

        #region Proxy creation for realizing the service call
        protected override TrustedCertificatesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new TrustedCertificatesApi(
                client, // ISynchronousClient
                client, // IAsynchronousClient
                configuration);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override System.Collections.IEnumerable CallApiProxy(TrustedCertificatesApi api)
        {
            api.DeleteTrustedCertificate(Alias);
            yield break;
        }        
        #endregion
    }
}
