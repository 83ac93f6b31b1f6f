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
    /// Cmdlet implementation for <c>DeleteALBControllerUser</c> operation.<br/>
    /// Please refer to class <see cref="Api.PolicyALBControllerOnBoardingApi"/> for more information.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteALBControllerUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBControllerUser : OpenApiInvokeCmdlet2<Api.PolicyALBControllerOnBoardingApi>
    {
        /// <summary>
        /// <para type="description">The NSX service connection which should be used to handle the request.</para>
        /// </summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ALB Controller user name
        /// </summary>
        /// <remarks>
        /// Alb Controller local user whose credential need to be deleted.
        /// </remarks>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Username { get; set; }

        /// <summary>
        /// Alb Controller clustering id
        /// </summary>
        /// <remarks>
        /// Alb Controller clustering id of NSX Alb controller cluster.
        /// </remarks>
        [Parameter(Mandatory=false)]
        public string ClusteringId { get; set; }

        /// <inheritdoc />
        protected override string OpenAPIOperationId
        {
            // The base class identifies the operation by this string, so it must stay in line with
            // DeleteALBControllerUser called below.
            get
            {
                return "DeleteALBControllerUser";
            }
        }

        /// <inheritdoc />
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <inheritdoc />
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One ApiClient fills both client parameters and the last argument is null, matching
            // the other onboarding cmdlets.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi(client, client, configuration, null);
        }

        /// <inheritdoc />
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi api)
        {
            // ClusteringId is optional, so it may be null here; it is passed through unchanged
            // alongside the mandatory Username. The delete happens on the first enumeration of
            // this iterator, not when the method is called.
            api.DeleteALBControllerUser(this.Username, this.ClusteringId);
            // Nothing is yielded because the operation has no response body, matching OutputType
            // void. No object is written to the pipeline.
            yield break;
        }

        /// <summary>
        /// Name of the global variable containing default set of service connections.<br/>
        /// This is used when <c>InvokeDeleteALBControllerUser.Server</c> parameter value is not specified.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
