/*
 * Exposes a PowerShell cmdlet that patches a tenant constraint, identified by ConstraintId, with a
 * Constraint body via PolicyConstraintsApi.PatchTenantConstraint, and emits nothing.
 * OpenApiInvokeCmdlet2 creates the proxy through CreateApiProxy and then invokes CallApiProxy,
 * which reads both bound parameters.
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
    /// <summary>
    /// High impact is the level at which PowerShell's default $ConfirmPreference prompts when
    /// ShouldProcess is called.
    /// </summary>
    [Cmdlet("Invoke", "PatchTenantConstraint",  SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(void) })]
    public class InvokePatchTenantConstraint : OpenApiInvokeCmdlet2<PolicyConstraintsApi>
    {

        // The parameter is optional, but if it is supplied the array may be neither null nor
        // empty.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        {
            get;
            set;
        }

        // Required; piped strings bind here as the id of the constraint to patch.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ConstraintId { get; set; }

        // Pairs the Constraint model with its ConstraintJsonWrapper type in the transformation
        // attribute.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Constraint), typeof(EvteTo.Bindings.Nsx.Policy.Model.ConstraintJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Constraint Constraint { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchTenantConstraint";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, because the trailing "|| true" overrides the PATCH comparison.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyConstraintsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConstraintsApi(client, client, configuration, exceptionFactory: null);
        }

        protected override IEnumerable CallApiProxy(PolicyConstraintsApi api)
        {
            // Executes lazily when the returned sequence is enumerated, yielding no elements.
            api.PatchTenantConstraint(this.ConstraintId, this.Constraint);
            yield break;
        }
    }
}
