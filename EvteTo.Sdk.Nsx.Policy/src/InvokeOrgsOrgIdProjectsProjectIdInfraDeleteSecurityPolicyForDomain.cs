/*
 * Deletes one security policy in a domain of an org's project by wrapping a single API call as a
 * PowerShell cmdlet. PowerShell binds the four IDs, and the OpenApiInvokeCmdlet2 base class gets a
 * DfwSecurityPolicyApi from CreateApiProxy. CallApiProxy then passes the IDs to the delete method
 * in the order org, project, domain, policy. The cmdlet writes no objects to the pipeline.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types; // Needed for type import due to transformation

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// The noun given here, the operation ID and the proxy method name are the same string.
    /// SupportsShouldProcess with ConfirmImpact High marks the call as one that can ask for
    /// confirmation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        #region Server

        // Optional; when it is given, ValidateNotNullOrEmpty rejects a null or empty array.
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        #endregion // Server

        #region OrgId

        // Only OrgId takes pipeline input by value, so a piped string binds here. The other IDs
        // have no Position and must be given by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        #endregion // OrgId

        #region ProjectId

        // Mandatory string parameters reject null and empty strings unless marked otherwise, so
        // each ID that reaches the API is non-empty.
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        #endregion // ProjectId

        #region DomainId

        [Parameter(Mandatory = true)]
        public System.String DomainId { get; set; }

        #endregion // DomainId

        #region SecurityPolicyId

        [Parameter(Mandatory = true)]
        public System.String SecurityPolicyId { get; set; }

        #endregion // SecurityPolicyId

        /// <summary>
        /// Operation ID of the API endpoint to invoke.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain"; }
        }

        /// <summary>
        /// Enables suppression of the Confirm prompt on cmdlet calls, even if the 'Confirm' common parameter is true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The two constants differ, so this always returns false and the Confirm prompt is not
            // suppressed for this delete.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <inheritdoc/>
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, 
            IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the last argument is null.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // Because this method is an iterator, its body runs only when the returned sequence is
            // enumerated, so the delete happens then and not when the method is called.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain(OrgId, ProjectId, DomainId, SecurityPolicyId);
            // Ends the sequence with no items, which matches the void OutputType.
            yield break;
        }
    }
}
