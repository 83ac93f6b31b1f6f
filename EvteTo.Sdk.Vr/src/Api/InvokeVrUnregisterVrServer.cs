using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Vr.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vr.Types;

namespace EvteTo.Sdk.Vr.Api
{
    /// <summary>
    /// <para type="synopsis">
    ///  Remove a SRM server registration
    /// </para>
    /// <para type="description">
    ///   Remove a SRM server registration
    /// </para>
    /// <para type="synopsis"> Unregistering a SRM server </para>
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrUnregisterVrServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (Bindings.Vr.Model.TaskDrResponseEntity))]
    public class InvokeVrUnregisterVrServer : OpenApiInvokeCmdlet2<ServerApi>
    {
        /// <summary>
        /// Accepts server objects or, through the transformation attribute, server names that are
        /// resolved to VrServer instances. An empty array is rejected before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VrServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VrServer[] Server { get; set; }

        /// <summary>
        ///  No parameter description is currently provided by the API.
        ///  <para type="description">  </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String ReplicationServerId { get; set; } 

        /// <summary>
        /// Names the REST operation this cmdlet maps to. It must match the operation exposed by
        /// ServerApi.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "UnregisterVrServer"; } }
        /// <summary>
        /// The verb string is compared with GET, so confirmation is suppressed only for read operations.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase) || false; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

        /// <summary>
        /// Builds a fresh ServerApi for the given client. The same client object fills both of the
        /// first two constructor slots.
        /// </summary>
        protected override ServerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ServerApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one response per call. The id is passed through unchanged, with no local
        /// format check.
        /// </summary>
        protected override IEnumerable CallApiProxy(ServerApi api)
        {
            yield return api.UnregisterVrServer(ReplicationServerId);
        }
    }
}
