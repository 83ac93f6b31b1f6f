/*
 * Exposes a PowerShell cmdlet that asks PolicyCertificateApi to self-sign a pending CSR and emits
 * the certificate it returns. The overrides hand the generic base cmdlet the operation id, the
 * proxy factory, the one-item call and the default connections variable name.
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
    /// Self signs  TLS certificate for a given pending CSR
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SelfSignTlsCertificate", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeSelfSignTlsCertificate : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {

        /// <summary>
        /// auto-generated
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        /// <summary>
        /// The parameter is mandatory and its type is non-nullable, so a concrete value is always
        /// passed to the API call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long DaysValid { get; set; }


        protected override string OpenAPIOperationId { get { return "SelfSignTlsCertificate"; } }
        /// <summary>
        /// The trailing "|| true" makes this true regardless of the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, default);
        }

        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Yields exactly one item, the object returned for this CSR id and validity period.
            // The request is sent only when the sequence is enumerated.
            yield return api.SelfSignTlsCertificate(CsrId, DaysValid);
        }
        /// <summary>
        /// The "global:" prefix marks a global-scope PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

} // end namespace
