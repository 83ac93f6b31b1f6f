using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary> Schedule/Trigger pcap packet capture on desired enforcement point and node </summary>
    /// <remarks> To be able to fetch captured pcaps, use /file-store api under this controller. Results will be made available under the name specified under enforcement-point-path. </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        #region Cmdlet - Parameters - Server
        /// <summary>
        /// Optional; an explicitly supplied null or empty array is rejected by validation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        #endregion

        #region Cmdlet - Parameters - OpenAPI defined parameters

        /// <summary> Unique identifier for this organization </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary> Unique identifier for this project </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary> Dynamic ids pcap export file </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsPcapExport), typeof(IdsPcapExportJsonWrapper))]
        public IdsPcapExport IdsPcapExport { get; set; }
        /// <summary> String path to an enforcementpoint </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        #endregion

        #region OpenAPI proxy accessors

        protected override string OpenAPIOperationId { get { return @"OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile"; } }

        /// <summary>
        /// The "global:" scope prefix makes this the session-wide default connection variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The comparison is false for "POST", but "|| true" makes the property always true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }  }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// An iterator, so the POST is sent only when the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // Triggers the export only; the captured file is fetched afterwards by its file name
            // with the download cmdlet.
            api.OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile(OrgId, ProjectId, IdsPcapExport, EnforcementPointPath);
            // No result is yielded, so the pipeline gets no output even when the export call
            // succeeds.
            yield break;
        }
        #endregion
    }
}
