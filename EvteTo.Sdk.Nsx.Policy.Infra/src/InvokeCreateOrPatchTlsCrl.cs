/*
 * Exposes CreateOrPatchTlsCrl of PolicyCertificateApi as a PowerShell cmdlet that sends a CRL id
 * and a TlsCrl body and writes no output, matching its void OutputType. Bound parameters flow into
 * CallApiProxy, which calls the proxy made by CreateApiProxy. Because CallApiProxy is an iterator,
 * the request runs only once the result is enumerated.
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
    /// Add or update CRL.
    /// </summary>
    /// <remarks>
    /// Add or update a third-party Certificate Revocation List (CRL).
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTlsCrl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeCreateOrPatchTlsCrl: OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        #region Parameters
        
        // ValidateNotNullOrEmpty rejects a null or empty server array. Omitting the parameter is
        // allowed.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        // This parameter is mandatory, and a piped string binds here by value. It is sent as the
        // first argument.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CrlId{ get; set; }
        // The required CRL body is passed as the second argument.
        [JsonWrapperTransformation(typeof(TlsCrl), typeof(TlsCrlJsonWrapper))]
        [Parameter(Mandatory = true)]
        public TlsCrl TlsCrl{ get; set; }
        #endregion

        #region Constructors
        
        public InvokeCreateOrPatchTlsCrl()
        {
        }
        
        #endregion

        // The global: prefix places this variable in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // This name matches the proxy method invoked below.
        protected override string OpenAPIOperationId { get => "CreateOrPatchTlsCrl"; }

        // HTTP request type
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }

        // Create an API proxy instance.
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyCertificateApi(client, client, configuration, null);
        
        
        // Call api method.
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // The call executes when enumeration first advances, and any return value is
            // discarded.
            api.CreateOrPatchTlsCrl(
            CrlId,
            TlsCrl);
            // This keeps the method an iterator while yielding zero items, so the cmdlet emits
            // nothing.
            yield break;
        }
    }
}
