/*
 * A PowerShell cmdlet, Invoke-VpcTagBulkUpdate, submits a TagBulkOperation for one VPC through
 * PolicyVpcTagApi and writes the TagBulkOperation that the API returns. OrgId, ProjectId, VpcId
 * and OperationId key the request, and the operation body is the fifth argument. The cmdlet
 * overrides the base's connection variable name, operation id and ShouldProcess flag, and it
 * builds and calls the proxy in CreateApiProxy and CallApiProxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using Exception = System.Exception;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [System.Management.Automation.Cmdlet("Invoke", "VpcTagBulkUpdate", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation))] 
    public class InvokeVpcTagBulkUpdate : OpenApiInvokeCmdlet2<PolicyVpcTagApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here; every other value must be named.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// A mandatory value passed to the request; it is separate from OpenAPIOperationId, which
        /// holds the operation name VpcTagBulkUpdate.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string OperationId { get; set; }

        /// <summary>
        /// Mandatory body; the transformation attribute pairs the TagBulkOperation model with its
        /// JsonWrapper type.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation), typeof(EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation TagBulkOperation { get; set; }

        protected override string OpenAPIOperationId { get { return "VpcTagBulkUpdate"; } }

        /// <summary>
        /// get compared with PUT is false, yet || true leaves the property true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyVpcTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpcTagApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcTagApi api)
        {
            // Four string ids come first, so their order must match VpcTagBulkUpdate's parameters;
            // the single returned operation is yielded when the sequence is enumerated.
            yield return api.VpcTagBulkUpdate(this.OrgId, this.ProjectId, this.VpcId, this.OperationId, this.TagBulkOperation);
        }

    }

}
