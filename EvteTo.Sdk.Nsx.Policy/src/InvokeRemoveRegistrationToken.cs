/*
 * Exposes the RemoveRegistrationToken operation as Invoke-RemoveRegistrationToken, which sends a
 * RegTokenQuery and writes no output. The query comes by name or from the pipeline. It carries
 * JsonWrapperTransformationAttribute, which names both the model type and its JsonWrapper type.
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
    [Cmdlet("Invoke", "RemoveRegistrationToken", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRemoveRegistrationToken : OpenApiInvokeCmdlet2<RegistrationTokenEndPointApi>
    {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Because this is mandatory, PowerShell prompts for a missing query or rejects the command
        /// before any call is made.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.RegTokenQuery), typeof(EvteTo.Bindings.Nsx.Policy.Model.RegTokenQueryJsonWrapper))]

        public EvteTo.Bindings.Nsx.Policy.Model.RegTokenQuery RegTokenQuery { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "RemoveRegistrationToken";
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
            // The void call is made on the first enumeration, and yield break leaves the sequence
            // empty.
            api.RemoveRegistrationToken(this.RegTokenQuery);
            yield break;
        }

    }

}
