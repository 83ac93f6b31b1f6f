/*
 * Defines the Invoke-VcfOpsGetLdapSyncLogById cmdlet, which calls IAMAPIsApi.GetLdapSyncLogById
 * with three mandatory Guids and yields the LdapSyncLog it returns. Only IdpConfigId accepts
 * pipeline input; LdapDirectoryId and SyncLogId carry no Position, so they bind by name. The
 * remaining overrides match the other IAM cmdlets here, with the ShouldProcess suppression flag
 * fixed at true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// IAM_API_invokeCmdlet
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetLdapSyncLogById", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(LdapSyncLog))]
    public class InvokeVcfOpsGetLdapSyncLogById : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        /// <summary>
        /// Alternate VCF Operations endpoint(s) to connect to.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server {get; set;}
        ///<summary>
        /// Identity Provider ID
        ///</summary>
        [Parameter(
            ValueFromPipeline=true,
            Mandatory=true)]
        public Guid IdpConfigId { get; set; }
        ///<summary>
        /// LDAP Directory ID
        ///</summary>
        [Parameter(
            Mandatory=true)]
        public Guid LdapDirectoryId { get; set; }
        ///<summary>
        /// LDAP Sync Log ID
        ///</summary>
        [Parameter(
            Mandatory=true)]
        public Guid SyncLogId { get; set; }
        /// The OpenAPI operation id for Iam.GetLdapSyncLogById operation
        protected override string OpenAPIOperationId
        {
            get { return "GetLdapSyncLogById"; }
        }
        /// The flag is used to suppress the ShouldProcess check in BeginProcessing/EndProcessing
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Constant true: both operands of || are true, the first because the comparison
                // ignores case.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override string DefaultConnectionsVarName {get; } = "global:defaultOpsConnections";
        /// <summary>
        /// Creates a new proxy on each call from the supplied client and configuration; the proxy
        /// is not stored on the cmdlet.
        /// </summary>
        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new IAMAPIsApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // All three arguments are Guid, so the compiler would not catch two of them swapped;
            // this order must match the parameters of GetLdapSyncLogById.
            var result = api.GetLdapSyncLogById(IdpConfigId,
                LdapDirectoryId,
                SyncLogId);
            // One response object is yielded, so the sequence has exactly one item.
            yield return result;
        }
    }
}
