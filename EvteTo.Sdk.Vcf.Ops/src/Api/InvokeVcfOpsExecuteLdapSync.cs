/*
 * Wraps the ExecuteLdapSync operation of IAMAPIsApi as a PowerShell cmdlet that takes an
 * identity-provider configuration id and an LDAP directory id. Its overrides give a generic base
 * cmdlet three things: the operation id, a way to build the API proxy, and the one request to send
 * with the bound ids.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.Ops.Types;

using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.Ops.Api {
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters, and High puts this operation
    /// at the top confirm-impact level.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsExecuteLdapSync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LdapSyncResult))]

    public class InvokeVcfOpsExecuteLdapSync : OpenApiInvokeCmdlet2<IAMAPIsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid IdpConfigId { get; set; }

        [Parameter(Mandatory = true)]
        public Guid LdapDirectoryId { get; set; }

        #region internal
        protected override string OpenAPIOperationId { get { return "ExecuteLdapSync"; } }
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            return new IAMAPIsApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the request is sent only when the returned sequence is
        /// enumerated, and it yields exactly one result. Errors from the call therefore surface
        /// during enumeration, not when this method returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(IAMAPIsApi api) {
            yield return  api.ExecuteLdapSync(IdpConfigId, LdapDirectoryId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion
    }
}
