/*
 * Defines a PowerShell cmdlet that lists IDS signatures for one version. It passes its bound
 * parameters unchanged to PolicyIDSApi.ListIdsSignatures and returns the single result object.
 * These members are overrides for its base OpenApiInvokeCmdlet2: CreateApiProxy builds the API
 * wrapper from a client and configuration, and CallApiProxy performs the request on that wrapper.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm switches. With ConfirmImpact.High, any
    /// ShouldProcess call prompts under the default $ConfirmPreference of High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"ListIdsSignatures", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureListResult))]
    public class InvokeListIdsSignatures : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, and this is the only mandatory parameter of the cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String VersionId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// The type is Nullable, so if the parameter is omitted it stays null and reaches the API
        /// call as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Because the type is UInt64, a negative page size fails at parameter binding. If the
        /// parameter is omitted, the value stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "ListIdsSignatures"; } }
        /// <summary>
        /// The trailing || true makes this property true on every call, whatever the string
        /// comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Because this method is an iterator, the request runs only when the returned sequence
            // is enumerated. It yields exactly one element, the IdsSignatureListResult returned by
            // the API.
            yield return api.ListIdsSignatures(VersionId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// The global: prefix places this variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
