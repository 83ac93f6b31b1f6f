/*
 * A PowerShell cmdlet that passes its bound parameters to one ListSegmentDiscoveryBindings call on
 * a PolicyDiscoveryProfileBindingApi proxy and emits the list result that call returns. The
 * overrides give the OpenApiInvokeCmdlet2 base what it needs: the operation id, a way to build the
 * proxy, the call itself and the name of the default connections variable.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
        /// <summary>
        /// SupportsShouldProcess adds -WhatIf and -Confirm. ConfirmImpact High meets PowerShell's
        /// default $ConfirmPreference of High, so a confirmation prompt is requested unless the
        /// ShouldProcess path is suppressed.
        /// </summary>
        [Cmdlet(VerbsLifecycle.Invoke, "ListSegmentDiscoveryBindings", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult))]
    public class InvokeListSegmentDiscoveryBindings : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer [] Server { get; set; }

        /// <summary>
        /// Because of ValueFromPipeline, strings piped into the cmdlet bind to Tier1Id, and each
        /// piped value is processed as its own record.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string Tier1Id {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public string SegmentId {
            get;
            set;
        }

        /// <summary>
        /// The optional paging, filter and sort parameters stay null when omitted, and that null is
        /// passed straight into the API call.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor {
            get;
            set;
        }

        [Parameter(Mandatory=false)]
        public global::System.Nullable<bool> IncludeMarkForDeleteObjects {
            get;
            set;
        }

        [Parameter(Mandatory=false)]
        public string IncludedFields {
            get;
            set;
        }

        [Parameter(Mandatory=false)]
        public global::System.Nullable<ulong> PageSize {
            get;
            set;
        }

        [Parameter(Mandatory=false)]
        public global::System.Nullable<bool> SortAscending {
            get;
            set;
        }

        [Parameter(Mandatory=false)]
        public string SortBy {
            get;
            set;
        }
        protected override string OpenAPIOperationId {
            get {
                // An interpolated string with no placeholders, so it is the constant operation
                // name and matches the method called in CallApiProxy.
                return $"ListSegmentDiscoveryBindings";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // The right operand is the literal true, so this evaluates to true whatever method
                // string sits on the left.
                return "get".Equals("get", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// The same client object is passed as both of the first two arguments, with null as the
        /// last.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api) {
            // Because this is an iterator, the request runs only when the caller starts
            // enumerating, and the sequence then holds exactly one item: the list result.
            yield return api.ListSegmentDiscoveryBindings(
                this.Tier1Id,
                this.SegmentId,
                this.Cursor,
                this.IncludeMarkForDeleteObjects,
                this.IncludedFields,
                this.PageSize,
                this.SortAscending,
                this.SortBy);
        }
        /// <summary>
        /// The global: prefix names a PowerShell variable in the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
