/*
 * Wraps the query for tags assignable to a domain as a cmdlet. The declared result is a page of
 * tags, produced by one DomainsApi call on the bound domain Id.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetAssignableTagsForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfTag))]
    public class InvokeVcfGetAssignableTagsForDomain : OpenApiInvokeCmdlet2<DomainsApi>
    {
        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        ///<summary>
        ///Domain identifier
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetAssignableTagsForDomain";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Returns true: "get" equals "GET" when case is ignored, and the trailing true would give
        /// true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true; } }

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed as both of the first two arguments, and the fourth is
            // null.
            return new DomainsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DomainsApi api)
        {
            // Yields exactly one response, and the request is sent only when the enumeration is
            // advanced.
            yield return api.GetAssignableTagsForDomain(this.Id);
        }
    }
}
