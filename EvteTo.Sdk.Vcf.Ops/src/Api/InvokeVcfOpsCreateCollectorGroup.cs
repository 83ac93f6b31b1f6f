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
    /// Create collector group
    /// </summary>
    /// <description>
    ///     Create collector group and add intended collectors to it.
    /// </description>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateCollectorGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)] 
    [OutputType(typeof(CollectorGroup)) ]
    public class InvokeVcfOpsCreateCollectorGroup : OpenApiInvokeCmdlet2<CollectorGroupsApi>
    {
        /// <summary>
        /// Server is optional, but when it is supplied it must be a non-empty array. Server names
        /// are resolved to VcfOpsServer objects.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server
        {
            get; set;
        }

        /// <summary>
        ///      Collector Group Data
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(CollectorGroup), typeof(CollectorGroupJsonWrapper))]
        public CollectorGroup CollectorGroup { get; set; }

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

        public InvokeVcfOpsCreateCollectorGroup(): base()
        {}

        /// <summary>
        /// This uses the same global default-connections variable as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override string OpenAPIOperationId
        {
            get { return "CreateCollectorGroup"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The "|| true" makes this property true no matter which method string is compared.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override CollectorGroupsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CollectorGroupsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The CollectorGroup parameter may arrive as JSON, which JsonWrapperTransformation
        /// converts into the model type. If CheckCollectorMembers is not given, null is passed
        /// rather than false. The API call is deferred until enumeration, and one CollectorGroup is
        /// yielded.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(CollectorGroupsApi api)
        {
            CollectorGroup evtetoSdkResponse;
            evtetoSdkResponse = api.CreateCollectorGroup(this.CollectorGroup, this.CheckCollectorMembers);
            yield return evtetoSdkResponse;
        }
    } // class InvokeVcfOpsCreateCollectorGroup
} // EvteTo.Sdk.Vcf.Ops.Api
