using System;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Remove collector group
    /// </summary>
    /// <description>
    ///     Remove collector group. If there are one or more Cloud Accounts that 
    /// use this collector group, the user-selected fallback group replaces it, 
    /// and the Cloud Account starts using the selected fallback collector group.
    /// 
    ///     Deleting a collector group removes its members from the group only and does not delete them. 
    /// </description>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteCollectorGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)] 
    [OutputType(typeof(void)) ]
    public class InvokeVcfOpsDeleteCollectorGroup : OpenApiInvokeCmdlet2<CollectorGroupsApi>
    {
        /// <summary>
        /// Leaving out Server is allowed, but a null or empty array given explicitly fails
        /// validation. Names are converted to VcfOpsServer.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server
        {
            get; set;
        }

        /// <summary>
        ///      Collector group ID
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public Guid Id { get; set; }

        /// <summary>
        ///      Check Collector Group members for all associated Cloud Accounts.
        /// </summary>
        /// <description>
        ///    If this parameter is true, returns a conflict error if any member of 
        /// the Collector Group does not belong to a Cloud Accounts that uses the 
        /// collectorGoupId.
        /// 
        ///    If this parameter is false, returns an error only if the first 
        /// member of the Collector Group does not belong to a Cloud Account that 
        /// uses the collectorGoupId.
        /// </description>
        [Parameter()]
        public System.Nullable<Boolean> CheckCollectorMembers { get; set; }

        public InvokeVcfOpsDeleteCollectorGroup(): base()
        {}

        /// <summary>
        /// This is the shared global variable name for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override string OpenAPIOperationId
        {
            get { return "DeleteCollectorGroup"; }
        }

        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override CollectorGroupsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CollectorGroupsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The delete runs only when the iterator is enumerated. The yield break emits nothing,
        /// which matches OutputType(void), so the command returns no objects when it succeeds. An
        /// unset CheckCollectorMembers is passed on as null.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(CollectorGroupsApi api)
        {
            api.DeleteCollectorGroup(this.Id, this.CheckCollectorMembers);
            yield break;
        }
    } // class InvokeVcfOpsDeleteCollectorGroup
} // EvteTo.Sdk.Vcf.Ops.Api
