/*
 * Exposes GlobalInfraGetIdsSignatureVersion as a PowerShell cmdlet. CreateApiProxy builds a
 * PolicyIDSApi, and CallApiProxy, given such an object, calls that method with VersionId and
 * yields the single result.
 */
using System;
using System.Collections;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// <code>
    /// Cmdlet that invokes the <c>GlobalInfraGetIdsSignatureVersion</c> operation of a specified <c>PolicyIDSApi</c> instance.
    /// </code>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetIdsSignatureVersion", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsSignatureVersion))]
    public class InvokeGlobalInfraGetIdsSignatureVersion : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        /// <summary>
        /// <para type="description"><c>NsxServer</c>s to operate on.</para>
        /// </summary>
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public Nsx.Policy.Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// Required, and bindable from the pipeline, so several piped values each become a
        /// VersionId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VersionId { get; set; }
        /// <summary>
        /// Must match the PolicyIDSApi method that CallApiProxy invokes,
        /// GlobalInfraGetIdsSignatureVersion.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetIdsSignatureVersion";
        /// <summary>
        /// Evaluates to true on every call, because "get" equals "GET" when case is ignored; the
        /// "X" != "X" clause is never evaluated.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "X" != "X";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            yield return api.GlobalInfraGetIdsSignatureVersion(VersionId);
        }
    }
}
