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
    /// <para type="synopsis">Add license key</para>
    ///
    /// <para type="description">This method is used to <strong>add license key which can be used to license
    /// products</strong>. <strong>Required roles: </strong><ul><li>ADMIN</li></ul><strong>Required privileges (any
    /// of): </strong><ul><li>LICENSE.LICENSE_KEYS.ADD</li></ul></para>
    ///
    /// <para type="notes">This operation does not return a value.</para>
    /// </summary>
    ///
    /// <example>
    ///  <summary>Perform a request with parameter arguments</summary>
    ///  <code>Invoke-VcfAddLicenseKey -LicenseKey $licenseKey</code>
    /// </example>
    [Cmdlet("Invoke", "VcfAddLicenseKey", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfAddLicenseKey: OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.LicenseKeysApi>
    {
        //
        // Declaration
        //
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; } = null;
        /// <summary>
        /// This string must match the bindings' operation id for adding a license key.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "AddLicenseKey"; } }
        /// <summary>
        /// <para type="description">License key</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LicenseKey), typeof(LicenseKeyJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.LicenseKey LicenseKey { get; set; } = null;

        /// <summary>
        /// Always true through "|| true", so a key is added without a confirmation prompt even
        /// though the POST comparison alone is false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// This global variable supplies the connections used when -Server is left out.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.LicenseKeysApi
            CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed in both of the first two constructor slots, and the last
            // argument is null.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.LicenseKeysApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.LicenseKeysApi api)
        {
            // LicenseKey is accepted from the pipeline and may be given as JSON, which the wrapper
            // transformation turns into the model; each piped key makes one POST.
            api.AddLicenseKey(this.LicenseKey);
            // The add returns nothing, so the pipeline stays empty.
            yield break;
        }
    }
}
