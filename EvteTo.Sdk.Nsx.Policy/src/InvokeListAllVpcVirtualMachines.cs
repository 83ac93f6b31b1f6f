/*
 * A PowerShell cmdlet, Invoke-ListAllVpcVirtualMachines, lists the virtual machines of one VPC
 * through PolicyVpcVMsApi and writes a VirtualMachineListResult. The generic base
 * OpenApiInvokeCmdlet2 is given the API type, and this class supplies the connection variable
 * name, the operation id, how the proxy is built in CreateApiProxy and the single request made in
 * CallApiProxy. Bound parameters go unchanged into that request, and any optional one that is
 * omitted stays null.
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

    [System.Management.Automation.Cmdlet("Invoke", "ListAllVpcVirtualMachines", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineListResult))] 
    public class InvokeListAllVpcVirtualMachines : OpenApiInvokeCmdlet2<PolicyVpcVMsApi>
    {
        /// <summary>
        /// Scope-qualified PowerShell variable name: the global: prefix points at the global
        /// session scope, so the variable read is defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds here, so the org id can come from the pipeline,
        /// while the project and VPC ids must always be given by name.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so omitting it passes null rather than zero; the unsigned type cannot hold a
        /// negative page size.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "ListAllVpcVirtualMachines"; } }

        /// <summary>
        /// True whatever the string comparison gives, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The same ApiClient fills both of the first two constructor arguments, and the last
        /// argument is null.
        /// </summary>
        protected override PolicyVpcVMsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpcVMsApi(client, client, configuration, null);
        }

        /// <summary>
        /// An iterator method, so the list request is sent only when the returned sequence is
        /// enumerated, and then exactly one item, the whole response, is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcVMsApi api)
        {
            // Arguments are positional and most are strings, so a reordering would still compile
            // but would send values to the wrong query fields.
            yield return api.ListAllVpcVirtualMachines(this.OrgId, this.ProjectId, this.VpcId, this.Cursor, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

    }

}
