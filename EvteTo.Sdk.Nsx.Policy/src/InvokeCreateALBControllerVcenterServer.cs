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
    /// Cmdlet implementation for <c>CreateALBControllerVcenterServer</c> operation.<br/>
    /// Please refer to class <see cref="Api.PolicyALBControllerOnBoardingApi"/> for more information.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateALBControllerVcenterServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.ALBControllerVcenterServerCreationRequest))]
    public class InvokeCreateALBControllerVcenterServer : OpenApiInvokeCmdlet2<Api.PolicyALBControllerOnBoardingApi>
    {
        /// <summary>
        /// <para type="description">The NSX service connection which should be used to handle the request.</para>
        /// </summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <inheritdoc cref="Model.ALBControllerVcenterServerCreationRequest" />
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(Model.ALBControllerVcenterServerCreationRequest), typeof(Model.ALBControllerVcenterServerCreationRequestJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerVcenterServerCreationRequest ALBControllerVcenterServerCreationRequest { get; set; }

        /// <inheritdoc />
        protected override string OpenAPIOperationId
        {
            // The base class uses this value to identify the operation, so it has to keep matching
            // the CreateALBControllerVcenterServer method invoked in CallApiProxy.
            get
            {
                return "CreateALBControllerVcenterServer";
            }
        }

        /// <inheritdoc />
        protected override bool SuppressShouldProcess
        {
            // With "|| true" the getter always returns true, so ShouldProcess is suppressed for
            // this POST no matter what the left-hand comparison yields. A -Confirm prompt is not
            // driven by the High ConfirmImpact declared on the class.
            get
            {
                // Disable ShouldProcess behavior for GET and DELETE HTTP operations and force execution
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <inheritdoc />
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One ApiClient is passed for both client parameters and the final argument is null.
            // The proxy is rebuilt from whatever client and configuration the base class supplies
            // for each selected server connection.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi(client, client, configuration, null);
        }

        /// <inheritdoc />
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi api)
        {
            // The request runs lazily, on the first enumeration of this iterator. Each pipeline
            // input produces one POST and yields one response object, which the OutputType
            // attribute declares as the creation request model.
            yield return api.CreateALBControllerVcenterServer(this.ALBControllerVcenterServerCreationRequest);
        }

        /// <summary>
        /// Name of the global variable containing default set of service connections.<br/>
        /// This is used when <c>InvokeCreateALBControllerVcenterServer.Server</c> parameter value is not specified.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
