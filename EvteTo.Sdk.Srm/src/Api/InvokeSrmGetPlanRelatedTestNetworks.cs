/*
 * Defines a PowerShell cmdlet that fetches the test network mappings related to one recovery plan
 * of a pairing. After PowerShell binds the parameters, the base class creates a RecoveryApi
 * through CreateApiProxy and enumerates CallApiProxy to send a single request built from them. The
 * base class receives the operation id and the default connections variable name as plain strings.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Api;
using EvteTo.Bindings.Srm.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Srm.Types;

namespace EvteTo.Sdk.Srm.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlanRelatedTestNetworks",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TestNetworkMappingDrResponseList))]
    public class InvokeSrmGetPlanRelatedTestNetworks : OpenApiInvokeCmdlet2<RecoveryApi>
    {
        /// <summary>
        /// PowerShell runs the transformation attribute before ValidateNotNullOrEmpty, which
        /// rejects a null array, an empty array or a null element.
        /// </summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }
        
        
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory=true)]
        public string PlanId { get; set; }
        
        [Parameter(Mandatory=false)]
        public string FilterProperty { get; set; }
        [Parameter(Mandatory=false)]
        public List<string> Filter { get; set; }
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory=false)]
        public string OrderBy { get; set; }
        /// <summary>
        /// Limit and Offset are strings and get no numeric check here, so a value such as abc
        /// reaches the service unchanged.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Limit { get; set; }
        [Parameter(Mandatory=false)]
        public string Offset { get; set; }

        protected override string OpenAPIOperationId { get => "GetPlanRelatedTestNetworks";}

        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so the name refers to a session-wide
        /// variable rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        protected override RecoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new RecoveryApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(RecoveryApi api)
        {
            // No request is sent until the iterator is enumerated, and it then yields the single
            // TestNetworkMappingDrResponseList as one object, without unwrapping its items.
            yield return api.GetPlanRelatedTestNetworks(this.PairingId, this.PlanId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset);
        }
    }
}
