/*
 * Exposes the "ResolveError" operation as a PowerShell cmdlet that posts error-resolver metadata
 * through an ErrorResolverApi proxy. The caller must supply the metadata list, by name or through
 * the pipeline. CallApiProxy forwards the list and emits nothing, which matches the void output
 * type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using System.Collections;
    using System.Collections.Generic;
    using System;

    using ts_bindings_model = Bindings.Nsx.Policy.Model;
    using nsx_types__policy_types__ = Sdk.Nsx.Policy.Types;
    using Bindings.Nsx.Policy.Api;
    using Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy;


    /// <summary>
    /// Resolve error.
    /// </summary>
    /// <description>
    /// In error responses it might be possible to provide additional information about resolution. This API invocation allows to request such information.
    /// </description>
    [Cmdlet(VerbsLifecycle.Invoke, "ResolveError", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResolveError : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<ErrorResolverApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// Mandatory and pipeline-bound. JsonWrapperTransformation is given both the list type and
        /// its JSON wrapper type to use when converting the bound argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ts_bindings_model.ErrorResolverMetadataList), 
            typeof(ts_bindings_model.ErrorResolverMetadataListJsonWrapper))]
        public ts_bindings_model.ErrorResolverMetadataList ErrorResolverMetadataList { get; set; }

        protected override string OpenAPIOperationId => "ResolveError";

        /// <summary>
        /// "get" never equals "POST", so the comparison is false, but "|| true" makes the property
        /// true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override ErrorResolverApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new ErrorResolverApi(client, client, configuration, null);
    
        protected override IEnumerable CallApiProxy(ErrorResolverApi api)
        {
            // Because the body is deferred, this call runs only when the iterator is first
            // advanced.
            api.ResolveError(ErrorResolverMetadataList);
            // Ends the sequence with no items, so a successful call writes no output.
            yield break;
        }
    }
}
