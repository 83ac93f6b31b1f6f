/*
 * Defines the Invoke-VcfOpsGetLdapSyncProfile cmdlet, which passes IdpConfigId and
 * LdapDirectoryId, both mandatory Guids, to IAMAPIsApi.GetLdapSyncProfile and yields the
 * LdapSyncProfile result. A Guid piped in binds to IdpConfigId, while LdapDirectoryId must be
 * named. Proxy creation, connection variable and the ShouldProcess suppression flag are set up as
 * in the other IAM cmdlets here.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetLdapSyncProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(LdapSyncProfile))]
    public class InvokeVcfOpsGetLdapSyncProfile : OpenApiInvokeCmdlet2<IAMAPIsApi>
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
        /// The OpenAPI operation id for Iam.GetLdapSyncProfile operation
        protected override string OpenAPIOperationId
        {
            get { return "GetLdapSyncProfile"; }
        }
        /// The flag is used to suppress the ShouldProcess check in BeginProcessing/EndProcessing
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true whatever the comparison gives, since the right side of || is
                // the literal true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override string DefaultConnectionsVarName {get; } = "global:defaultOpsConnections";
        /// <summary>
        /// The client is passed twice, once for each of the first two constructor parameters, and
        /// the fourth argument is null.
        /// </summary>
        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new IAMAPIsApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // Arguments go in the order IdpConfigId, then LdapDirectoryId; both are Guid, so a
            // swap would compile unnoticed.
            var result = api.GetLdapSyncProfile(IdpConfigId,
                LdapDirectoryId);
            yield return result;
        }
    }
}
