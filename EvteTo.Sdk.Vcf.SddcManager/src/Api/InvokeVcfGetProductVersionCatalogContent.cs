/*
 * Defines a PowerShell cmdlet that fetches the product version catalog content through the
 * ProductVersionCatalogsApi binding, the plural client rather than the one used for the plain
 * catalog call. CreateApiProxy wraps the supplied ApiClient and configuration in that binding, and
 * CallApiProxy makes one parameterless request and yields its result, declared as a
 * ProductVersionCatalog.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.VimAutomation.Sdk.Util10;

    /// <summary>
    /// ConfirmImpact High matches PowerShell's default confirm preference level, so any
    /// ShouldProcess check against it would prompt unless confirmation is turned off.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetProductVersionCatalogContent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ProductVersionCatalog))]
    public class InvokeVcfGetProductVersionCatalogContent : OpenApiInvokeCmdlet2<ProductVersionCatalogsApi>
    {
        /// <summary>
        ///     The <see cref="VcfSddcManagerServer"/> to use when making API calls to a EvteTo Software Defined Data Center Manager EvteTo Cloud Foundation resource.
        /// </summary>
        [ParameterAttribute]
        [ValidateNotNullOrEmptyAttribute()]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetProductVersionCatalogContent";
        
        /// <summary>
        /// The "|| true" makes this property always true, regardless of the string comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override ProductVersionCatalogsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ProductVersionCatalogsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ProductVersionCatalogsApi api)
        {
            // The request runs lazily, when enumeration of this sequence begins, and it yields a
            // single item.
            yield return api.GetProductVersionCatalogContent();
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }
}
