/*
 * Provides a PowerShell cmdlet that lists Sha predefined plugins through PolicyShaApi, with
 * optional paging, field and sort filters. It derives from OpenApiInvokeCmdlet2 and overrides the
 * connection variable name, the operation id, a proxy factory and the call itself. CreateApiProxy
 * builds the PolicyShaApi from the client and configuration it receives, and CallApiProxy makes
 * one ListShaPredefinedPlugins request from the bound parameters.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds the common -WhatIf and -Confirm parameters, while OutputType only
    /// declares the result type for tooling and does not check what is actually written.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListShaPredefinedPlugins", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ShaPreDefinedPluginListResult))]
    public class InvokeListShaPredefinedPlugins : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyShaApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Strings piped into the cmdlet bind to Cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// The global: prefix places the variable in the PowerShell global scope.
        /// </summary>
        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.String OpenAPIOperationId { get { return "ListShaPredefinedPlugins"; } }

        protected override System.Boolean SuppressShouldProcess { get { return ("get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyShaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both of the first two constructor arguments, with
            // null as the last.
            return new PolicyShaApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyShaApi api)
        {
            // Because this method is an iterator, the request is sent only when the caller starts
            // enumerating, and exactly one result is yielded. Nullable filters that were not bound
            // are passed as null.
            yield return api.ListShaPredefinedPlugins(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

    }

}
