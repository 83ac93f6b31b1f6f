/*
 * Defines a PowerShell cmdlet that sends one Constraint, keyed by ConstraintId, to the
 * PolicyConstraintsApi create-or-replace call and writes back the Constraint that call returns.
 * The base class is given three things: the operation id, a factory that builds the API proxy from
 * the ApiClient and configuration passed to CreateApiProxy, and an iterator that makes the call.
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
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm. With ConfirmImpact High and the default
    /// $ConfirmPreference of High, PowerShell asks before acting.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTenantConstraint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(Constraint) })]
    public class InvokeCreateOrReplaceTenantConstraint : OpenApiInvokeCmdlet2<PolicyConstraintsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // A string piped into the cmdlet binds to ConstraintId.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ConstraintId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Constraint), typeof(ConstraintJsonWrapper))]
        public Constraint Constraint { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateOrReplaceTenantConstraint";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return ("get".Equals("put", StringComparison.OrdinalIgnoreCase) ? true : true);
            }
        }

        protected override PolicyConstraintsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConstraintsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConstraintsApi api)
        {
            // Because this is an iterator, the call runs only when the result is enumerated, and
            // it yields exactly one item.
            yield return api.CreateOrReplaceTenantConstraint(ConstraintId, Constraint);
        }

        // The "global:" prefix names a PowerShell variable in the global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
