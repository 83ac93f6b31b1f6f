/*
 * Updates an ALB Controller user as a PowerShell cmdlet whose single mandatory input is an
 * ALBControllerUser object that also carries the password, taken from the pipeline or through its
 * JsonWrapperTransformation. CreateApiProxy supplies a PolicyALBControllerOnBoardingApi.
 * CallApiProxy passes the object to UpdateALBControllerUser and yields the returned user as the
 * cmdlet's one output.
 */
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    ///<summary>
    /// <para type="synopsis">Update ALB Controller user</para>
    /// <para type="description">Update ALB Controller user</para>
    ///</summary>
    [Cmdlet("Invoke", "UpdateALBControllerUser", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(ALBControllerUser))]
    public class InvokeUpdateALBControllerUser : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi>
    {
        /// <summary>
        /// <para type="description">NSX server object on which the command would be executed</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// <para type="description">Representation of ALB Controller User object along with the password</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation( typeof(ALBControllerUser), typeof(ALBControllerUserJsonWrapper))]
        public ALBControllerUser ALBControllerUser { get; set; }
 

        /// <summary>
        /// Operation id given to the base cmdlet type, matching the API method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "UpdateALBControllerUser";

        /// <summary>
        /// Always true because of the || true; comparing the fixed strings get and PUT never
        /// affects the value.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Wraps the supplied client and configuration in a new API object, using the same
        /// ApiClient for two arguments and null for the last.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi api)
        {
            // Sends the PUT only when the sequence is enumerated, then yields the returned
            // ALBControllerUser as the single pipeline item.
            yield return api.UpdateALBControllerUser(ALBControllerUser);
        }

        /// <summary>
        /// Global-scope PowerShell variable name for defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
