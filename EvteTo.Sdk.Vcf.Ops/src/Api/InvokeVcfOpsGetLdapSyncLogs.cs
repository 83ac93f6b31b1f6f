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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetLdapSyncLogs", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(LdapSyncLogs))]
    public class InvokeVcfOpsGetLdapSyncLogs : OpenApiInvokeCmdlet2<IAMAPIsApi>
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
        /// Filter based on last
        ///</summary>
        [Parameter(
            Mandatory=false)]
        public bool? Last { get; set; }
        ///<summary>
        /// The page number to be fetched.
        ///</summary>
        [Parameter(
            Mandatory=false)]
        public int? Page { get; set; }
        ///<summary>
        /// Number of results to be returned.
        ///</summary>
        [Parameter(
            Mandatory=false)]
        public int? PageSize { get; set; }
        /// The OpenAPI operation id for Iam.GetLdapSyncLogs operation
        protected override string OpenAPIOperationId
        {
            // Operation id string; a mismatch with the API definition fails only at runtime.
            get { return "GetLdapSyncLogs"; }
        }
        /// The flag is used to suppress the ShouldProcess check in BeginProcessing/EndProcessing
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true because of "|| true", so this paged read skips the ShouldProcess
                // prompt.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// Shared global connection variable name used by every IAM command shown.
        /// </summary>
        protected override string DefaultConnectionsVarName {get; } = "global:defaultOpsConnections";
        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new IAMAPIsApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // Last, Page and PageSize are nullable and passed through unchanged, so an omitted
            // parameter reaches the API as null rather than 0 or false. Only one page is fetched
            // per call: for example, Page 2 with PageSize 50 returns that single page, and no
            // further pages are requested. The argument order must match the API method's
            // signature.
            var result = api.GetLdapSyncLogs(
                IdpConfigId,
                LdapDirectoryId,
                Last,
                Page,
                PageSize);
            // The page comes back as one LdapSyncLogs object, not enumerated item by item.
            yield return result;
        }
    }
}
