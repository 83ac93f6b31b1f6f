/*
 * Defines a PowerShell cmdlet that takes a BareMetalServerTagList, either by name or from the
 * pipeline, and sends it through PolicyTagApi.ApplyTagOnBareMetalServer. CreateApiProxy builds the
 * PolicyTagApi proxy that CallApiProxy receives. CallApiProxy is an iterator, so the request is
 * only sent once its result is enumerated, and it yields the single response.
 */
using System.Management.Automation; // PowerShell namespace //

using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "ApplyTagOnBareMetalServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(BareMetalServerTagList) })]
    public class InvokeApplyTagOnBareMetalServer : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
        // PowerShell applies transformation attributes before validation, so
        // ValidateNotNullOrEmpty checks the converted array and rejects null or an empty array.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(BareMetalServerTagList), typeof(BareMetalServerTagListJsonWrapper))]
        public BareMetalServerTagList BareMetalServerTagList { get; set; }

        protected override string OpenAPIOperationId => "ApplyTagOnBareMetalServer";

        // The left operand compares two different literals and is false, but the trailing || true
        // makes the property true in every case.
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTagApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // Yields exactly one item, the call's return value, and the call is only made when
            // enumeration reaches this line.
            yield return api.ApplyTagOnBareMetalServer(this.BareMetalServerTagList);
        }
    }
}
