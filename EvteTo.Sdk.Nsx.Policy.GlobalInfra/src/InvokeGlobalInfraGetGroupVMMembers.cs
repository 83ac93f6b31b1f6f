/*
 * Exposes the GlobalInfraGetGroupVMMembers operation of PolicyGroupRealizationApi as a PowerShell
 * cmdlet whose declared output is RealizedVirtualMachineListResult. Parameters bound by PowerShell
 * are stored in properties. CreateApiProxy constructs the proxy and CallApiProxy forwards the
 * values to the operation. Both override OpenApiInvokeCmdlet2, which controls when they are
 * called.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupVMMembers", SupportsShouldProcess = true,
             ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealizedVirtualMachineListResult))]
    public class InvokeGlobalInfraGetGroupVMMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi> {

        /// <summary>
        /// PowerShell rejects a null or empty array here because of ValidateNotNullOrEmpty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Required; values piped into the cmdlet bind to DomainId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Nullable optional parameters remain null when the caller omits them; because PageSize is
        /// UInt64, a negative number is refused at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// The "global:" scope qualifier points at a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraGetGroupVMMembers";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always true: the "|| true" clause makes the result independent of the comparison
                // before it.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object is passed as both of the first two constructor arguments.
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            // As an iterator, this method sends nothing until the sequence is enumerated, and it
            // then yields one result. The nine arguments are positional and must stay in the
            // proxy's parameter order, since mixing up same-typed strings would not be caught by
            // the compiler.
            yield return api.GlobalInfraGetGroupVMMembers(DomainId,GroupId,Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        }
    }
}
