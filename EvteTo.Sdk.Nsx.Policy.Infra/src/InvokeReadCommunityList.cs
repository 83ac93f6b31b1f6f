/*
 * Defines a PowerShell cmdlet that reads one community list, addressed by Tier0Id and
 * CommunityListId, from an NSX Policy server. The overrides hand a shared invoke base the
 * operation ID, the proxy construction, the single API call and the name of the global variable
 * holding default connections.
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



    /// <summary>
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check made for this cmdlet prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadCommunityList", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(CommunityList))]
    public class InvokeReadCommunityList : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional; when supplied, ValidateNotNullOrEmpty rejects a null array, an empty array or
        /// a null element before the cmdlet body runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string CommunityListId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadCommunityList";
            }
        }

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.ReadCommunityList(this.Tier0Id, this.CommunityListId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
