/*
 * Creates or updates an Avi PKI profile as a PowerShell cmdlet that takes one
 * ALBControllerPKIProfileRequest, bound from the pipeline or passed through its
 * JsonWrapperTransformation. CreateApiProxy supplies a PolicyALBControllerOnBoardingApi.
 * CallApiProxy sends the request with SetupALBControllerPKIProfile and yields the
 * ALBControllerPKIProfileResponse as the only output item.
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
    /// <para type="synopsis">Create or update Avi PKI Profile</para>
    /// <para type="description">Create or update Avi PKI Profile</para>
    ///</summary>
    [Cmdlet("Invoke", "SetupALBControllerPKIProfile", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(ALBControllerPKIProfileResponse))]
    public class InvokeSetupALBControllerPKIProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi>
    {
        /// <summary>
        /// <para type="description">NSX server object on which the command would be executed</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// <para type="description">Representation of ALB Controller Handshake PKI Profile.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation( typeof(ALBControllerPKIProfileRequest), typeof(ALBControllerPKIProfileRequestJsonWrapper))]
        public ALBControllerPKIProfileRequest ALBControllerPKIProfileRequest { get; set; }
 

        /// <summary>
        /// Operation id given to the base cmdlet type; it is the same name as the API method
        /// invoked below.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "SetupALBControllerPKIProfile";

        /// <summary>
        /// The trailing || true makes this always true; the string comparison never changes the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Returns a new API wrapper on each call, with the same ApiClient in two argument
        /// positions and null as the last argument.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi api)
        {
            // Yields exactly one item, the server's response object, unchanged. As an iterator,
            // the call to the server runs only when the sequence is enumerated.
            yield return api.SetupALBControllerPKIProfile(ALBControllerPKIProfileRequest);
        }

        /// <summary>
        /// Names the PowerShell variable defaultNsxConnections in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
