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
    /// Add collector to collector group
    /// </summary>
    /// <description>
    ///     Add collector to intended collector group
    /// </description>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAddCollectorToCollectorGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)] 
    [OutputType(typeof(CollectorGroup)) ]
    public class InvokeVcfOpsAddCollectorToCollectorGroup : OpenApiInvokeCmdlet2<CollectorGroupsApi>
    {
        /// <summary>
        /// Server may be omitted, but an explicit null or empty array fails validation. Names are
        /// converted to VcfOpsServer objects.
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
        ///      Collector ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public Int32 CollectorId { get; set; }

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

        public InvokeVcfOpsAddCollectorToCollectorGroup(): base()
        {}

        /// <summary>
        /// This is the same global connections variable that the other cmdlets here use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override string OpenAPIOperationId
        {
            get { return "AddCollectorToCollectorGroup"; }
        }

        protected override bool SuppressShouldProcess
        {
            // With "|| true", this evaluates to true for this PUT operation as well.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override CollectorGroupsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CollectorGroupsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Id comes from the parameter or from the pipeline. CollectorId is a mandatory Int32.
        /// CheckCollectorMembers is nullable, so leaving it out passes null instead of false. The
        /// call runs only when the iterator is enumerated, and it yields the CollectorGroup
        /// returned by the server.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(CollectorGroupsApi api)
        {
            CollectorGroup evtetoSdkResponse;
            evtetoSdkResponse = api.AddCollectorToCollectorGroup(this.Id, this.CollectorId, this.CheckCollectorMembers);
            yield return evtetoSdkResponse;
        }
    } // class InvokeVcfOpsAddCollectorToCollectorGroup
} // EvteTo.Sdk.Vcf.Ops.Api
