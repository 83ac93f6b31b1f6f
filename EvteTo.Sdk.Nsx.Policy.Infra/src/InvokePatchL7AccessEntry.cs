using System;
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
    /// Create or update an L7AccessEntry.
    /// </summary>
    /// <remarks>
    /// Creates an L7 access entry if an entry with L7AccessEntryId doesn&apos;t exist or updates an existing L7 access entry if an L7 access entry with L7AccessEntryId exists.
    ///        If sequence number is not specified in the payload, following rules are applied.
    ///        1. If an entry with same identifier doesn&apos;t exist then a new entry will be  created at the highest priority position in a profile.
    ///        2. While updating an existing entry if sequence number is not specified then the position of existing entry in the list is retained during the update.
    ///        If sequence number is specified in the payload, following rules are applied
    ///        1. If an entry with L7AccessEntryId doesn&apos;t exist, then a new entry will be created at the position provided as sequence number.
    ///        The sequence would be set to the lowest sequence number allowed if the sequence number is higher than maximum allowed number or
    ///        the sequence is set to the highest sequence number allowed if the sequence number is lower than minimum allowed number.
    ///        2. If an entry with L7AccessEntryId exists and the sequence number falls under  the same L7 access profile in which the L7 access
    ///        entry was created then the position of the entry is changed to the new sequence  number unless the sequence number so provided
    ///        is higher than maximum allowed number Or is lower than minimum allowed number.
    ///        3. If an entry with same L7AccessEntryId exists and the sequence number falls under a different L7 access profile than where
    ///        the entry was created, then a new entry with the same L7 access entry ID would be created under the L7 access profile with
    ///        which the sequence number is associated at the position requested.
    ///        If sequence number in the payload is a huge value then sequence number will be set to the lowest allowed number value.
    ///        Before adding an L7 access entries , ensure that the applications for which L7 access entries are being added are part of the
    ///        PredefinedApplicationIds under the parent L7 access profile.
    /// </remarks>
    [System_Management_Automation.Cmdlet("Invoke", "PatchL7AccessEntry", ConfirmImpact = System_Management_Automation.ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(typeof(L7AccessEntry))]
    public class InvokePatchL7AccessEntry : OpenApiInvokeCmdlet2<L7AccessProfileApi> {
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
            // Taken from the pipeline, so several profile IDs piped in each produce their own
            // request with the same entry ID and body.
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>L7 access entry id</para>
        /// </summary>
        [System_Management_Automation.Parameter(Mandatory=true)]
        public string /* string */ L7AccessEntryId {
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>L7 access enty object.</para>
        /// </summary>
        [System_Management_Automation.Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(L7AccessEntry), typeof(L7AccessEntryJsonWrapper))]
        public L7AccessEntry /* L7AccessEntry */ L7AccessEntry {
            // Input passed as JSON is turned into an L7AccessEntry through the wrapper type before
            // binding, so a malformed body fails at binding rather than at the request.
            get;
            set;
        }
        /// <summary>
        /// <para type='description'>Optional way to override the default connection variable.</para>
        /// <para type='description'>The default connection variable name is &quot;global:defaultNsxConnections&quot;.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        /// <summary>
        /// This has to match the REST operation name the base class looks up.
        /// </summary>
        protected override string OpenAPIOperationId => "PatchL7AccessEntry";
        /// <summary>
        /// "get" never equals "PATCH", so this is always false and the ShouldProcess confirmation
        /// applies to this change. With ConfirmImpact High, this prompts by default.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "PATCH", System.StringComparison.OrdinalIgnoreCase) ? false : true;
        protected override L7AccessProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new L7AccessProfileApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(L7AccessProfileApi api) {
            // Both IDs and the entry body are required parameters; the server decides between
            // create and update from L7AccessEntryId, and places the entry by the sequence number
            // rules in the remarks.
            yield return api.PatchL7AccessEntry(l7AccessProfileId: this.L7AccessProfileId, l7AccessEntryId: this.L7AccessEntryId, l7AccessEntry: this.L7AccessEntry);
        }
    }
}
