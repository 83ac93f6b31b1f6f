/*
 * Lists folder mappings as a PowerShell cmdlet, with optional filtering, sorting and paging.
 * CreateApiProxy wraps the ApiClient in an InventoryMappingsApi, and CallApiProxy forwards the two
 * mandatory identifiers and the six optional query values, in their declared order, to
 * GetFolderMappings, yielding the returned list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm;
using EvteTo.Bindings.Srm.Api;
using EvteTo.Bindings.Srm.Model;
using EvteTo.Binding.OpenApi;

using EvteTo.Sdk.Srm;
using EvteTo.Sdk.Srm.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Srm.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetFolderMappings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FolderMappingDrResponseList))]
    public class InvokeSrmGetFolderMappings : OpenApiInvokeCmdlet2<InventoryMappingsApi>
    {
        #region Parameters

        [ServerByNameTransformationAttribute(typeof(SrmSdkServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string SrmId { get; set; }
        /// <summary>
        /// The optional parameters left unset stay null and are forwarded as null; this class
        /// itself fills in no defaults.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }
        /// <summary>
        /// Bound from a PowerShell array, Filter is passed as one List&lt;string&gt; value, and no
        /// check here ties it to FilterProperty.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Filter { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }
        /// <summary>
        /// Limit and Offset are strings and are handed over unparsed, so no numeric check happens
        /// in this class.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Limit { get; set; }
        [Parameter(Mandatory = false)]
        public string Offset { get; set; }

        protected override string OpenAPIOperationId { get { return "GetFolderMappings"; } }
        /// <summary>
        /// True on every call: "get" equals "GET" ignoring case, and || true would force true even
        /// if it did not.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        #endregion

        #region Methods
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
        protected override InventoryMappingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            return new InventoryMappingsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(InventoryMappingsApi api)
        {
            // The whole FolderMappingDrResponseList is yielded as a single object rather than item
            // by item, matching the declared OutputType.
            yield return api.GetFolderMappings(PairingId, SrmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
        #endregion
    }
}
