/*
 * Defines Invoke-GetGroupCloudNativeServiceInstances, a PowerShell cmdlet that sends a domain id,
 * a group id and optional query options to GetGroupCloudNativeServiceInstances and declares
 * PolicyGroupMembersListResult as its output type. The proxy that CreateApiProxy builds from a
 * client and configuration is the one CallApiProxy receives. Every optional query property that is
 * not set stays null in that call.
 */
using System;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "GetGroupCloudNativeServiceInstances", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyGroupMembersListResult))]
    public class InvokeGetGroupCloudNativeServiceInstances : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        /// <summary>
        /// Being optional, this array can be omitted, but when it is given it must be non-null and
        /// non-empty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        #region PathVariables

        /// <summary>
        /// Accepts pipeline input; GroupId is mandatory but cannot come from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        #endregion
        #region QueryParameters

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// ulong keeps negative sizes from binding; the null default means no value is sent.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "GetGroupCloudNativeServiceInstances";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// True in every case, because the first comparison is already true and is ORed with the
        /// literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                                                          || true;

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyGroupRealizationApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Runs lazily, only once the returned sequence is enumerated, and yields the single
            // response object.
            yield return api.GetGroupCloudNativeServiceInstances(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
