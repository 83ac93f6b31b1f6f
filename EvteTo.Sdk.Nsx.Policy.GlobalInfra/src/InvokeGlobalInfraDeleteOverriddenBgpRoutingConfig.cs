/*
 * Defines a PowerShell cmdlet that deletes the overridden BGP routing configuration under one
 * Tier-0 locale service. Tier0Id is mandatory and can come from the pipeline, LocaleServiceId is
 * mandatory, and Override is optional. The overridden members give the base cmdlet its operation
 * id, a factory for the connectivity API proxy and the call that forwards the three values to the
 * delete method without emitting any output.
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
    /// With ConfirmImpact High, a ShouldProcess check prompts under the default $ConfirmPreference
    /// of High unless confirmation is turned off.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteOverriddenBgpRoutingConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteOverriddenBgpRoutingConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// An omitted -Server leaves this null; a supplied null or empty array fails validation
        /// before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>
        /// Tier0 identifier
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string Tier0Id {get; set;}
        /// <summary>
        /// LocaleService identifier
        /// </summary>
        [Parameter(Mandatory=true)]
        public string LocaleServiceId {get; set;}
        /// <summary>
        /// Indicates whether global manager object should override the local
        /// object
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? Override {get; set;}

        protected override string OpenAPIOperationId => "GlobalInfraDeleteOverriddenBgpRoutingConfig"; 

        /// <summary>
        /// "get" never equals "DELETE", even ignoring case, so this property is always false.
        /// </summary>
        protected override bool SuppressShouldProcess =>  "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyConnectivityApi(client, client, configuration, null);

        /// <summary>
        /// As an iterator, this body runs only when its result is enumerated; it then yields
        /// nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Override is passed unchanged, so it is null whenever the parameter was not given.
            api.GlobalInfraDeleteOverriddenBgpRoutingConfig(Tier0Id, LocaleServiceId, Override);
            yield break;
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope; it is assigned once when the object is
        /// built.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
