/*
 * Reads one IPFIX L2 collector profile by id from the NSX policy API. The id binds from a
 * parameter or the pipeline, and CallApiProxy yields the single profile object that the read call
 * returns.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "ReadIPFIXL2CollectorProfile",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXL2CollectorProfile))]
    public class InvokeReadIPFIXL2CollectorProfile : OpenApiInvokeCmdlet2<PolicyIPFIXSwitchApi>
    {
        #region Parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Required; a piped string binds here as the id to read.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpfixL2CollectorProfileId { get; set; }

        #endregion

        protected override string OpenAPIOperationId { get { return "ReadIPFIXL2CollectorProfile"; } }

        protected override bool SuppressShouldProcess {
            // The trailing || true makes this true for every call.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyIPFIXSwitchApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object has to implement both client interfaces, or a cast throws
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
            // Deferred until enumeration; yields one item, the returned collector profile.
            yield return api.ReadIPFIXL2CollectorProfile(
                IpfixL2CollectorProfileId
            );
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
