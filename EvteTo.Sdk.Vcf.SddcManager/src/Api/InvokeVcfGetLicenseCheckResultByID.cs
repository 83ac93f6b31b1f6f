/*
 * Defines the cmdlet Invoke-VcfGetLicenseCheckResultByID, which fetches the result of one license
 * check, selected by its Id, through a LicenseKeysApi proxy. The shared base class
 * OpenApiInvokeCmdlet2 drives it through overridden hooks, so this type only supplies the
 * operation id, the connection variable name, the proxy construction and the single call.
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
    /// <para type="synopsis">This method is used to return details of a license check for specific ID</para>
    /// </summary>
    ///
    /// <example>
    ///  <summary>Perform a request with parameter arguments</summary>
    ///  <code>Invoke-VcfGetLicenseCheckResultByID -Id "75e1d61e-88eb-44c8-bf55-af7f9c4bc3fb"</code>
    /// </example>
    [Cmdlet("Invoke", "VcfGetLicenseCheckResultByID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ResourcesLicenseCheckResult))]
    public class InvokeVcfGetLicenseCheckResultByID: OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.LicenseKeysApi>
    {
        //
        // Declaration
        //
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; } = null;
        /// <summary>
        /// The string matches the proxy method GetLicenseCheckResultByID that is invoked below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetLicenseCheckResultByID"; } }
        /// <summary>
        /// <para type="description">ID (UUID value) for the license check</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; } = null;

        /// <summary>
        /// The override yields true for any input, since || true makes the Equals comparison
        /// irrelevant.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        /// <summary>
        /// The proxy is built from the client and configuration passed in, with the client given
        /// for two parameters and null for the last.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.LicenseKeysApi
            CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.LicenseKeysApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.LicenseKeysApi api)
        {
            // Id is passed on unchanged; it carries no ValidateNotNullOrEmpty attribute, unlike
            // Server, so only Mandatory binding guards it.
            yield return api.GetLicenseCheckResultByID(this.Id);
        }
    }
}
