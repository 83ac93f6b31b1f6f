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
    ///   Test if the task exists
    /// </para>
    /// <para type="description">
    ///   Test if the task exists
    /// </para>
    /// <para type="synopsis"> Test recent task existence</para>
    /// <para type="description">
    /// <ul><li>An  API call is made to access the task using the associated tasksID. </li>
    /// <li>For example, this API call retrieves the task with ID task-12345: - https://SRM-management-server-ip-address:9086/sms/rest/tasks/task-12345  </li></ul>
    /// </para>
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetTaskInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (Bindings.Vr.Model.TaskDrResponseEntity))]
    public class InvokeVrGetTaskInfo : OpenApiInvokeCmdlet2<TasksApi>
    {
        /// <summary>
        /// Server names are resolved to VrServer objects. Validation rejects an empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VrServer[] Server { get; set; }

        /// <summary>
        ///   One of the tasks running SRM server
        ///  <para type="description"> One of the tasks running </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String TaskId { get; set; } 

        /// <summary>
        /// Maps to the GetTaskInfo operation on TasksApi. The name must stay in sync with it.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetTaskInfo"; } }
        /// <summary>
        /// The constant comparison makes this always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || false; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

        /// <summary>
        /// A new TasksApi is created per call, sharing the one client for both client parameters.
        /// </summary>
        protected override TasksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new TasksApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields a single entity for the one TaskId. When TaskId arrives from the pipeline, each
        /// piped value causes its own request.
        /// </summary>
        protected override IEnumerable CallApiProxy(TasksApi api)
        {
            yield return api.GetTaskInfo(TaskId);
        }
    }
}
