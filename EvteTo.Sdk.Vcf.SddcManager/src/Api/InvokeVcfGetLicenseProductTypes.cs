/*
 * Fetches the distinct license product types from SDDC Manager and writes each one to the
 * PowerShell pipeline. CreateApiProxy wraps the client, cast to both its synchronous and
 * asynchronous interfaces, and the configuration in a LicenseKeysApi, which is the type
 * CallApiProxy takes.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Api;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;


using System;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <remarks>
    ///  Get the distinct list containing all the license product types in the system.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfGetLicenseProductTypes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<ProductTypeInfo>))]
    public class InvokeVcfGetLicenseProductTypes : OpenApiInvokeCmdlet2<LicenseKeysApi>
    {
        /// <summary>
        ///  SDDC Manager instances to connect to.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set;}

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => @"GetLicenseProductTypes";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <inheritdoc/>
        protected override LicenseKeysApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new LicenseKeysApi((EvteTo.Binding.OpenApi.Client.ISynchronousClient)client, (EvteTo.Binding.OpenApi.Client.IAsynchronousClient)client, configuration, null);

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(LicenseKeysApi api)
        {
            // A null response becomes an empty list, so the loop yields nothing instead of
            // throwing.
            var result = api.GetLicenseProductTypes() ?? new List<ProductTypeInfo>();
            // Items are yielded one by one, so three product types reach the pipeline as three
            // objects, not one list, even though OutputType names the list type.
            foreach (var r in result)
            {
                // Since this method is an iterator, the API call runs only when the result is
                // first enumerated, not when CallApiProxy returns.
                yield return r;
            }
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
    }
}
