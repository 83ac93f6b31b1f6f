/*
 * Reads one group discovery profile binding map, found by domain, group and map id, through the
 * NSX Policy API as a PowerShell cmdlet. CreateApiProxy builds the binding-API proxy from the
 * client and configuration it is given. CallApiProxy yields the single GET result as the cmdlet's
 * only output object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupDiscoveryProfileBinding", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(GroupDiscoveryProfileBindingMap))]
    public class InvokeGetGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>
        /// The value is a scope-qualified PowerShell variable name in global scope, supplied to the
        /// base class through this override.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only DomainId takes pipeline input, so GroupId and the map id stay the same for every
        /// piped domain.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string DiscoveryProfileBindingMapId { get; set; }


        protected override string OpenAPIOperationId { get { return @"GetGroupDiscoveryProfileBinding"; } }

        /// <summary>
        /// Because of the "|| true", this is true whatever the comparison gives, so confirmation is
        /// reported as suppressed for this read even though the cmdlet declares High impact.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Exactly one object per record, and the request runs only once the base class starts
            // enumerating.
            yield return api.GetGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId);
        }
    }
}
