/*
 * Exposes the GetRegistrationToken operation as Invoke-GetRegistrationToken, which returns a
 * RegistrationToken for a mandatory Token string given by name or from the pipeline. Its overrides
 * of OpenApiInvokeCmdlet2 give the operation id, build a RegistrationTokenEndPointApi proxy and
 * yield the result of the proxy's GetRegistrationToken call.
 */
using System;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "GetRegistrationToken", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RegistrationToken))]
    public class InvokeGetRegistrationToken : OpenApiInvokeCmdlet2<RegistrationTokenEndPointApi>
    {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bindable from the pipeline, so a token string can be piped in instead of
        /// named.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Token { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "GetRegistrationToken";
        }

        protected override bool SuppressShouldProcess
        {
            // Evaluates to true, because "get" equals "GET" ignoring case.
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || (bool?) true == true;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override RegistrationTokenEndPointApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new RegistrationTokenEndPointApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(RegistrationTokenEndPointApi api)
        {
            // Token goes to the proxy unchanged, and the call happens only when the sequence is
            // enumerated.
            yield return api.GetRegistrationToken(this.Token);
        }

    }

}
