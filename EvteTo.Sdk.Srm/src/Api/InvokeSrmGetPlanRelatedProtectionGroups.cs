/*
 * Defines a PowerShell cmdlet that asks the recovery service for the protection groups tied to one
 * recovery plan in a pairing, and writes the response. PowerShell binds the parameters, and the
 * base class builds a RecoveryApi through CreateApiProxy. It then enumerates CallApiProxy, which
 * makes one request with those values, while the overrides below give the base class fixed
 * strings.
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
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlanRelatedProtectionGroups",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ProtectionGroupInfoDrResponseList))]
    public class InvokeSrmGetPlanRelatedProtectionGroups : OpenApiInvokeCmdlet2<RecoveryApi>
    {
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
        [Parameter(Mandatory=false)]
        public string Limit { get; set; }
        [Parameter(Mandatory=false)]
        public string Offset { get; set; }

        protected override string OpenAPIOperationId { get => "GetPlanRelatedProtectionGroups";}

        /// <summary>
        /// This always evaluates to true, because the case-insensitive comparison of get with GET
        /// is already true and the trailing || true would make it true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";

        protected override RecoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both of the first two arguments, with null as the
            // last.
            return new RecoveryApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(RecoveryApi api)
        {
            // As an iterator, this sends the request only when the base class starts enumerating,
            // and it yields one item: the whole ProtectionGroupInfoDrResponseList. The arguments
            // are positional, so their order must match the RecoveryApi method's parameters, and
            // omitted optional values pass through as null.
            yield return api.GetPlanRelatedProtectionGroups(this.PairingId, this.PlanId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset);
        }
    }
}
