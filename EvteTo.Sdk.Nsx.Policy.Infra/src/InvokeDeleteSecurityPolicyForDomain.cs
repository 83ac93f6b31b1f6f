/*
 * Wraps the operation that deletes one security policy in a domain as a PowerShell cmdlet that
 * returns nothing. CreateApiProxy supplies the proxy that CallApiProxy receives, and CallApiProxy
 * forwards the two bound identifiers to it.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet("Invoke", "DeleteSecurityPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSecurityPolicyForDomain : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// The parameter is optional, but when it is supplied, validation rejects a null or empty
        /// array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the domain to which this security policy belongs
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Security Policy identifier.
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "DeleteSecurityPolicyForDomain"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Comparing two different fixed strings always gives false here.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override DfwSecurityPolicyApi CreateApiProxy(
                                       ApiClient client,
                                       IReadableConfiguration configuration)
        {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            api.DeleteSecurityPolicyForDomain(DomainId, SecurityPolicyId);
            // The iterator ends without yielding, which matches the void OutputType, and the
            // delete runs only once enumeration begins.
            yield break;
        }

        /// <summary>
        /// This names a PowerShell variable in the global scope and is fixed per instance by the
        /// read-only auto-property initializer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
