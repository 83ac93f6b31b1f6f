using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary> This api allows to download exported pcap file to local host. File name of the exported pcap file created is required to download the file. </summary>
    /// <remarks> File name should only be an exact match. Also if you want to fetch file from a system in inventory, an optional site path can be passed. </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        #region Cmdlet - Parameters - Server
        /// <summary>
        /// Optional; when present, it must hold at least one server, resolved by name through the
        /// transformation attribute.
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
        /// <summary> Name of the file </summary>
        [Parameter(Mandatory = true)]
        public string FileName { get; set; }
        /// <summary> String path to an enforcementpoint </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        #endregion

        #region OpenAPI proxy accessors

        protected override string OpenAPIOperationId { get { return @"OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile"; } }

        /// <summary>
        /// Same global variable name as the other cmdlets here, so they share one set of default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The comparison is true for "GET", and "|| true" keeps the property true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }  }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// Being an iterator, this body runs only on enumeration, so the download is deferred until
        /// the base class iterates.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // EnforcementPointPath is optional and is passed through as null when not supplied;
            // FileName must match exactly.
            api.OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile(OrgId, ProjectId, FileName, EnforcementPointPath);
            // Nothing is written to the pipeline, even though a file is requested; the output type
            // is declared void.
            yield break;
        }
        #endregion
    }
}
