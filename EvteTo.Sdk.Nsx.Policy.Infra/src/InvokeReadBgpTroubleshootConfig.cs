/*
 * Defines a PowerShell cmdlet that reads one BGP troubleshoot configuration, addressed by Tier0Id
 * and LocaleServiceId, from an NSX Policy server. Its overrides give a shared invoke base the
 * operation ID, how to build the PolicyConnectivityApi proxy, the call itself and the name of the
 * global connection variable.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

using System.Collections.Generic;
using System.Collections;



    [Cmdlet(VerbsLifecycle.Invoke, "ReadBgpTroubleshootConfig", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(BgpTroubleshootConfig))]
    public class InvokeReadBgpTroubleshootConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind here, one per record; LocaleServiceId has no Position, so it must be
        /// given by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string LocaleServiceId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadBgpTroubleshootConfig";
            }
        }

        /// <summary>
        /// Always true: the two literals differ only in letter case, and the comparison ignores
        /// case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the request runs only when the result is enumerated, and any API
        /// error surfaces at that point.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadBgpTroubleshootConfig(this.Tier0Id, this.LocaleServiceId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
