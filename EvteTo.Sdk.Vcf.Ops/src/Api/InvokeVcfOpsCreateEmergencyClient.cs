/*
 * Defines the Invoke-VcfOpsCreateEmergencyClient cmdlet, which creates an emergency client for one
 * SSO configuration. It calls IAMAPIsApi.CreateEmergencyClient with the realm id and an
 * EmergencyClient model and emits the result. Piped input binds to SsoRealmId, while the model
 * must be named. The overrides supply the operation id, the global connection variable name and a
 * confirmation flag. CreateApiProxy and CallApiProxy build the proxy and then make the single
 * request with it.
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
    /// Create an emergency client with the EvteTo Aria Operations plug-in.
    /// <para>API URI: /iam/api/ssoConfigs/{ssoRealmId}/emergency</para>
    /// <para>Tags: IAM APIs</para>
    ///
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsCreateEmergencyClient", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] {typeof(EmergencyClient)})]
    public class InvokeVcfOpsCreateEmergencyClient : OpenApiInvokeCmdlet2<IAMAPIsApi>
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

        /// <summary>
        ///
        /// Unique identifier for the SSO configuration.
        /// minLength: 0
        /// maxLength: 36
        ///
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid SsoRealmId { get; set; }

        // Mandatory but not pipeline-bound; the attribute pairs EmergencyClient with
        // EmergencyClientJsonWrapper.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(EmergencyClient), typeof(EmergencyClientJsonWrapper))]
        public EmergencyClient EmergencyClient { get; set; }

        // Matches the CreateEmergencyClient method called in CallApiProxy.
        protected override string OpenAPIOperationId { get { return "CreateEmergencyClient"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        // The literal comparison is false, so the expression reduces to true every time.
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        #region Proxy
        protected override IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the one client as both leading arguments, with null last.
            return new IAMAPIsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IAMAPIsApi api)
        {
            // The iterator defers the request until enumeration and yields its single result;
            // SsoRealmId comes before the model.
            yield return api.CreateEmergencyClient(SsoRealmId, EmergencyClient);
        }
        #endregion
    }
}
