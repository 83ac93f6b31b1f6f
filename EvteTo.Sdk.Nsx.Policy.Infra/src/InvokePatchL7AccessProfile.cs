using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System_Management_Automation = System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Create or update an L7AccessProfile.
    /// </summary>
    /// <remarks>
    /// Creates an L7 access profile if a profile with L7AccessProfileId doesn&apos;t exist or updates an existing L7 access profile
    ///        if a profile with L7AccessProfileId exists.
    ///        If sequence number is not specified in the payload, following rules are applied.
    ///        1. If a profile with same identifier doesn&apos;t exist then a new profile will be created at the highest priority position.
    ///        2. While updating an existing profile if sequence number is not specified then the position of existing profile in the list
    ///        is retained during the update.
    ///        If sequence number is specified in the payload, following rules are applied
    ///        1. If a profile with L7AccessProfileId doesn&apos;t exist, then a new profile will be created at the position provided as sequence
    ///        number. The sequence would be set to the lowest sequence number allowed if the sequence number is higher than maximum allowed
    ///        number or the sequence is set to the highest sequence number allowed if the sequence number is lower than minimum allowed number.
    ///        2. If a profile with L7AccessProfileId exists and the sequence number falls under  the same L7 access profile in which the L7
    ///        access profile was created then the position of the profile is changed to the new sequence  number unless the sequence number so
    ///        provided is higher than maximum allowed number Or is lower than minimum allowed number.
    ///        3. If a profile with same L7AccessProfileId exists and the sequence number falls under a different L7 access profile than where
    ///        the profile was created, then a new profile with the same L7 access profile ID would be created with the position requested.
    ///        If sequence number in the payload is a huge value then sequence number will be set to the lowest allowed number value.
    /// </remarks>
    [System_Management_Automation.Cmdlet("Invoke", "PatchL7AccessProfile", ConfirmImpact = System_Management_Automation.ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(typeof(L7AccessProfile))]
    public class InvokePatchL7AccessProfile : OpenApiInvokeCmdlet2<L7AccessProfileApi> {
        /// <summary>
        /// <para type='description'>ID of the NSX Server to invoke method against.</para>
        /// <para type='description'>If the parameter is not specified the default server VariableName resolver is triggered against the provided value name.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [System_Management_Automation.Parameter()]
        [System_Management_Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>L7 access profile id</para>
        /// </summary>
        [System_Management_Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string /* string */ L7AccessProfileId {
            // Pipeline-bound: every piped ID gets the same profile body.
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>L7 access profile</para>
        /// </summary>
        [System_Management_Automation.Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(L7AccessProfile), typeof(L7AccessProfileJsonWrapper))]
        public L7AccessProfile /* L7AccessProfile */ L7AccessProfile {
            // The JSON wrapper transformation lets a JSON object be bound to this parameter.
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>if true, entries not present in the request will be removed from the existing profile</para>
        /// </summary>
        [System_Management_Automation.Parameter()]
        public System.Nullable<bool> /* bool */ Override {
            // Nullable, so leaving it out sends no value, which is not the same as sending false.
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>Optional way to override the default connection variable.</para>
        /// <para type='description'>The default connection variable name is &quot;global:defaultNsxConnections&quot;.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override string OpenAPIOperationId => "PatchL7AccessProfile";
        /// <summary>
        /// "get" never equals "PATCH", so this is always false and confirmation applies; with
        /// ConfirmImpact High, a plain call prompts unless -Confirm:$false is given.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "PATCH", System.StringComparison.OrdinalIgnoreCase) ? false : true;
        protected override L7AccessProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new L7AccessProfileApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(L7AccessProfileApi api) {
            // "override" is a C# keyword, hence the @ prefix. If the flag is null, the server
            // default applies; if it is true, entries missing from the body are removed from the
            // existing profile.
            yield return api.PatchL7AccessProfile(l7AccessProfileId: this.L7AccessProfileId, l7AccessProfile: this.L7AccessProfile, _Override: this.Override);
        }
    }
}
