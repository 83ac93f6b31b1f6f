/*
 * Reads one IPFIX L2 profile by id from the NSX policy API. The base class gets a proxy from
 * CreateApiProxy and then enumerates CallApiProxy, which makes one read call and yields its single
 * result.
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
    [CmdletAttribute(VerbsLifecycle.Invoke, "ReadIPFIXL2Profile",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXL2Profile))]
    public class InvokeReadIPFIXL2Profile : OpenApiInvokeCmdlet2<PolicyIPFIXSwitchApi>
    {
        #region Parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Required; a string piped into the cmdlet binds here as the profile id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpfixL2ProfileId { get; set; }

        #endregion

        protected override string OpenAPIOperationId { get { return "ReadIPFIXL2Profile"; } }

        protected override bool SuppressShouldProcess {
            // True regardless of the compared strings, because of the OR with true.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyIPFIXSwitchApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both casts target the same client object; one that lacks either interface throws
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
            // Runs only once the sequence is enumerated, and yields exactly one profile object.
            yield return api.ReadIPFIXL2Profile(
                IpfixL2ProfileId
            );
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
