/*
 * Exposes the CreateRegistrationToken REST operation as the PowerShell cmdlet
 * Invoke-CreateRegistrationToken. Apart from optional servers, it takes no input. Its overrides of
 * OpenApiInvokeCmdlet2 hooks give the operation id, build a RegistrationTokenEndPointApi proxy and
 * return the one RegistrationToken the call produces.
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
    [Cmdlet("Invoke", "CreateRegistrationToken", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RegistrationToken))]
    public class InvokeCreateRegistrationToken : OpenApiInvokeCmdlet2<RegistrationTokenEndPointApi>
    {

        /// <summary>
        /// Optional, but when it is given, ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "CreateRegistrationToken";
        }

        protected override bool SuppressShouldProcess
        {
            // Evaluates to true: "get" never equals "POST", but a nullable true compared with true
            // is true.
            get => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || (bool?) true == true;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override RegistrationTokenEndPointApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new RegistrationTokenEndPointApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(RegistrationTokenEndPointApi api)
        {
            // Because this is an iterator, the request is sent only when the returned sequence is
            // enumerated, and the sequence yields the single token.
            yield return api.CreateRegistrationToken();
        }

    }

}
