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
    /// Read an L7AccessEntry.
    /// </summary>
    /// <remarks>
    /// Gets the user defined L7 access entry with L7AccessEntryId present under
    ///        L7 access profile having the id of L7AccessProfileId.
    /// </remarks>
    [System_Management_Automation.Cmdlet("Invoke", "ReadL7AccessEntry", ConfirmImpact = System_Management_Automation.ConfirmImpact.High, SupportsShouldProcess=true)]
    [OutputType(typeof(L7AccessEntry))]
    public class InvokeReadL7AccessEntry : OpenApiInvokeCmdlet2<L7AccessProfileApi> {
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
            // Piped profile IDs each trigger a read of the same entry ID.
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
        /// <para type='description'>Optional way to override the default connection variable.</para>
        /// <para type='description'>The default connection variable name is &quot;global:defaultNsxConnections&quot;.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override string OpenAPIOperationId => "ReadL7AccessEntry";
        /// <summary>
        /// Both branches give true, so reading an entry never asks for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => string.Equals("get", "GET", System.StringComparison.OrdinalIgnoreCase) ? true : true;
        protected override L7AccessProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new L7AccessProfileApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(L7AccessProfileApi api) {
            // Yields one entry; both IDs are mandatory, so binding fails before any request if
            // either is missing.
            yield return api.ReadL7AccessEntry(l7AccessProfileId: this.L7AccessProfileId, l7AccessEntryId: this.L7AccessEntryId);
        }
    }
}
