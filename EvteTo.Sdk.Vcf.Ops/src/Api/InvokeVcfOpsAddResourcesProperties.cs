/*
 * Exposes a PowerShell cmdlet that passes one ResourcesPropertyContents body to
 * ResourcesApi.AddResourcesProperties, producing no output; the proxy comes from CreateApiProxy
 * and the request from CallApiProxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>Add properties to resources.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAddResourcesProperties", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsAddResourcesProperties : OpenApiInvokeCmdlet2<ResourcesApi>
    {
        /// <summary>
        /// Optional server list; if supplied, it must be a non-null, non-empty array.
        /// </summary>
        [ParameterAttribute]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

#pragma warning disable CS1591

        /// <summary>
        /// Mandatory request body, bound from the pipeline when one is piped in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ResourcesPropertyContents), typeof(ResourcesPropertyContentsJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourcesPropertyContents ResourcesPropertyContents { get; set; }

#pragma warning restore CS1591

        /// <summary>
        /// Same text as the API method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "AddResourcesProperties";

        /// <summary>
        /// The comparison is always false, so the property's value comes only from || true and is
        /// always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override ResourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client object fills both of the first two constructor arguments.
            return new ResourcesApi(client, client, configuration);
        }

        /// <summary>
        /// Deferred iterator: the API call happens when the sequence is enumerated, and nothing is
        /// yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            api.AddResourcesProperties(ResourcesPropertyContents);
            yield break;
        }

        /// <summary>
        /// The global: prefix scopes the variable name to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
