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
    /// <para type="synopsis">Un-on-board the EvteTo vCenter Server by deleting all the AVI Resources created in the
    /// EvteTo vCenter Server. NSX manager returns success on deletion of all the AVI Resources in the
    /// EvteTo vCenter Server</para>
    /// <para type="description">Un-on-board the EvteTo vCenter Server by deleting all the AVI Resources created in the
    /// EvteTo vCenter Server. NSX manager returns success on deletion of all the AVI Resources in the
    /// EvteTo vCenter Server</para>
    ///</summary>
    [Cmdlet("Invoke", "DeleteALBControllerVcenterServer", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeDeleteALBControllerVcenterServer : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi>
    {
        /// <summary>
        /// <para type="description">NSX server object on which the command would be executed</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// <para type="description">EvteTo vCenter Server</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VcenterServerName { get; set; }
 

        /// <summary>
        /// <para type="description">Indicates unique identifier of the EvteTo vCenter</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ClusteringId { get; set; }


        protected override string OpenAPIOperationId { get; } = "DeleteALBControllerVcenterServer";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Iterator body: the delete request is sent only when the caller enumerates the result,
        /// and nothing is yielded, matching the void output type.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi api)
        {
            // ClusteringId is optional and may be null here when the caller omits it.
            api.DeleteALBControllerVcenterServer(VcenterServerName, ClusteringId);

            yield break;
        }

        /// <summary>
        /// Names a PowerShell variable in global scope, so connections stored there by other
        /// commands in the session are visible to this one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
