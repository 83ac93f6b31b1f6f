/*
 * Deletes a session timer profile binding under a Tier-0 gateway's locale services and writes no
 * output. The Tier-0, locale-services and binding IDs are all mandatory strings, and only the
 * Tier-0 ID can come from the pipeline. The overrides supply the operation name and the global
 * connections variable, build a PolicyGatewayProfileBindingApi proxy, and make the delete call
 * from an iterator.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// With ConfirmImpact High and SupportsShouldProcess, PowerShell asks before running unless
    /// -Confirm:$false is given or $ConfirmPreference is raised above High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0LocaleServicesSessionTimerProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0LocaleServicesSessionTimerProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        ///<summary>Description:<para>Server on which the operation to be performed</para></summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }
        ///<summary>Description:<para>Tier-0 ID</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set;}
        ///<summary>Description:<para>Locale-Services ID</para></summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId {get; set;}
        ///<summary>Description:<para>SessionTimerProfileBinding ID</para></summary>
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId {get; set;}


        protected override string OpenAPIOperationId { get { return "DeleteTier0LocaleServicesSessionTimerProfileBinding";} }
        /// <summary>
        /// The comparison of "get" with "DELETE" is false, so this property returns false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase)); }}
         protected override string DefaultConnectionsVarName { get; } = "global:" + "defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null); 
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Arguments go in path order: Tier-0, locale services, then session timer binding.
            // Because all three are strings, swapping two of them still compiles but targets a
            // different resource.
            api.DeleteTier0LocaleServicesSessionTimerProfileBinding(this.Tier0Id, this.LocaleServicesId, this.SessionTimerProfileBindingId);
            // The call runs only when the iterator is enumerated; the sequence then ends without
            // yielding anything.
            yield break;
        }
    }
}
