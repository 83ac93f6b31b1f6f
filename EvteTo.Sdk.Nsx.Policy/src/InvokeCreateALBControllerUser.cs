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
    /// Cmdlet implementation for <c>CreateALBControllerUser</c> operation.<br/>
    /// Please refer to class <see cref="Api.PolicyALBControllerOnBoardingApi"/> for more information.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateALBControllerUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.ALBControllerUser))]
    public class InvokeCreateALBControllerUser : OpenApiInvokeCmdlet2<Api.PolicyALBControllerOnBoardingApi>
    {
        /// <summary>
        /// <para type="description">The NSX service connection which should be used to handle the request.</para>
        /// </summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This input should be supplied by the client when the ALB Controller version is more than 31.2.3
        /// </summary>
        /// <remarks>
        /// The property value specifies create the ALB controller account with this credential.
        /// </remarks>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(Model.ALBControllerUser), typeof(Model.ALBControllerUserJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerUser ALBControllerUser { get; set; }

        /// <inheritdoc />
        protected override string OpenAPIOperationId
        {
            // This string is handed to the base class as the operation's identifier, so it must
            // stay identical to the name of the API method called below.
            get
            {
                return "CreateALBControllerUser";
            }
        }

        /// <inheritdoc />
        protected override bool SuppressShouldProcess
        {
            // The trailing "|| true" makes this getter return true whatever the string comparison
            // gives. The base class is therefore always told to suppress ShouldProcess for this
            // POST operation, even though the cmdlet declares ConfirmImpact High.
            get
            {
                // Disable ShouldProcess behavior for GET and DELETE HTTP operations and force execution
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <inheritdoc />
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both client slots of the proxy constructor, and
            // the last argument is left null. Every call made through this proxy shares one
            // connection and configuration.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi(client, client, configuration, null);
        }

        /// <inheritdoc />
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi api)
        {
            // Because this is an iterator, the POST is sent only when the base class enumerates
            // the result, not when this method is called. Enumerating once sends exactly one
            // request carrying the piped or bound user object. The single yielded item is the
            // response model written to the pipeline.
            yield return api.CreateALBControllerUser(this.ALBControllerUser);
        }

        /// <summary>
        /// Name of the global variable containing default set of service connections.<br/>
        /// This is used when <c>InvokeCreateALBControllerUser.Server</c> parameter value is not specified.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
