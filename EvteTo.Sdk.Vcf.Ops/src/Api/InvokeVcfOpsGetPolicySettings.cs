using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Get the calculated policy settings for an object identified by its ID
    /// Polymorphic: PoliciesApi, PoliciesApi_V3Api
    /// OpenAPI operation: GetPolicySettings
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetPolicySettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicySettings))]
    public class InvokeVcfOpsGetPolicySettings : OpenApiInvokeCmdlet2<PoliciesApi>
    {
        /// <summary>
        /// VCF Operations connection to use to execute the request. If not specified the global default connection will be used.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Path Parameter
        /// The parent object ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// Query Parameter
        /// Only available when id is an adapterinstance id, a resource id or a resourcekind id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> Type { get; set; }

        /// <summary>
        /// Query Parameter
        /// Only available when id is an adapterinstance id, a resource id or a
        /// resourcekind id. Only effective when policy doesn't have value
        /// settings of a setting
        /// , getting the value setting from its parent policy.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeInherited { get; set; }

        /// <summary>
        /// Query Parameter
        /// Only available when type is String.valueOf(PolicyType.ADAPTER_INSTANCE
        /// ) or String.valueOf(PolicyType.RESOURCE). Adapter kind is required when
        /// the type is String.valueOf(PolicyType.ADAPTER_INSTANCE) or
        /// String.valueOf(PolicyType.RESOURCE) and the existing policy settings is
        /// policy type's default settings and want to find the adapter_instance's
        /// or resource's policy settings
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String AdapterKind { get; set; }

        /// <summary>
        /// Query Parameter
        /// Only available when type is
        /// String.valueOf(PolicyType.RESOURCE).
        /// Resource kind is
        /// required when the type is String.valueOf(PolicyType.RESOURCE) and the
        /// existing policy settings is policy type's default settings and want to
        /// find the resource's policy settings.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> ResourceKind { get; set; }

        /// <summary>
        /// Operation id reported to the base cmdlet; it should match the OpenAPI operation named in
        /// the summary above.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetPolicySettings"; } }

        /// <summary>
        /// The trailing "|| true" makes this true whatever verb is compared, so confirmation is
        /// suppressed even though the cmdlet declares High confirm impact.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The same client instance is passed for both the synchronous and asynchronous client
        /// arguments, so both paths share one connection's configuration.
        /// </summary>
        protected override PoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PoliciesApi(client, client, configuration); }

        /// <summary>
        /// Runs once per pipeline input, because Id takes pipeline values; each Guid yields one
        /// PolicySettings object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PoliciesApi api)
        {
            // Null optional arguments (IncludeInherited, AdapterKind, ResourceKind) are passed
            // through as they are. Type is mandatory, so it is always supplied.
            yield return api.GetPolicySettings(this.Id, this.Type, this.IncludeInherited, this.AdapterKind, this.ResourceKind);
        }

        /// <summary>
        /// Read when Server is not given; the name carries the global: scope prefix, so every
        /// session script shares the same default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
