/*
 * Lists cluster security configurations as a PowerShell cmdlet. CreateApiProxy wraps the supplied
 * client and configuration in a ClusterSecurityConfigEnablementApi. CallApiProxy passes eight
 * optional filter, paging and sorting values to ListClusterSecurityConfiguration and yields the
 * one result object it returns. Every parameter is optional, so a bare call forwards nulls for all
 * of them.
 */
#pragma warning disable CS1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListClusterSecurityConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClusterSecurityConfigurationListResult))]
    public class InvokeListClusterSecurityConfiguration : OpenApiInvokeCmdlet2<ClusterSecurityConfigEnablementApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This variable name is shared with the other cmdlets shown, all of which read the same
        /// global-scope name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get { return "ListClusterSecurityConfiguration"; } }

        /// <summary>
        /// The case-insensitive comparison of "get" with "GET" is true by itself, so the property
        /// is true regardless of the || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override ClusterSecurityConfigEnablementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ClusterSecurityConfigEnablementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ClusterSecurityConfigEnablementApi api)
        {
            // Deferred until enumeration: the eight arguments are read from the properties at that
            // moment, so values bound before enumeration are the ones sent.
            yield return api.ListClusterSecurityConfiguration(this.Cursor, this.Enabled, this.FeatureType, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// A piped string binds to Cursor, which lets a paging cursor be fed through the pipeline.
        /// </summary>
        [Parameter(ValueFromPipeline=true)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// The nullable type gives three states: $true, $false, or null when the parameter is not
        /// given.
        /// </summary>
        [Parameter()]
        public System.Nullable<System.Boolean> Enabled { get; set; }
        
        [Parameter()]
        public System.String FeatureType { get; set; }
        
        [Parameter()]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter()]
        public System.String IncludedFields { get; set; }
        
        /// <summary>
        /// An unsigned type rejects negative sizes during parameter binding; null stands for an
        /// omitted size.
        /// </summary>
        [Parameter()]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        [Parameter()]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        [Parameter()]
        public System.String SortBy { get; set; }
    }
}
#pragma warning restore CS1591
