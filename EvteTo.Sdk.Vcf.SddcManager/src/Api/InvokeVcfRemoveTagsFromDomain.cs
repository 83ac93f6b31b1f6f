/*
 * Defines a PowerShell cmdlet that removes tags from one domain by passing the domain Id and a
 * TagsSpec to DomainsApi.RemoveTagsFromDomain. The overrides give the OpenApiInvokeCmdlet2 base
 * what it needs: a connections variable name, an operation id, a DomainsApi built from a client,
 * and an enumerable that makes the call.
 */
using System;
using System.Collections.Generic;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [System.Management.Automation.Cmdlet("Invoke", "VcfRemoveTagsFromDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagAssignmentResult))]
    public class InvokeVcfRemoveTagsFromDomain : OpenApiInvokeCmdlet2<DomainsApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from pipeline input, so a string piped into the cmdlet becomes the
        /// domain Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TagsSpec), typeof(TagsSpecJsonWrapper))]
        public TagsSpec TagsSpec { get; set; }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override String OpenAPIOperationId => "RemoveTagsFromDomain";

        /// <summary>
        /// The trailing || true makes this always true, whatever the string comparison returns.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || true;

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DomainsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(DomainsApi api)
        {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // result, and exactly one value is yielded.
            yield return api.RemoveTagsFromDomain(
                Id, TagsSpec
            );
        }
    }
}
