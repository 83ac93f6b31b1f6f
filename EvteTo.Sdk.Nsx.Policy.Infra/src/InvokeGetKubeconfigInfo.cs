/*
 * Wraps one read, GetKubeconfigInfo on PolicyCloudNativeApi, as the PowerShell cmdlet
 * Invoke-GetKubeconfigInfo. The base class OpenApiInvokeCmdlet2 is handed the operation id, a
 * factory for the proxy and an iterator that yields the single result for the bound SiteId.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetKubeconfigInfo", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(KubeconfigInfo))]
    public class InvokeGetKubeconfigInfo: OpenApiInvokeCmdlet2<PolicyCloudNativeApi>    {
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [global::System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory makes PowerShell prompt when SiteId is absent, and ValueFromPipeline binds
        /// each piped string to it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        protected override string OpenAPIOperationId => @"GetKubeconfigInfo";
        /// <summary>
        /// Always true: the first comparison, "post" against "POST" with case ignored, already
        /// matches, so the later comparisons never decide the result.
        /// </summary>
        protected override bool SuppressShouldProcess => @"post".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || @"post".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || @"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
        protected override PolicyCloudNativeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyCloudNativeApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyCloudNativeApi api)
        {
            yield return api.GetKubeconfigInfo(SiteId);
        }
    }
}
