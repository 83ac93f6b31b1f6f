/*
 * Defines the PowerShell cmdlet Invoke-VcfAssignTagsToHost, which sends a host ID and a tags
 * payload to the SDDC Manager AssignTagsToHost operation through a HostsApi proxy and emits the
 * TagAssignmentResult it returns. Its overrides give the generic base class five things: an
 * operation ID, the name of a connections variable, a confirmation flag, a proxy factory and the
 * call itself. The call reads the bound Id and TagsSpec properties.
 */
using Microsoft.CSharp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.SddcManager.Api;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// ConfirmImpact is High, the top PowerShell level, so under default preferences any
    /// ShouldProcess check made for this cmdlet would prompt the user.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfAssignTagsToHost", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TagAssignmentResult))]
    public class InvokeVcfAssignTagsToHost : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi>
    {

        /// <summary>
        /// <para type="description">Assign tags to a host</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The ID of the host</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id
        {
            // Mandatory and bindable from pipeline input, so a piped string becomes the host ID;
            // it is passed unchanged as the first argument of AssignTagsToHost.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Request payload to update a the tags</para>
        /// </summary>
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpecJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpec TagsSpec
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId => "AssignTagsToHost";

        /// <summary>
        /// Always true: the PUT method name never equals "get", but the trailing || true overrides
        /// that comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => HttpMethod.Put.Method.Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi api)
        {
            // As an iterator, this makes the HTTP call only when the sequence is enumerated, and
            // it yields exactly one result.
            yield return api.AssignTagsToHost(Id, TagsSpec);
        }

    }

}
