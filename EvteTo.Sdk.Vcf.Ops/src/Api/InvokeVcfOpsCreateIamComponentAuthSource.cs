/*
 * Defines the Invoke-VcfOpsCreateIamComponentAuthSource cmdlet, which adds an SSO authentication
 * source by sending one IamComponentAuthSource to IAMAPIsApi.CreateIamComponentAuthSource and
 * emitting the result. Apart from Server, the model is the only input and can be piped in. The
 * overrides supply the operation id, the global connection variable name and a confirmation flag.
 * CreateApiProxy builds the proxy, and CallApiProxy makes the one request through it.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    ///
    /// Add an SSO authentication source for EvteTo Aria Suite Lifecycle Manager.
    /// <para>API URI: /iam/api/aria-lifecycle-sso-auth-source</para>
    /// <para>Tags: IAM APIs</para>
    ///
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsCreateIamComponentAuthSource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] {typeof(IamComponentAuthSource)})]
    public class InvokeVcfOpsCreateIamComponentAuthSource : OpenApiInvokeCmdlet2<IAMAPIsApi>
    {
        /// <summary>
        ///
        /// The EvteTo Aria Operations server connection(s) to use for the execution of the cmdlet.
        ///
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        // Mandatory and pipeline-bound, so a piped auth source object binds here; the attribute
        // pairs the model with IamComponentAuthSourceJsonWrapper.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(IamComponentAuthSource), typeof(IamComponentAuthSourceJsonWrapper))]
        public IamComponentAuthSource IamComponentAuthSource { get; set; }

        // Matches the proxy method that CallApiProxy invokes.
        protected override string OpenAPIOperationId { get { return "CreateIamComponentAuthSource"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        // Evaluates to true on every call, because the false comparison is ORed with true.
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        #region Proxy
        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is given as both of the first two arguments, with null as the
            // fourth.
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // Deferred until the sequence is enumerated, this yields exactly one result for the
            // piped or named model.
            yield return api.CreateIamComponentAuthSource(IamComponentAuthSource);
        }
        #endregion
    }
}
