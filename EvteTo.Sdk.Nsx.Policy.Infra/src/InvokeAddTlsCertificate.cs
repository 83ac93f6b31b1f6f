/*
 * Exposes the AddTlsCertificate operation of PolicyCertificateApi as a PowerShell cmdlet that
 * sends a certificate id and TLS trust data and returns a TlsCertificate. PowerShell binds the
 * parameters, and CallApiProxy passes them to the proxy that CreateApiProxy builds from a client
 * and configuration. Because CallApiProxy is an iterator, the request is sent only when its result
 * is enumerated.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Add certificate
    /// </summary>
    /// <remarks>
    /// Add the TLS certificate
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "AddTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(TlsCertificate)})]
    public class InvokeAddTlsCertificate: OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        #region Parameters
        
        // ValidateNotNullOrEmpty makes PowerShell reject a null or empty server array. The
        // parameter itself is optional.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        // This parameter is mandatory and takes pipeline input by value, so a piped string binds
        // here. It becomes the first argument of AddTlsCertificate.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CertificateId{ get; set; }
        // This is the mandatory request body, passed as the second argument.
        [JsonWrapperTransformation(typeof(TlsTrustData), typeof(TlsTrustDataJsonWrapper))]
        [Parameter(Mandatory = true)]
        public TlsTrustData TlsTrustData{ get; set; }
        #endregion

        #region Constructors
        
        public InvokeAddTlsCertificate()
        {
        }
        
        #endregion

        // The global: prefix names a global-scope PowerShell variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // This name matches the proxy method called in CallApiProxy.
        protected override string OpenAPIOperationId { get => "AddTlsCertificate"; }

        // HTTP request type
        protected override bool SuppressShouldProcess { get => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }

        // Create an API proxy instance.
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyCertificateApi(client, client, configuration, null);
        
        
        // Call api method.
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // The call runs on the first MoveNext, and its single result is the only item yielded.
            yield return api.AddTlsCertificate(
            CertificateId,
            TlsTrustData);
        }
    }
}
