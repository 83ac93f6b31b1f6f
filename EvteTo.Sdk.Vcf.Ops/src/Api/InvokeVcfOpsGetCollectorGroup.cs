/*
 * PowerShell cmdlet that reads one collector group by its Guid Id through
 * CollectorGroupsApi.GetCollectorGroup and writes the CollectorGroup it returns. Id is mandatory
 * and may arrive from the pipeline. Its overrides give the inherited OpenApiInvokeCmdlet2 an
 * operation id, a connection variable name and a proxy factory, and CallApiProxy yields the one
 * result.
 */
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
    /// Get collector group
    /// </summary>
    /// <description>
    ///     Get collector group
    /// </description>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetCollectorGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)] 
    [OutputType(typeof(CollectorGroup)) ]
    public class InvokeVcfOpsGetCollectorGroup : OpenApiInvokeCmdlet2<CollectorGroupsApi>
    {
        /// <summary>
        /// Server is optional; ValidateNotNullOrEmpty refuses an explicit null or an empty array.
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

        public InvokeVcfOpsGetCollectorGroup(): base()
        {}

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global session scope rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override string OpenAPIOperationId
        {
            get { return "GetCollectorGroup"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always true: "get" already matches "GET" when case is ignored, and the || true would
            // make it true anyway.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override CollectorGroupsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new proxy is built from the client and configuration passed in, with the client
            // used for both of the first two arguments.
            return new CollectorGroupsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(CollectorGroupsApi api)
        {
            CollectorGroup evtetoSdkResponse;
            // This runs lazily: nothing is requested until the sequence is enumerated. Then
            // exactly one CollectorGroup is yielded, or the exception thrown by the call
            // propagates out of the enumeration.
            evtetoSdkResponse = api.GetCollectorGroup(this.Id);
            yield return evtetoSdkResponse;
        }
    } // class InvokeVcfOpsGetCollectorGroup
} // EvteTo.Sdk.Vcf.Ops.Api
