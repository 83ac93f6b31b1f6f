/*
 * Turns one read request into a PowerShell cmdlet: ShaProfileId is passed to
 * GlobalInfraReadShaPluginProfile on a PolicyShaApi proxy, and the ShaPluginProfile it returns is
 * written out. The overrides provide the OpenApiInvokeCmdlet2 base with the operation id, the
 * proxy and the call.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using Model = EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    [Cmdlet("Invoke", "GlobalInfraReadShaPluginProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ShaPluginProfile))]
    public class InvokeGlobalInfraReadShaPluginProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty causes PowerShell to reject a null or zero-length array before
        /// the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Required, and bindable from the pipeline, so each piped string can act as the profile
        /// id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ShaProfileId { get; set; }

        protected override  string OpenAPIOperationId {
            get {
                return @"GlobalInfraReadShaPluginProfile";
            }
        }
        
        /// <summary>
        /// "get" compared with "GET" ignoring case is true, so the result is always true and the
        /// HEAD comparison never changes it.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return (@"get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)) || (@"get".Equals("HEAD", System.StringComparison.OrdinalIgnoreCase));
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(client, client, configuration, null);
        }

        /// <summary>
        /// Iterator method: the API request is made only when enumerated, and exactly one result is
        /// yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi api) {
            yield return api.GlobalInfraReadShaPluginProfile(this.ShaProfileId);
            yield break;
        }

        /// <summary>
        /// The global: qualifier is PowerShell scope syntax pointing at a variable in the global
        /// session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
