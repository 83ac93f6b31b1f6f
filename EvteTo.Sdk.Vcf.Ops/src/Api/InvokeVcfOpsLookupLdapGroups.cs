/*
 * Wraps the IAM operation LookupLdapGroups as a PowerShell cmdlet that returns LdapGroups. Two
 * Guid ids pick the identity-provider configuration and the LDAP directory, and an LdapQuery body
 * describes the search. All three go to the IAMAPIsApi proxy in that order, and the single
 * response is yielded lazily from CallApiProxy.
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
    [Cmdlet("Invoke", "VcfOpsLookupLdapGroups", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LdapGroups))]
    public class InvokeVcfOpsLookupLdapGroups : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set;}
        /// <summary>
        /// Only this id takes pipeline input; LdapDirectoryId and LdapQuery must be named on every
        /// call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid IdpConfigId { get; set; }
        [Parameter(Mandatory = true)]
        public System.Guid LdapDirectoryId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LdapQuery), typeof(LdapQueryJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.LdapQuery LdapQuery { get; set; }
        protected override string OpenAPIOperationId => "LookupLdapGroups";
        /// <summary>
        /// "get" never equals "POST", yet the "|| true" still makes this property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IAMAPIsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // Argument order must match the proxy signature: configuration id, then directory id,
            // then query.
            yield return api.LookupLdapGroups(IdpConfigId, LdapDirectoryId, LdapQuery);
        }
        protected override string DefaultConnectionsVarName =>
            "global:defaultOpsConnections";
    }
}
