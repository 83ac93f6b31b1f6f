using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using Api = EvteTo.Bindings.Nsx.Policy.Api;
    using Model = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Cmdlet implementation for <c>CreateAlbPortalCertificateCSR</c> operation.<br/>
    /// Please refer to class <see cref="Api.PolicyALBControllerOnBoardingApi"/> for more information.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateAlbPortalCertificateCSR", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.ALBControllerCertificate))]
    public class InvokeCreateAlbPortalCertificateCSR : OpenApiInvokeCmdlet2<Api.PolicyALBControllerOnBoardingApi>
    {
        /// <summary>
        /// <para type="description">The NSX service connection which should be used to handle the request.</para>
        /// </summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(Model.ALBControllerCertificateCsr), typeof(Model.ALBControllerCertificateCsrJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerCertificateCsr ALBControllerCertificateCsr { get; set; }

        /// <inheritdoc />
        protected override string OpenAPIOperationId
        {
            // This value must match the OpenAPI operation that CallApiProxy invokes. Renaming one
            // without the other leaves the identifier reported by the base class out of step with
            // the call actually made.
            get
            {
                return "CreateAlbPortalCertificateCSR";
            }
        }

        /// <inheritdoc />
        protected override bool SuppressShouldProcess
        {
            // Returns true on every call because of "|| true". The comparison of "get" with "POST"
            // is false anyway, so it never affects the result. The certificate request is sent
            // without a ShouldProcess check.
            get
            {
                // Disable ShouldProcess behavior for GET and DELETE HTTP operations and force execution
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <inheritdoc />
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Both client slots get the same ApiClient, and the trailing argument is null. Nothing
            // here is specific to certificates; the same onboarding API proxy is used by all these
            // cmdlets.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi(client, client, configuration, null);
        }

        /// <inheritdoc />
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi api)
        {
            // Nothing is sent until the iterator is enumerated. One enumeration sends one CSR
            // creation request built from the bound CSR model and yields the returned certificate
            // object.
            yield return api.CreateAlbPortalCertificateCSR(this.ALBControllerCertificateCsr);
        }

        /// <summary>
        /// Name of the global variable containing default set of service connections.<br/>
        /// This is used when <c>InvokeCreateAlbPortalCertificateCSR.Server</c> parameter value is not specified.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
