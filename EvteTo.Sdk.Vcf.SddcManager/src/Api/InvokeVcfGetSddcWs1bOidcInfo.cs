/*
 * Defines the parameterless cmdlet Invoke-VcfGetSddcWs1bOidcInfo, which fetches SDDC Manager OIDC
 * details through an IdentityProvidersApi proxy and declares SDDCManagerOidcInfo as its output.
 * Because it takes no operation arguments, the only input is the optional Server list, and the
 * base class's hooks are filled in the same way as for the license cmdlets, but with a different
 * proxy type.
 */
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
    /// <para type="synopsis">Fetch SDDC Manager level WS1B Details.</para>
    ///
    /// <para type="description">This method is used to fetch SDDC Manager level WS1B Details. <strong>Required
    /// roles: </strong><ul><li>ADMIN</li></ul><strong>Required privileges (any of): </strong><ul><li>WLD.LOG.
    /// READ</li></ul></para>
    /// </summary>
    ///
    /// <example>
    ///  <summary>Perform a request</summary>
    ///  <code>Invoke-VcfGetSddcWs1bOidcInfo</code>
    /// </example>
    [Cmdlet("Invoke", "VcfGetSddcWs1bOidcInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.SDDCManagerOidcInfo))]
    public class InvokeVcfGetSddcWs1bOidcInfo: OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi>
    {
        //
        // Declaration
        //
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; } = null;
        /// <summary>
        /// This matches the name of the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetSddcWs1bOidcInfo"; } }

        /// <summary>
        /// The result is true no matter what, since the comparison is OR-ed with the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi
            CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy type here is IdentityProvidersApi, so CallApiProxy's parameter type must
            // match the generic argument of the base class.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi api)
        {
            // No arguments are sent, and the single response object is yielded once the iterator
            // is enumerated.
            yield return api.GetSddcWs1bOidcInfo();
        }
    }
}
