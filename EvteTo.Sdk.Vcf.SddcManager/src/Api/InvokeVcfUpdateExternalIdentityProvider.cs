using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// <para type="synopsis">Update external identity provider</para>
    ///
    /// <para type="description">This method is used to Update external identity provider associated to SSO Domain.
    /// <strong>Required roles: </strong><ul><li>Administrator</li></ul><strong>Required privileges (any of): </
    /// strong><ul><li>Sso.Groups.Modify.Global.External.Domain</li><li>Sso.Groups.Modify.Global.External.Vsphere.Local</li></ul></para>
    ///
    /// <para type="notes">This operation does not return a value.</para>
    /// </summary>
    ///
    /// <example>
    ///  <summary>Perform a request with parameter arguments</summary>
    ///  <code>Invoke-VcfUpdateExternalIdentityProvider -Id "customer-2.sso-provider" -IdentityProviderSpec $identityProviderSpec</code>
    /// </example>
    [Cmdlet("Invoke", "VcfUpdateExternalIdentityProvider", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfUpdateExternalIdentityProvider: OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi>
    {
        //
        // Declaration
        //
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; } = null;
        /// <summary>
        /// Must equal the bindings' operation id for the external-provider update, or the base
        /// class cannot tie this cmdlet to its request.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "UpdateExternalIdentityProvider"; } }
        /// <summary>
        /// <para type="description">Id for customer-provider ( e.g customer-1-domain.com_sso_provider )</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; } = null;
        /// <summary>
        /// <para type="description">Provider Spec.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdentityProviderSpec), typeof(IdentityProviderSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.IdentityProviderSpec IdentityProviderSpec { get; set; } = null;

        /// <summary>
        /// Because of "|| true" this is always true, so the PATCH is sent without a confirmation
        /// prompt even at ConfirmImpact High.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// The default connections come from this global variable when no -Server is passed.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi
            CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client fills both of the first two constructor slots, and the last argument
            // is null.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi api)
        {
            // Id can arrive from the pipeline, so each piped Id sends one update that reuses the
            // same IdentityProviderSpec.
            api.UpdateExternalIdentityProvider(this.Id, this.IdentityProviderSpec);
            // No value comes back from the service, so the cmdlet emits nothing, in line with
            // OutputType(void).
            yield break;
        }
    }
}
