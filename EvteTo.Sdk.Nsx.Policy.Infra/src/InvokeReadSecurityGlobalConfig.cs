/*
 * Issues the parameterless read of the infrastructure security configuration as
 * Invoke-ReadSecurityGlobalConfig and outputs InfraSecurityConfig. Apart from the optional Server
 * list, nothing is bound, so CallApiProxy makes the same call on every invocation.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSecurityGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InfraSecurityConfig))]
    public class InvokeReadSecurityGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>
        /// This is optional, but if it is supplied, PowerShell rejects a null or empty array before
        /// the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get { return "ReadSecurityGlobalConfig";} }

        /// <summary>
        /// The first case-insensitive test already succeeds ("get" versus "GET"), so the result is
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || (@"true").Equals("true", System.StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both of the first two constructor slots.
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        { 
            // The operation takes no arguments, and the yielded value is the only item in the
            // sequence.
            yield return api.ReadSecurityGlobalConfig();
        }

        /// <summary>
        /// This is the same global connections variable name used by the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
