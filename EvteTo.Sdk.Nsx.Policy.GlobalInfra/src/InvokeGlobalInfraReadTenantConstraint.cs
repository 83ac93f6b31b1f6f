/*
 * A PowerShell cmdlet that fetches one tenant constraint by id through
 * PolicyConstraintsApi.GlobalInfraReadTenantConstraint and emits it as a Constraint. The base
 * OpenApiInvokeCmdlet2 class gets the proxy from CreateApiProxy and enumerates CallApiProxy, which
 * sends the single request.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke,
       "GlobalInfraReadTenantConstraint", SupportsShouldProcess = true, 
       ConfirmImpact = ConfirmImpact.High)]
    
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Constraint))]
    public class InvokeGlobalInfraReadTenantConstraint : OpenApiInvokeCmdlet2<PolicyConstraintsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>
        /// ConstraintId is mandatory and can come from the pipeline, so piping several ids binds
        /// each one in turn as the cmdlet processes its input.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public String ConstraintId { get; set; }
        
        protected override string OpenAPIOperationId
        {
           get
           {
              return "GlobalInfraReadTenantConstraint";
           }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both operands are true here, so the getter returns true.
                return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyConstraintsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConstraintsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConstraintsApi api)
        {
            // The call runs lazily when the iterator is first advanced, and its single returned
            // Constraint is the only item in the sequence.
            yield return api.GlobalInfraReadTenantConstraint( ConstraintId);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
