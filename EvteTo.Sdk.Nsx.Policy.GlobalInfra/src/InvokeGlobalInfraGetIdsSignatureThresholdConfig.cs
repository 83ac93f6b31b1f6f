/*
 * Exposes GlobalInfraGetIdsSignatureThresholdConfig as a PowerShell cmdlet. CreateApiProxy builds
 * a PolicyIDSApi from a client and configuration, and CallApiProxy, given such an object, passes
 * SignatureId to that method and yields the one object it returns.
 */
using System;
using System.Collections;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// <code>
    /// Cmdlet that invokes the <c>GlobalInfraGetIdsSignatureThresholdConfig</c> operation of a specified <c>PolicyIDSApi</c> instance.
    /// </code>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetIdsSignatureThresholdConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsThresholdConfig))]
    public class InvokeGlobalInfraGetIdsSignatureThresholdConfig : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        /// <summary>
        /// <para type="description"><c>NsxServer</c>s to operate on.</para>
        /// </summary>
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public Nsx.Policy.Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// Mandatory, so PowerShell will not run the cmdlet without a value, and by default a
        /// mandatory string also refuses null or an empty string; the value may come from the
        /// pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SignatureId { get; set; }
        protected override string OpenAPIOperationId => "GlobalInfraGetIdsSignatureThresholdConfig";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "X" != "X";
        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global session scope; the initializer sets it once per cmdlet instance.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Each call builds a new PolicyIDSApi; client fills both of the first two arguments and
        /// the fourth argument is null.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            yield return api.GlobalInfraGetIdsSignatureThresholdConfig(SignatureId);
        }
    }
}
