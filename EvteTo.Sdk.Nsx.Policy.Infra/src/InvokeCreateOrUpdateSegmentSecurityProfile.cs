/*
 * Exposes the create-or-update operation for a segment security profile as a PowerShell cmdlet.
 * The profile id, the profile body and the optional override flag are bound as parameters.
 * CreateApiProxy builds the PolicySegmentSecurityApi that CallApiProxy receives. CallApiProxy then
 * forwards the three values unchanged and yields the single profile the call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess with ConfirmImpact.High gives the cmdlet -WhatIf and -Confirm. Under
    /// PowerShell's default $ConfirmPreference of High, any ShouldProcess call would prompt.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateSegmentSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile))]
    public class InvokeCreateOrUpdateSegmentSecurityProfile : OpenApiInvokeCmdlet2<PolicySegmentSecurityApi>
    {
        /// <summary>
        /// NSX Connection Information instances (one or more).
        /// </summary>

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        /// <summary>
        /// ValueFromPipeline lets piped strings bind here, so each piped id drives one
        /// record-processing pass with that id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentSecurityProfileId {get; set; }


        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile SegmentSecurityProfile {get; set; }


        /// <summary>
        /// Stays null when not supplied, and that null is passed on to the API call as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Override {get; set; }

        protected override string OpenAPIOperationId => "CreateOrUpdateSegmentSecurityProfile";

        
        /// <summary>
        /// The trailing || true makes this property true whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicySegmentSecurityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySegmentSecurityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api)
        {
            // As an iterator, the request is sent only when the caller starts enumerating. The
            // call's one result becomes the single output item.
            yield return api.CreateOrUpdateSegmentSecurityProfile(SegmentSecurityProfileId, SegmentSecurityProfile, Override);
        }
    }
}
