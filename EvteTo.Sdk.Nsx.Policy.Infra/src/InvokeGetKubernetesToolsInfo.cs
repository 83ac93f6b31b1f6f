/*
 * Wraps one read, GetKubernetesToolsInfo on PolicyCloudNativeApi, as the PowerShell cmdlet
 * Invoke-GetKubernetesToolsInfo. The overrides give the base class OpenApiInvokeCmdlet2 an
 * operation id, a proxy built from its ApiClient and configuration, and an iterator yielding the
 * one result for SiteId.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Runtime.CompilerServices;
    using Microsoft.PowerShell.Commands;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GetKubernetesToolsInfo", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(KubernetesToolsInfo))]
    public class InvokeGetKubernetesToolsInfo: OpenApiInvokeCmdlet2<PolicyCloudNativeApi>    {
        /// <summary>
        /// The transformation attribute runs on the bound value before ValidateNotNullOrEmpty,
        /// which then rejects a null array, an empty array or a null element.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        protected override string OpenAPIOperationId => @"GetKubernetesToolsInfo";
        protected override bool SuppressShouldProcess => @"post".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || @"post".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || @"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
        protected override PolicyCloudNativeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyCloudNativeApi(client, client, configuration, null);
        /// <summary>
        /// The iterator is deferred, so GetKubernetesToolsInfo is invoked only when the sequence is
        /// enumerated and produces exactly one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyCloudNativeApi api)
        {
            yield return api.GetKubernetesToolsInfo(SiteId);
        }
    }
}
