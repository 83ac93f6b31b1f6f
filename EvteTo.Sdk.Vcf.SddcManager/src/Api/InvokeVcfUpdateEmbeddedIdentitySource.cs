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
    /// <para type="synopsis">Configure identity source on embedded PSC</para>
    ///
    /// <para type="description">This method is used to configure identity source on embedded PSC. <strong>Required
    /// roles: </strong><ul><li>Administrator</li></ul><strong>Required privileges (any of): </strong><ul><li>Sso.
    /// Groups.Modify.Global.External.Domain</li></ul></para>
    ///
    /// <para type="notes">This operation does not return a value.</para>
    /// </summary>
    ///
    /// <example>
    ///  <summary>Perform a request with parameter arguments</summary>
    ///  <code>Invoke-VcfUpdateEmbeddedIdentitySource -DomainName &lt;System.String&gt; -Id "group-r172" -IdentitySourceSpec $identitySourceSpec</code>
    /// </example>
    [Cmdlet("Invoke", "VcfUpdateEmbeddedIdentitySource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfUpdateEmbeddedIdentitySource: OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi>
    {
        //
        // Declaration
        //
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; } = null;
        /// <summary>
        /// Must match the bindings' operation id; it is the only link between this cmdlet and the
        /// request it sends.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "UpdateEmbeddedIdentitySource"; } }
        /// <summary>
        /// <para type="description">Unique id for the new customer sso_group ( e.g customer-sso-group-123-456-78 )</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; } = null;
        /// <summary>
        /// <para type="description">Name of the domain, which is a customer sso domainIn this task, it will be used to construct the group search base distinguished name ( CN= Groups, DC= domain1, DC=goo,DC=com)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String DomainName { get; set; } = null;
        /// <summary>
        /// <para type="description">Identity Source Spec.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdentitySourceSpec), typeof(IdentitySourceSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.IdentitySourceSpec IdentitySourceSpec { get; set; } = null;

        /// <summary>
        /// Always true because of "|| true", so this update runs without a confirmation prompt
        /// despite ConfirmImpact High; removing the "|| true" would make the PATCH comparison false
        /// and restore prompting.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// This global variable holds the default connections used when -Server is omitted, and it
        /// is the same name in every cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi
            CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is given in both of the first two constructor slots, with null as the
            // last argument.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi api)
        {
            // The arguments go in order Id, DomainName, IdentitySourceSpec; Id and DomainName are
            // both strings, so swapping them still compiles but targets the wrong group or domain.
            // All three are Mandatory, so PowerShell binds them before this runs.
            api.UpdateEmbeddedIdentitySource(this.Id, this.DomainName, this.IdentitySourceSpec);
            // The operation returns nothing, so nothing is written to the pipeline; this matches
            // OutputType(void).
            yield break;
        }
    }
}
