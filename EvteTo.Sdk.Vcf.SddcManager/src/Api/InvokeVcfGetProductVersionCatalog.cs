/*
 * Defines a PowerShell cmdlet that reads the product version catalog from an SDDC Manager server
 * through the ProductVersionCatalogApi binding. CreateApiProxy builds a proxy from a supplied
 * ApiClient and configuration, and CallApiProxy uses that proxy for a single call and yields its
 * result. Apart from the optional Server list, the cmdlet takes no input.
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

    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetProductVersionCatalog", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ProductVersionCatalog))]
    public class InvokeVcfGetProductVersionCatalog : OpenApiInvokeCmdlet2<ProductVersionCatalogApi>
    {
        /// <summary>
        ///     The <see cref="VcfSddcManagerServer"/> to use when making API calls to a EvteTo Software Defined Data Center Manager EvteTo Cloud Foundation resource.
        /// </summary>
        [ParameterAttribute]
        [ValidateNotNullOrEmptyAttribute()]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetProductVersionCatalog";
        
        /// <summary>
        /// The trailing "|| true" makes this property always true, whatever the verb comparison
        /// before it gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        
        protected override ProductVersionCatalogApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the last is passed as null.
            return new ProductVersionCatalogApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ProductVersionCatalogApi api)
        {
            // Because this is an iterator, the request is sent only when the returned sequence is
            // first enumerated, not when CallApiProxy is invoked, and exactly one catalog is
            // yielded.
            yield return api.GetProductVersionCatalog();
        }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a session-wide
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }
}
