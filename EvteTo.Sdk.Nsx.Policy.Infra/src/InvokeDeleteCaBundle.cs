/*
 * Exposes DeleteCaBundle of PolicyCertificateApi as a PowerShell cmdlet that sends one CA bundle
 * id and writes no output, as its void OutputType states. A bound or piped id flows into
 * CallApiProxy, which calls the proxy created by CreateApiProxy. The deletion request runs only
 * when that iterator is enumerated.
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
    /// Delete CA bundle
    /// </summary>
    /// <remarks>
    /// Delete the particular CA bundle.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteCaBundle", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeDeleteCaBundle: OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        #region Parameters
        
        // ValidateNotNullOrEmpty makes PowerShell refuse a null or empty server array. The
        // parameter is optional.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        // This is the only operation argument. It is mandatory, and a piped string binds to it.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CabundleId{ get; set; }
        #endregion

        #region Constructors
        
        public InvokeDeleteCaBundle()
        {
        }
        
        #endregion

        // The global: prefix marks a global-scope PowerShell variable name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // This name matches the proxy method used in CallApiProxy.
        protected override string OpenAPIOperationId { get => "DeleteCaBundle"; }

        // HTTP request type
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }

        // Create an API proxy instance.
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyCertificateApi(client, client, configuration, null);
        
        
        // Call api method.
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // The call runs on the first MoveNext, and nothing from it is kept.
            api.DeleteCaBundle(
            CabundleId);
            // This leaves the sequence empty while keeping the method an iterator, so the cmdlet
            // emits no objects.
            yield break;
        }
    }
}
