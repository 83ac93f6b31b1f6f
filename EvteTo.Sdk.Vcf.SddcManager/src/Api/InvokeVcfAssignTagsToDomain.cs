/*
 * Wraps the domain tag-assignment call as a PowerShell cmdlet. PowerShell binds Id, TagsSpec and
 * the optional Server array, and the inherited base class is given a factory for a DomainsApi
 * proxy plus an iterator that sends Id and TagsSpec to AssignTagsToDomain and yields its one
 * result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters, and High impact matches the
    /// default $ConfirmPreference of High, so any ShouldProcess check prompts unless
    /// -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfAssignTagsToDomain", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TagAssignmentResult))]
    public class InvokeVcfAssignTagsToDomain : OpenApiInvokeCmdlet2<DomainsApi> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Id { get; set; }

        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpecJsonWrapper))]
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpec TagsSpec { get; set; }
        #region Implementation details

        protected override string OpenAPIOperationId { get { return @"AssignTagsToDomain"; } }

        protected override bool SuppressShouldProcess {
            get {
                // was injected to suppress any request marked as safe
                const string isSafe = @"get";
                // The trailing || true makes the result true whatever the verb comparison yields.
                return @"PUT".Equals(isSafe, StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        #endregion Implementation details

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new DomainsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DomainsApi api) {
            // Because this is an iterator, AssignTagsToDomain only runs once the returned sequence
            // is enumerated, and any exception it throws surfaces there.
            yield return api.AssignTagsToDomain(Id, TagsSpec);
        }
    }
}
