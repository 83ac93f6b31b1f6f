/*
 * Exposes a PowerShell cmdlet that updates a TLS certificate's trust data through
 * PolicyCertificateApi and writes no output. The overrides hand the generic base cmdlet four
 * things: the operation id, a proxy factory, the call sequence and the connections variable name.
 * The base class then builds the proxy and enumerates CallApiProxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;

#pragma warning disable CS1591 //no comments check

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Update some properties of a TLS certificate
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTlsCertificate", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(void))]
    public class InvokePatchTlsCertificate : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {

        /// <summary>
        /// auto-generated
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// A piped string binds to this parameter. Both this and TlsTrustData are mandatory, so
        /// both are set before the call runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CertificateId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.TlsTrustData), typeof(Bindings.Nsx.Policy.Model.TlsTrustDataJsonWrapper))]
        public Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }


        protected override string OpenAPIOperationId { get { return "PatchTlsCertificate"; } }
        /// <summary>
        /// Because of the trailing "|| true", this returns true whatever the string comparison
        /// gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, default);
        }

        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // As this method is an iterator, the request is sent only when the base class
            // enumerates it. The yield break then ends the sequence with no items, matching the
            // void output type.
            api.PatchTlsCertificate(CertificateId, TlsTrustData);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

} // end namespace
