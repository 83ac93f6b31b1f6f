/*
 * Exposes the DeleteRegistrationToken operation as Invoke-DeleteRegistrationToken, which takes a
 * mandatory Token string by name or from the pipeline. Its overrides of OpenApiInvokeCmdlet2 give
 * the operation id, build a RegistrationTokenEndPointApi proxy and pass Token to the proxy's
 * delete call, which writes no output.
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
    [Cmdlet("Invoke", "DeleteRegistrationToken", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteRegistrationToken : OpenApiInvokeCmdlet2<RegistrationTokenEndPointApi>
    {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Token { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "DeleteRegistrationToken";
        }

        protected override bool SuppressShouldProcess
        {
            // Evaluates to false, since "get" never equals "DELETE" ignoring case. Unlike the
            // other cmdlets here, this expression has no operand that forces it to true.
            get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override RegistrationTokenEndPointApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new RegistrationTokenEndPointApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(RegistrationTokenEndPointApi api)
        {
            // The call runs when the sequence is first enumerated. The yield break then ends the
            // sequence empty, which matches the void output type.
            api.DeleteRegistrationToken(this.Token);
            yield break;
        }

    }

}
