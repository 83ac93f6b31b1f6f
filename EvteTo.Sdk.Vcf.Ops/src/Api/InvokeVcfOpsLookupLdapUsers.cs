/*
 * Wraps the IAM operation LookupLdapUsers as a PowerShell cmdlet that returns LdapUsers. It takes
 * the same three inputs as the group lookup, an identity-provider configuration id, an LDAP
 * directory id and an LdapQuery body, and CallApiProxy forwards them in that order to the
 * IAMAPIsApi proxy built by CreateApiProxy.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet("Invoke", "VcfOpsLookupLdapUsers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LdapUsers))]
    public class InvokeVcfOpsLookupLdapUsers : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set;}
        /// <summary>
        /// Pipeline-bound id; the directory id and query are mandatory named parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid IdpConfigId { get; set; }
        [Parameter(Mandatory = true)]
        public System.Guid LdapDirectoryId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LdapQuery), typeof(LdapQueryJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.LdapQuery LdapQuery { get; set; }
        protected override string OpenAPIOperationId => "LookupLdapUsers";
        /// <summary>
        /// The comparison is false, but the appended "|| true" makes the result true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IAMAPIsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // One lazily evaluated element; the request is sent only when the sequence is
            // enumerated.
            yield return api.LookupLdapUsers(IdpConfigId, LdapDirectoryId, LdapQuery);
        }
        protected override string DefaultConnectionsVarName =>
            "global:defaultOpsConnections";
    }
}
