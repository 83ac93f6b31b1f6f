/*
 * Sends a partial update for one IPFIX L2 profile to the NSX policy API. The profile id and body
 * are required, the body is bound through a JSON wrapper transformation, and Override is optional.
 * CallApiProxy issues one patch call and yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "PatchIPFIXL2Profile",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIPFIXL2Profile : OpenApiInvokeCmdlet2<PolicyIPFIXSwitchApi>
    {
        #region Parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Required; a string from the pipeline binds here as the target profile id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpfixL2ProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPFIXL2Profile), typeof(IPFIXL2ProfileJsonWrapper))]
        public IPFIXL2Profile IPFIXL2Profile { get; set; }

        /// <summary>
        /// Null when not given, and forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        #endregion

        protected override string OpenAPIOperationId { get { return "PatchIPFIXL2Profile"; } }

        protected override bool SuppressShouldProcess {
            // Always true, because the OR with true decides the result.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyIPFIXSwitchApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A client that does not implement both interfaces fails the cast here with
            // InvalidCastException.
            return new PolicyIPFIXSwitchApi(
                (ISynchronousClient)client,
                (IAsynchronousClient)client,
                configuration,
                null
            );
        }

        protected override IEnumerable CallApiProxy(PolicyIPFIXSwitchApi api)
        {
            // Being inside an iterator, this call waits until the base class enumerates the
            // sequence.
            api.PatchIPFIXL2Profile(
                IpfixL2ProfileId,
                IPFIXL2Profile,
                Override
            );
            // Yields no items, so the cmdlet writes no output.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
