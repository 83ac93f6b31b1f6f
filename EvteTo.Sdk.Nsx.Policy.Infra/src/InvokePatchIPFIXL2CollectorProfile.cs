/*
 * Sends a partial update for one IPFIX L2 collector profile to the NSX policy API. The id comes
 * from a parameter or the pipeline, and the profile body passes through a JSON wrapper
 * transformation. CallApiProxy sends both, with the optional Override flag, and writes nothing
 * back.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "PatchIPFIXL2CollectorProfile",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIPFIXL2CollectorProfile : OpenApiInvokeCmdlet2<PolicyIPFIXSwitchApi>
    {
        #region Parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Required; a piped string binds here as the id of the collector profile to patch.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpfixL2CollectorProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPFIXL2CollectorProfile), typeof(IPFIXL2CollectorProfileJsonWrapper))]
        public IPFIXL2CollectorProfile IPFIXL2CollectorProfile { get; set; }

        /// <summary>
        /// Stays null when omitted and is passed to the patch call unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        #endregion

        protected override string OpenAPIOperationId { get { return "PatchIPFIXL2CollectorProfile"; } }

        protected override bool SuppressShouldProcess {
            // Evaluates to true whatever the compared strings are, since the comparison is OR-ed
            // with true.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyIPFIXSwitchApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Casts the single client to both the synchronous and asynchronous interfaces; a
            // mismatch throws InvalidCastException.
            return new PolicyIPFIXSwitchApi(
                (ISynchronousClient)client,
                (IAsynchronousClient)client,
                configuration,
                null
            );
        }

        protected override IEnumerable CallApiProxy(PolicyIPFIXSwitchApi api)
        {
            // The patch runs on the first step of enumeration, not when this method is called.
            api.PatchIPFIXL2CollectorProfile(
                IpfixL2CollectorProfileId,
                IPFIXL2CollectorProfile,
                Override
            );
            // Ends the sequence with no items, which matches the void output type.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
