/*
 * Exposes a PowerShell cmdlet that reads one tenant constraint by id through
 * PolicyConstraintsApi.ReadTenantConstraint and writes out the returned Constraint. It follows the
 * same flow as its sibling cmdlets: the base OpenApiInvokeCmdlet2 gets a proxy from CreateApiProxy
 * and then uses CallApiProxy, which here yields the API result instead of yielding nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "ReadTenantConstraint",  SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Constraint))]
    public class InvokeReadTenantConstraint : OpenApiInvokeCmdlet2<PolicyConstraintsApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Mandatory and pipeline-bound id of the constraint to read.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ConstraintId { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadTenantConstraint";
            }
        }

        /// <summary>
        /// This is literal text, since the interpolated string contains no placeholders.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Returns true, and the case-insensitive comparison with "GET" would also match on
                // its own.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyConstraintsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConstraintsApi(client, client, configuration, exceptionFactory: null);
        }

        protected override IEnumerable CallApiProxy(PolicyConstraintsApi api)
        {
            // Yields exactly one item, the Constraint returned by the call, once the iterator is
            // first advanced.
            yield return api.ReadTenantConstraint(this.ConstraintId);
        }
    }
}
