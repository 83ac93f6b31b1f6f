/*
 * Wraps one PolicyIDSApi call as a PowerShell cmdlet. CreateApiProxy builds a PolicyIDSApi from a
 * client and configuration, and CallApiProxy, given such an object, passes EnforcementPointPath to
 * GlobalInfraGetIdsSignatureStatus and yields its single result.
 */
using System;
using System.Collections;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// <code>
    /// Cmdlet that invokes the <c>GlobalInfraGetIdsSignatureStatus</c> operation of a specified <c>PolicyIDSApi</c> instance.
    /// </code>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetIdsSignatureStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsSignatureStatus))]
    public class InvokeGlobalInfraGetIdsSignatureStatus : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        /// <summary>
        /// <para type="description"><c>NsxServer</c>s to operate on.</para>
        /// </summary>
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public Nsx.Policy.Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// Optional and bindable from the pipeline; when omitted it stays null, and that null is
        /// passed on unchanged to the API call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string EnforcementPointPath { get; set; }
        protected override string OpenAPIOperationId => "GlobalInfraGetIdsSignatureStatus";
        /// <summary>
        /// Always true: the case-insensitive comparison of "get" with "GET" matches, so the
        /// right-hand "X" != "X" (which is false) is never evaluated.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "X" != "X";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Because this is an iterator, the API call runs only when the returned sequence is
            // enumerated, so an exception from it surfaces during enumeration rather than when
            // CallApiProxy returns.
            yield return api.GlobalInfraGetIdsSignatureStatus(EnforcementPointPath);
        }
    }
}
