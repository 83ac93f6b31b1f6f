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
    /// Cmdlet implementation for <c>CreateAlbUserCredentialObject</c> operation.<br/>
    /// Please refer to class <see cref="Api.PolicyALBControllerOnBoardingApi"/> for more information.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateAlbUserCredentialObject", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.ALBControllerUserCredentialResponse))]
    public class InvokeCreateAlbUserCredentialObject : OpenApiInvokeCmdlet2<Api.PolicyALBControllerOnBoardingApi>
    {
        /// <summary>
        /// <para type="description">The NSX service connection which should be used to handle the request.</para>
        /// </summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(Model.ALBControllerUserCredential), typeof(Model.ALBControllerUserCredentialJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerUserCredential ALBControllerUserCredential { get; set; }

        /// <inheritdoc />
        protected override string OpenAPIOperationId
        {
            // Kept equal to the API method name used in CallApiProxy, since the base class treats
            // it as the operation identifier.
            get
            {
                return "CreateAlbUserCredentialObject";
            }
        }

        /// <inheritdoc />
        protected override bool SuppressShouldProcess
        {
            // The "|| true" forces a true result, so ShouldProcess is always suppressed here. The
            // stored credential is created without a confirmation step, despite ConfirmImpact High
            // on the class.
            get
            {
                // Disable ShouldProcess behavior for GET and DELETE HTTP operations and force execution
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <inheritdoc />
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is supplied twice and the last constructor argument is null.
            // The proxy carries no state of its own beyond what the base class passes in.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi(client, client, configuration, null);
        }

        /// <inheritdoc />
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi api)
        {
            // As an iterator, this sends the request only on enumeration. Each bound credential
            // object yields exactly one credential response object.
            yield return api.CreateAlbUserCredentialObject(this.ALBControllerUserCredential);
        }

        /// <summary>
        /// Name of the global variable containing default set of service connections.<br/>
        /// This is used when <c>InvokeCreateAlbUserCredentialObject.Server</c> parameter value is not specified.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
