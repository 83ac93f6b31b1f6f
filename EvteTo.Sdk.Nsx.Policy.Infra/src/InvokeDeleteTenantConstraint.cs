/*
 * Defines a PowerShell cmdlet that deletes one tenant constraint by ConstraintId through
 * PolicyConstraintsApi and writes nothing to the pipeline. Like the other cmdlets here, it gives
 * its base class an operation id, a proxy factory and an iterator that performs the call.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTenantConstraint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeDeleteTenantConstraint : OpenApiInvokeCmdlet2<PolicyConstraintsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ConstraintId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteTenantConstraint";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to false, because "get" and "delete" differ even when case is ignored.
                return ("get".Equals("delete", StringComparison.OrdinalIgnoreCase) ? true : false);
            }
        }

        protected override PolicyConstraintsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConstraintsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConstraintsApi api)
        {
            // The delete runs when the iterator is first advanced. The following yield break then
            // ends the sequence with no items, which matches the void OutputType.
            api.DeleteTenantConstraint(ConstraintId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
