/*
 * Wraps the GetReplicationsIssues operation as a PowerShell cmdlet that lists issue records for
 * one pairing. PairingId and seven optional query parameters are copied unchanged into a single
 * API call, and its list response is the one object yielded.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Api;
using EvteTo.Bindings.Vr.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vr.Types;

namespace EvteTo.Sdk.Vr.Api
{
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "VrGetReplicationsIssues",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IssueInfoDrResponseList))]
    public class InvokeVrGetReplicationsIssues : OpenApiInvokeCmdlet2<ReplicationApi>
    {

        #region Path parameters

        [ServerByNameTransformationAttribute(typeof(VrServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VrServer[] Server { get; set; }

        [Parameter(
                   Mandatory = true,
                   ValueFromPipeline = true)]
        public string PairingId { get; set; }

        #endregion

        #region Query parameters

        /// <summary>
        /// An optional query value that is not supplied stays null and is passed to the call as
        /// null. Limit and Offset are strings, so this cmdlet does no numeric range check.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }

        /// <summary>
        /// Because this is a list, several filter values can be given at once; for example, -Filter
        /// a,b binds two entries.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Filter { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Limit { get; set; }

        [Parameter(Mandatory = false)]
        public string Offset { get; set; }

        [Parameter(Mandatory = false)]
        public string SourceVcGuid { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "GetReplicationsIssues";

        /// <summary>
        /// Always evaluates to true because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";

        protected override ReplicationApi
        CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            return new ReplicationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable
        CallApiProxy(ReplicationApi api)
        {
            // The argument order must match the GetReplicationsIssues signature. Every argument
            // here is a string or a list, so a swapped pair would still compile.
            yield return api.GetReplicationsIssues(PairingId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset, SourceVcGuid);
        }
    }
}
