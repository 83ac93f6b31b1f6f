/*
 * PowerShell cmdlet Invoke-VcfRemoveTagsFromHost that sends a TagsSpec for the host with the given
 * Id to the RemoveTagsFromHost operation of HostsApi and emits the TagAssignmentResult it returns.
 * Id binds from the pipeline or by name, while the mandatory TagsSpec passes through
 * JsonWrapperTransformation before binding. Unlike the other cmdlets here, its
 * SuppressShouldProcess getter evaluates to false.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using System.Transactions;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// <para type="synopsis">Use this resource to remove tags from a host.</para>
    /// <para type="description">Use this resource to remove tags from a host.</para>
    /// </summary>
    [Cmdlet("Invoke", "VcfRemoveTagsFromHost", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagAssignmentResult))]
    public class InvokeVcfRemoveTagsFromHost : OpenApiInvokeCmdlet2<HostsApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty Server array when the parameter is given,
        /// and leaving the parameter out is allowed.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TagsSpec), typeof(TagsSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpec TagsSpec { get; set; }

        protected override string OpenAPIOperationId { get { return "RemoveTagsFromHost"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The getter compares two different constants with no || true clause, so it
                // returns false: "get" against "DELETE" fails even when case is ignored.
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override HostsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new HostsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            // Sends the request lazily, when the sequence is enumerated, and yields its single
            // result.
            yield return api.RemoveTagsFromHost(this.Id, this.TagsSpec);
        }
    }
}
