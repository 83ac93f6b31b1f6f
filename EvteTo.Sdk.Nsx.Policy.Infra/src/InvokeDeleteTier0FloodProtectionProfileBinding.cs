/*
 * Deletes one flood protection profile binding from a Tier-0 gateway through
 * PolicyGatewayProfileBindingApi and writes no output. The Tier-0 ID can come from the pipeline
 * and the binding ID must be named. The overrides give the base class OpenApiInvokeCmdlet2 an
 * operation ID, a connections variable name, a proxy factory and an iterator that sends the
 * request.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and ConfirmImpact High makes PowerShell
    /// prompt for confirmation under the default $ConfirmPreference of High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0FloodProtectionProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0FloodProtectionProfileBinding : OpenApiInvokeCmdlet2<PolicyGatewayProfileBindingApi>
    {
        ///<summary>Description:<para>Server on which the operation to be performed</para></summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }
        ///<summary>Description:<para>Tier-0 ID</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set;}
        ///<summary>Description:<para>Flood Protection Profile Binding ID</para></summary>
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId {get; set;}


        protected override string OpenAPIOperationId { get { return "DeleteTier0FloodProtectionProfileBinding";} }
        /// <summary>
        /// Always false, because "get" never equals "DELETE", even ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase)); }}
         protected override string DefaultConnectionsVarName { get; } = "global:" + "defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayProfileBindingApi(client, client, configuration, null); 
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            api.DeleteTier0FloodProtectionProfileBinding(this.Tier0Id, this.FloodProtectionProfileBindingId);
            // As an iterator, this body runs only when the returned sequence is enumerated, which
            // is when the delete is sent; yield break then ends the sequence with no items,
            // matching OutputType void.
            yield break;
        }
    }
}
