/*
 * Defines the PowerShell cmdlet Invoke-VcfOpsPatchTestAuthSource, which sends an AuthSource with
 * changed details to the AuthApi PatchTestAuthSource operation, a PATCH request used to test
 * connectivity. The AuthSource comes from the pipeline or by name and passes through a JSON
 * wrapper transformation attribute. Proxy creation and the single deferred call follow the same
 * pattern as the other AuthApi cmdlets. The AuthSource in the server's response is yielded as the
 * only output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// AuthSource is declared as the output type, matching the one value CallApiProxy yields. High
    /// confirm impact marks the operation as state-changing.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "VcfOpsPatchTestAuthSource",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(AuthSource))]
    public class InvokeVcfOpsPatchTestAuthSource :
        OpenApiInvokeCmdlet2<AuthApi>
    {
        /// <summary>
        /// This optional array of servers is validated as non-null and non-empty only when it is
        /// bound.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

#region Constructor
        public InvokeVcfOpsPatchTestAuthSource()
        {
#region Defaults
#endregion
        }
#endregion

#region Parameters
        /// <summary>
        /// <para type="description">auth source in which the details are changed to test for conectivity</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(AuthSource), typeof(AuthSourceJsonWrapper))]
        public AuthSource AuthSource { get; set; }
#endregion

#region Behavior override
        protected override string OpenAPIOperationId => "PatchTestAuthSource";

        /// <summary>
        /// PATCH differs from "get", so the comparison is false, and the trailing true makes the
        /// property true for every call.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            // Get requests do not modify the state of the system
            "get".Equals(
                "PATCH",
                StringComparison.OrdinalIgnoreCase)
            // Disable confirmation prompts
            || true
        ;

        /// <summary>
        /// The variable name uses PowerShell's global: scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
#endregion

#region Code specific to the SDK plugin API client
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both the synchronous and asynchronous arguments receive the same client object.
            return new AuthApi(
                client /* SynchronousClient */,
                client /* AsynchronousClient */,
                configuration,
                null /* ExceptionFactory */);
        }

        protected override IEnumerable CallApiProxy(AuthApi api)
        {
            // Being inside an iterator, the test request runs only on enumeration and yields one
            // AuthSource.
            yield return api.PatchTestAuthSource(
                AuthSource);
        }
#endregion
    }
}
