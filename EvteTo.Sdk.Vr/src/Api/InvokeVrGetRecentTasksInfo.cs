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
    ///   Get information for recent tasks on SRM server
    /// </para>
    /// <para type="description">
    ///   Get information for recent tasks on SRM server
    /// </para>
    /// <para type="synopsis"> Get recent tasks</para>
    /// <para type="description">
    /// <ul><li>An  API call should be made to access the tasks. Any filter and sort parameters are optional. Pagination parameters, limit and offset are optional; default limit is 10 and default offset is 0. </li>
    /// <li>For example, this API call retrieves the tasks ordered by last date using descending order: - https://SRM-management-server-ip-address:9086/sms/rest/tasks?limit=10&offset=0&sortBy=lastDate&orderBy=DESC </li></ul>
    /// </para>
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetRecentTasksInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (Bindings.Vr.Model.TaskDrResponseList))]
    public class InvokeVrGetRecentTasksInfo : OpenApiInvokeCmdlet2<TasksApi>
    {
        /// <summary>
        /// Server names are transformed into VrServer objects. Null or an empty array fails
        /// validation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VrServer[] Server { get; set; }

        /// <summary>
        ///   Pagination of this list will be based on provided name of
        ///   one property of the tasks. Format: task_id
        ///  <para type="description"> Pagination of this list will be based on provided name of one property of the tasks. Format: task_id </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public String FilterProperty { get; set; }
        /// <summary>
        ///   Provide values for the filter in the same sequence as in the filter
        ///   property. The value is case sensitive. Format: &lt;&lt;task_id_value&gt;&gt;, ... where:
        ///   task_id_value is the id value for each object instance you want to
        ///   retrieve
        ///  <para type="description"> Provide values for the filter in the same sequence as in the filter property. The value is case sensitive. Format: {&lt;task_id_value&gt;}, ... where: task_id_value is the id value for each object instance you want to retrieve </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<String> Filter { get; set; }
        /// <summary>
        ///   Provide the name of the property based on which will be the sorting
        ///   of this list. You can sort by either taskId or lastDate. A list is
        ///   returned by requested sorting. If missing, this list is sorted
        ///   by lastDate
        ///  <para type="description"> Provide the name of the property based on which will be the sorting of this list. You can sort by either taskId or lastDate. A list is returned by requested sorting. If missing, this list is sorted by lastDate </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }
        /// <summary>
        ///   Provide either ASC - for ascending order or DESC - for descending
        ///   order. Used with the sortBy parameter.
        ///  <para type="description"> Provide either ASC - for ascending order or DESC - for descending order. Used with the sortBy parameter. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String OrderBy { get; set; }
        /// <summary>
        ///   Number of task items to include in a batch. First batch of task items
        ///   item is returned. Default is 10 if not provided
        ///  <para type="description"> Number of task items to include in a batch. First batch of task items item is returned. Default is 10 if not provided </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Limit { get; set; }
        /// <summary>
        ///   First item for the first batch of task items. First item has offset
        ///   0 and is by default
        ///  <para type="description"> First item for the first batch of task items. First item has offset 0 and is by default </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Offset { get; set; }

        /// <summary>
        /// Must match the TasksApi operation name used when the request is sent.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetRecentTasksInfo"; } }
        /// <summary>
        /// Comparing "GET" with itself always yields true, so the result never depends on
        /// parameters.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || false; } }

        /// <summary>
        /// Connections are looked up under this global variable when Server is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

        /// <summary>
        /// Each invocation constructs its own TasksApi around the supplied client and
        /// configuration.
        /// </summary>
        protected override TasksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new TasksApi(client, client, configuration, null);
        }

        /// <summary>
        /// All six query values go through in this fixed positional order, and unset ones are
        /// passed as null. Limit and Offset stay strings, so a non-numeric value is only rejected
        /// by the server, if at all. With none set, the server defaults described above apply:
        /// limit 10, offset 0, sorted by lastDate.
        /// </summary>
        protected override IEnumerable CallApiProxy(TasksApi api)
        {
            // Swapping arguments here would silently send, for example, the sort field as the
            // order. Keep the order aligned with the GetRecentTasksInfo signature.
            yield return api.GetRecentTasksInfo(FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
    }
}
