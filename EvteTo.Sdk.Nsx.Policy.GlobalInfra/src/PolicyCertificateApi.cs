/*
 * Defines six PowerShell cmdlets, each of which wraps one call on a PolicyCertificateApi proxy.
 * Five of them read data: a CA bundle PEM, a TLS certificate, a CRL, a CSR and a CSR PEM. The
 * sixth imports signed trust data for a CSR. Every cmdlet overrides the same members of the
 * generic base OpenApiInvokeCmdlet2: an operation id, a should-process flag, a global connections
 * variable name, a proxy factory and a one-item iterator. That iterator makes the API call with
 * the bound parameters.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0618
#pragma warning disable CS1587
#pragma warning disable CS1591
#pragma warning disable CS1998
#pragma warning disable CS3001
#pragma warning disable CS3002
#pragma warning disable CS3003

using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters. With ConfirmImpact High,
    /// PowerShell's default $ConfirmPreference of High would prompt before the action, which is why
    /// the SuppressShouldProcess override below matters.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetCaBundlePemFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGlobalInfraGetCaBundlePemFile : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyCertificateApi>
    {
        /// <summary>
        /// This parameter is optional and stays null when omitted. PowerShell applies the
        /// transformation attribute to the argument before ValidateNotNullOrEmpty checks it, so an
        /// explicit null or an empty array is rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// The parameter is mandatory and binds from the pipeline, so piping several ids binds each
        /// string here in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CabundleId { get; set; }

        /// <summary>
        /// This string identifies the OpenAPI operation that the cmdlet stands for. Every cmdlet in
        /// this file uses its own method name as the id.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = @"GlobalInfraGetCaBundlePemFile";

        /// <summary>
        /// This is always true: "get" equals "GET" under OrdinalIgnoreCase, and the trailing "||
        /// true" would make it true for any operands anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The "global:" prefix names a PowerShell variable in global scope, and every cmdlet here
        /// shares that one name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A new proxy is built on each call from the client and configuration that the base
            // class supplies. The same client object fills the first two constructor arguments,
            // and the fourth is null.
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // Because this is an iterator, the HTTP call runs only when the caller enumerates the
            // result, not when CallApiProxy is invoked. It yields exactly one value, the PEM
            // string returned by the call.
            yield return api.GlobalInfraGetCaBundlePemFile(CabundleId);
        }
    }

    [Cmdlet("Invoke", "GlobalInfraGetTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeGlobalInfraGetTlsCertificate : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyCertificateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// The parameter is mandatory and pipeline-bound. Each piped id produces one lookup.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CertificateId { get; set; }

        /// <summary>
        /// This is nullable so that an omitted switch value stays null and is forwarded as null,
        /// which is distinct from an explicit $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Details { get; set; } = null;

        /// <summary>
        /// This is optional and left null unless given. It is passed straight through as the third
        /// argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Fmt { get; set; } = null;

        protected override string OpenAPIOperationId { get; } = @"GlobalInfraGetTlsCertificate";

        protected override bool SuppressShouldProcess => @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // The three values are forwarded in the order id, Details, Fmt. Nulls for the two
            // optional ones pass through unchanged.
            yield return api.GlobalInfraGetTlsCertificate(CertificateId, Details, Fmt);
        }
    }

    [Cmdlet("Invoke", "GlobalInfraGetTlsCrl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCrl))]
    public class InvokeGlobalInfraGetTlsCrl : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyCertificateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// The parameter is mandatory and binds from the pipeline, just like the certificate id in
        /// the previous cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CrlId { get; set; }

        /// <summary>
        /// As with the certificate cmdlet, null means the caller did not specify this value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Details { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string Fmt { get; set; } = null;

        protected override string OpenAPIOperationId { get; } = @"GlobalInfraGetTlsCrl";

        /// <summary>
        /// This evaluates to true in the same way as in the other read cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // This yields the single TlsCrl result, and the call is deferred until the result is
            // enumerated.
            yield return api.GlobalInfraGetTlsCrl(CrlId, Details, Fmt);
        }
    }

    [Cmdlet("Invoke", "GlobalInfraGetTlsCsr", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCsr))]
    public class InvokeGlobalInfraGetTlsCsr : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyCertificateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// The CSR id is mandatory and may come from the pipeline. This cmdlet has no optional
        /// query parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        protected override string OpenAPIOperationId { get; } = @"GlobalInfraGetTlsCsr";

        protected override bool SuppressShouldProcess => @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // Only the id is passed, so the result depends on that one string.
            yield return api.GlobalInfraGetTlsCsr(CsrId);
        }
    }

    [Cmdlet("Invoke", "GlobalInfraGetTlsCsrPem", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGlobalInfraGetTlsCsrPem : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyCertificateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// This takes the same CSR id as the previous cmdlet, but the output type here is string
        /// rather than TlsCsr.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        protected override string OpenAPIOperationId { get; } = @"GlobalInfraGetTlsCsrPem";

        protected override bool SuppressShouldProcess => @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // The return value is yielded as the cmdlet's only output object.
            yield return api.GlobalInfraGetTlsCsrPem(CsrId);
        }
    }

    [Cmdlet("Invoke", "GlobalInfraImportSignedTlsCertificate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCertificate))]
    public class InvokeGlobalInfraImportSignedTlsCertificate : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyCertificateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// Only the CSR id binds from the pipeline. The trust data must come from its own argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CsrId { get; set; }

        /// <summary>
        /// This is mandatory and not pipeline-bound. The JSON wrapper transformation runs on the
        /// supplied argument before it is assigned.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.TlsTrustData), typeof(Bindings.Nsx.Policy.Model.TlsTrustDataJsonWrapper))]
        public Bindings.Nsx.Policy.Model.TlsTrustData TlsTrustData { get; set; }

        protected override string OpenAPIOperationId { get; } = @"GlobalInfraImportSignedTlsCertificate";

        /// <summary>
        /// "get" does not equal "POST", so the comparison is false, but "|| true" still makes the
        /// whole expression true, exactly as in the read cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals(@"POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// The factory is identical to the one in the read cmdlets, so import and read calls build
        /// their proxies the same way.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // The CSR id and the trust data are passed together in a single call. Its
            // TlsCertificate result is the cmdlet's single output.
            yield return api.GlobalInfraImportSignedTlsCertificate(CsrId, TlsTrustData);
        }
    }
}

#pragma warning restore CS0108
#pragma warning restore CS0114
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0618
#pragma warning restore CS1587
#pragma warning restore CS1591
#pragma warning restore CS1998
#pragma warning restore CS3001
#pragma warning restore CS3002
#pragma warning restore CS3003
