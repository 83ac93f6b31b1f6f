/*
 * Exposes one list call of the policy service insertion API as the PowerShell cmdlet
 * Invoke-ListTier1ByodPolicyServiceInstances. PowerShell binds the parameters, and the inherited
 * OpenApiInvokeCmdlet2 base gets a PolicyServiceInsertionApi from CreateApiProxy. CallApiProxy
 * then passes the bound values, in a fixed positional order, to the API method of the same name
 * and yields the single object it returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// ConfirmImpact High means that, under PowerShell's default confirm preference of High, any
    /// ShouldProcess check made for this cmdlet asks the user before going on.
    /// </summary>
    [Cmdlet("Invoke", "ListTier1ByodPolicyServiceInstances", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ByodPolicyServiceInstanceListResult))]
    public class InvokeListTier1ByodPolicyServiceInstances : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Each string piped into the cmdlet is bound to this property in turn; the value can also
        /// be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "ListTier1ByodPolicyServiceInstances"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The trailing "|| true" makes the property true whatever the verb comparison gives, so it
        /// returns true on every call.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true /* always non-read-only for Invoke-* cmdlets */; } }

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // result; optional parameters left unset reach the API method as null.
            yield return
                    api.ListTier1ByodPolicyServiceInstances(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy)
                    ;
        }
    }
}
