/*
 * Defines a PowerShell cmdlet that deletes one prefix list under a Tier-0 gateway through the
 * policy connectivity API. Tier0Id, which can be piped in, and PrefixListId are both mandatory.
 * The overridden members give the base cmdlet its operation id, a factory for the API proxy and
 * the call that forwards the two ids to the delete method, which returns no output.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// High impact meets the default $ConfirmPreference, so any ShouldProcess check asks for
    /// confirmation unless -Confirm:$false is used.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePrefixList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePrefixList : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Null or empty arrays fail validation only when -Server is passed; otherwise the property
        /// stays null.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string Tier0Id {get; set;}
        /// <summary>
        /// Prefix List ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public string PrefixListId {get; set;}

        protected override string OpenAPIOperationId => "GlobalInfraDeletePrefixList"; 

        /// <summary>
        /// The two literals can never match, so this always evaluates to false.
        /// </summary>
        protected override bool SuppressShouldProcess =>  "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// The delete runs only when the returned sequence is enumerated, and the sequence is
        /// always empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.GlobalInfraDeletePrefixList(Tier0Id, PrefixListId);
            yield break;
        }

        /// <summary>
        /// Global-scope variable name, assigned once per cmdlet instance.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
