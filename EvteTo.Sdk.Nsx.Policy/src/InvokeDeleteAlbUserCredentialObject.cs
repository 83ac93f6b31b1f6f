/*
 * Updates or deletes ALB settings on an NSX server as PowerShell cmdlets; this one deletes a user
 * credential. CreateApiProxy supplies a PolicyALBControllerOnBoardingApi for the given client and
 * configuration. CallApiProxy passes Username, UserCredentialType and ClusteringId to
 * DeleteAlbUserCredentialObject on that API and writes nothing to the pipeline.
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
    /// <para type="synopsis">Avi Success</para>
    /// <para type="description">Avi Success</para>
    ///</summary>
    [Cmdlet("Invoke", "DeleteAlbUserCredentialObject", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeDeleteAlbUserCredentialObject : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi>
    {
        /// <summary>
        /// <para type="description">NSX server object on which the command would be executed</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// <para type="description">Indicates uid of the user</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Username { get; set; }
 

        /// <summary>
        /// <para type="description">Indicates User Credential type</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string UserCredentialType { get; set; }
 

        /// <summary>
        /// <para type="description">Indicates unique identifier of the EvteTo vCenter</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ClusteringId { get; set; }


        /// <summary>
        /// Operation id handed to the base cmdlet type; it is the same name as the API method
        /// called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "DeleteAlbUserCredentialObject";

        /// <summary>
        /// Compares two fixed strings that never match, so this property is always false whatever
        /// the input.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Builds a new API wrapper each time it is called; the same ApiClient instance fills two
        /// constructor arguments and the last argument is null.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi api)
        {
            // Because this method is an iterator, the delete request is sent only when the
            // returned sequence is enumerated, not when CallApiProxy returns. ClusteringId is null
            // when the optional parameter is not bound.
            api.DeleteAlbUserCredentialObject(Username, UserCredentialType, ClusteringId);

            // Ends the sequence with zero items, so the cmdlet emits no objects, in line with its
            // void OutputType.
            yield break;
        }

        /// <summary>
        /// Scope-qualified PowerShell variable name: the global variable defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
