/*
 * Defines the Invoke-VcfOpsGetLdapDirectories cmdlet, which sends a mandatory IdpConfigId Guid,
 * bindable from the pipeline, to IAMAPIsApi.GetLdapDirectories and yields the LdapDirectories
 * response. The class adds no logic beyond overrides of OpenApiInvokeCmdlet2; although the cmdlet
 * declares ConfirmImpact High, its ShouldProcess suppression flag is always true.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetLdapDirectories", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(LdapDirectories))]
    public class InvokeVcfOpsGetLdapDirectories : OpenApiInvokeCmdlet2<IAMAPIsApi>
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
        /// The OpenAPI operation id for Iam.GetLdapDirectories operation
        protected override string OpenAPIOperationId
        {
            get { return "GetLdapDirectories"; }
        }
        /// The flag is used to suppress the ShouldProcess check in BeginProcessing/EndProcessing
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The case-insensitive compare of "get" with "GET" already yields true, and ||
                // true fixes the result regardless.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// The global: prefix targets a variable in PowerShell's global scope; every cmdlet shown
        /// here uses this same name.
        /// </summary>
        protected override string DefaultConnectionsVarName {get; } = "global:defaultOpsConnections";
        protected override IAMAPIsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new IAMAPIsApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // An exception from this call surfaces when the caller enumerates the sequence, not
            // when CallApiProxy returns it.
            var result = api.GetLdapDirectories(IdpConfigId);
            yield return result;
        }
    }
}
