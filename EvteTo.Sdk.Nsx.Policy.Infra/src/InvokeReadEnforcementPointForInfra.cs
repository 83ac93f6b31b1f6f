/*
 * Exposes one NSX Policy read, fetching an enforcement point that sits under a deployment zone, as
 * the PowerShell cmdlet Invoke-ReadEnforcementPointForInfra. The overrides give the
 * OpenApiInvokeCmdlet2 base an operation id, a connection variable name, a proxy factory and an
 * iterator. The iterator makes the call with the two bound ids.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;

    using System.Collections;
    using System.Collections.Generic;

    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;

    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "ReadEnforcementPointForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EnforcementPoint))]
    public class InvokeReadEnforcementPointForInfra : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound: each piped string is bound here in turn, while
        /// EnforcementpointId keeps the one value given on the command line.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DeploymentZoneId {get; set;}

        [Parameter(Mandatory=true)]
        public string EnforcementpointId {get; set;}

        protected override string OpenAPIOperationId => "ReadEnforcementPointForInfra";

        /// <summary>
        /// Always true: the right operand of || is the literal true, so the case-insensitive
        /// comparison never changes the result.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
            true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills the first two constructor arguments, and the
            // fourth is passed as null.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // CallApiProxy is an iterator, so this request runs only when the caller enumerates
            // the sequence, and any exception the proxy throws appears at that point. The sequence
            // holds exactly one element, the value the proxy returns.
            yield return api.ReadEnforcementPointForInfra
            (
                DeploymentZoneId,
                EnforcementpointId
            );
        }
    }
}
