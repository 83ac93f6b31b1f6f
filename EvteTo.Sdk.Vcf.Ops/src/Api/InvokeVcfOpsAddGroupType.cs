/*
 * Exposes a PowerShell cmdlet that sends one GroupTypes body through ResourcesApi.AddGroupType,
 * building the proxy in CreateApiProxy and making the request in CallApiProxy, and writes nothing
 * to the pipeline.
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
    /// <summary>Create new group type.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAddGroupType", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsAddGroupType : OpenApiInvokeCmdlet2<ResourcesApi>
    {
        /// <summary>
        /// Optional; when bound, ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ParameterAttribute]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

#pragma warning disable CS1591

        /// <summary>
        /// Mandatory and taken from pipeline input, so each piped object becomes the request body
        /// for one call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(GroupTypes), typeof(GroupTypesJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.GroupTypes GroupTypes { get; set; }

#pragma warning restore CS1591

        protected override string OpenAPIOperationId => "AddGroupType";

        /// <summary>
        /// "get" never equals "POST", even ignoring case, so the trailing || true makes this
        /// property always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override ResourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ResourcesApi(client, client, configuration);
        }

        /// <summary>
        /// This is an iterator, so AddGroupType runs only when the returned sequence is enumerated;
        /// yield break then ends it with zero items.
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            api.AddGroupType(GroupTypes);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
