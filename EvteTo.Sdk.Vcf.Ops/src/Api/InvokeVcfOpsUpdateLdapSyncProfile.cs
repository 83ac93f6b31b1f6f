/*
 * Builds the Invoke-VcfOpsUpdateLdapSyncProfile PowerShell cmdlet on the IAM API's
 * UpdateLdapSyncProfile operation. Unlike a single-payload update, it needs two Guid identifiers
 * plus an LdapSyncProfile body, all mandatory. Only the IdpConfigId identifier binds from the
 * pipeline. The base class supplies the rest of the flow: it uses the operation id and connections
 * variable name, builds the IAMAPIsApi proxy from CreateApiProxy and enumerates CallApiProxy to
 * send the request.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {

    using System.Management.Automation;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using System;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateLdapSyncProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LdapSyncProfile))]
    public class InvokeVcfOpsUpdateLdapSyncProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi> {
        /// <summary>
        /// Optional; transformation precedes the not-null-or-empty validation of the array.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server {
            get; set;
        }

        /// <summary>
        /// The only pipeline-bound parameter here, so a piped value is converted to a Guid for this
        /// identifier, not for the profile.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid IdpConfigId {
            get; set;
        }

        /// <summary>
        /// Mandatory but not pipeline-bound, so it must be supplied by name or PowerShell prompts
        /// for it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Guid LdapDirectoryId {
            get; set;
        }

        /// <summary>
        /// Also not pipeline-bound; the attribute receives the model type and its JSON wrapper
        /// type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(
            typeof(EvteTo.Bindings.Vcf.Ops.Model.LdapSyncProfile),
            typeof(EvteTo.Bindings.Vcf.Ops.Model.LdapSyncProfileJsonWrapper))]

        public EvteTo.Bindings.Vcf.Ops.Model.LdapSyncProfile LdapSyncProfile {
            get; set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "UpdateLdapSyncProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The left comparison can never match, so the result is always true.
                return "get".Equals("PUT", global::System.StringComparison.OrdinalIgnoreCase) ||
                        true;
            }
        }

        protected override EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client object fills two constructor arguments, and null fills the last.
            return new EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.IAMAPIsApi api) {
            // Argument order matters: IdpConfigId, then LdapDirectoryId, then the profile body;
            // one result is yielded when enumerated.
            yield return api.UpdateLdapSyncProfile(IdpConfigId, LdapDirectoryId, LdapSyncProfile);
        }

        /// <summary>
        /// Global-scope PowerShell variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
