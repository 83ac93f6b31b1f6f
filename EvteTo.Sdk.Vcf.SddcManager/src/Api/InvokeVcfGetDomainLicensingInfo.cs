/*
 * Defines the PowerShell cmdlet Invoke-VcfGetDomainLicensingInfo, which takes a domain Id and asks
 * the server for that domain's licensing details, declaring LicensingInfo as its output type. It
 * plugs into OpenApiInvokeCmdlet2 by overriding its hooks: the operation id, the connection
 * variable name, how a LicenseKeysApi proxy is built, and how that proxy is called. CallApiProxy
 * takes a proxy of the same type that CreateApiProxy builds, and it reads the bound Id only when
 * its iterator is enumerated.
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
    /// <para type="synopsis">Get Domain licensing info by domain ID</para>
    ///
    /// <para type="description">This method is used to show domain licensing details. <strong>Required roles: </
    /// strong><ul><li>ADMIN</li></ul><strong>Required privileges (any of): </strong><ul><li>LICENSE.LICENSE_REPORT.
    /// VIEW</li></ul></para>
    /// </summary>
    ///
    /// <example>
    ///  <summary>Perform a request with parameter arguments</summary>
    ///  <code>Invoke-VcfGetDomainLicensingInfo -Id "32ab4f45-b955-41a6-a4a4-b240bc02f762"</code>
    /// </example>
    [Cmdlet("Invoke", "VcfGetDomainLicensingInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.LicensingInfo))]
    public class InvokeVcfGetDomainLicensingInfo: OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.LicenseKeysApi>
    {
        //
        // Declaration
        //
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; } = null;
        /// <summary>
        /// The string matches the name of the proxy method called in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetDomainLicensingInfo"; } }
        /// <summary>
        /// <para type="description">UUID for domain</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; } = null;

        /// <summary>
        /// This always returns true, because the right operand of || is the literal true and the
        /// string comparison cannot change the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so the name refers to a session-wide
        /// variable rather than one local to a script.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.LicenseKeysApi
            CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed for both of the first two arguments, and the
            // fourth argument is null.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.LicenseKeysApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.LicenseKeysApi api)
        {
            // Being an iterator, the request is sent only when the caller enumerates the result,
            // and exactly one LicensingInfo is yielded per call.
            yield return api.GetDomainLicensingInfo(this.Id);
        }
    }
}
