/*
 * Exposes the RetrieveRegistrationToken operation as Invoke-RetrieveRegistrationToken, which sends
 * a RegTokenQuery and returns one RegistrationToken. It differs from
 * Invoke-RemoveRegistrationToken only in its operation id, its proxy method and the result it
 * yields. The parameter, its transformation attribute and the proxy construction are the same in
 * both.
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
    /// <summary>
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm. ConfirmImpact.High puts it at
    /// the top impact level, which PowerShell compares with $ConfirmPreference.
    /// </summary>
    [Cmdlet("Invoke", "RetrieveRegistrationToken", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RegistrationToken))]
    public class InvokeRetrieveRegistrationToken : OpenApiInvokeCmdlet2<RegistrationTokenEndPointApi>
    {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.RegTokenQuery), typeof(EvteTo.Bindings.Nsx.Policy.Model.RegTokenQueryJsonWrapper))]

        public EvteTo.Bindings.Nsx.Policy.Model.RegTokenQuery RegTokenQuery { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "RetrieveRegistrationToken";
        }

        protected override bool SuppressShouldProcess
        {
            // Evaluates to true, because the nullable true operand makes the whole expression
            // true.
            get => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || (bool?) true == true;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override RegistrationTokenEndPointApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new RegistrationTokenEndPointApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(RegistrationTokenEndPointApi api)
        {
            // The query object is passed as it is, and the token is yielded once the sequence is
            // enumerated.
            yield return api.RetrieveRegistrationToken(this.RegTokenQuery);
        }

    }

}
