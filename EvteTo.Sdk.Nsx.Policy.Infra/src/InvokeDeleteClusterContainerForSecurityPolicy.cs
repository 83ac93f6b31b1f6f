/*
 * Exposes the security-policy API's cluster-container delete operation as a PowerShell cmdlet that
 * writes no output. CreateApiProxy builds the DfwSecurityPolicyApi proxy that CallApiProxy
 * receives. CallApiProxy then forwards the three mandatory identifiers in the order domain,
 * policy, cluster.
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

    /// <summary>
    /// With ConfirmImpact High, PowerShell's default confirmation preference prompts before each
    /// deletion unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet("Invoke", "DeleteClusterContainerForSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteClusterContainerForSecurityPolicy : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// The parameter is optional, but when it is given the array may not be null, empty or hold
        /// null elements.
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

        /// <summary>
        /// Path parameter containing cluster id.
        [Parameter(Mandatory = true)]
        public string AntreaCluster1 { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "DeleteClusterContainerForSecurityPolicy"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Both operands are fixed strings that differ, so this always returns false.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override DfwSecurityPolicyApi CreateApiProxy(
                                       ApiClient client,
                                       IReadableConfiguration configuration)
        {
            // The same ApiClient fills the first two arguments, and the last one is null.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            api.DeleteClusterContainerForSecurityPolicy(DomainId, SecurityPolicyId, AntreaCluster1);
            // Because the method is an iterator, the delete request runs only when the caller
            // starts enumerating, and the sequence it yields is empty.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
