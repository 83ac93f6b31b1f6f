using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections;
using System.Management.Automation;
using System;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>Cmdlet to invoke operation GlobalInfraListDnsSecurityProfileBindings.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListDnsSecurityProfileBindings",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfileBindingMapListResult))]
    public class InvokeGlobalInfraListDnsSecurityProfileBindings : OpenApiInvokeCmdlet2<PolicyFirewallDnsSecurityProfileBindingApi> {

        /// <summary>Operation id.</summary>
        protected override string OpenAPIOperationId {
            get {
                // The operation id names the server operation this command calls, so it must match
                // the id in the API definition.
                return "GlobalInfraListDnsSecurityProfileBindings";
            }
        }

        /// <summary>
        /// Flag to disable prompting.
        /// Set value to true, if path and/or query options include all values that modify system state or data loss.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // This always returns true whatever the verb is, so listing never prompts for
                // confirmation despite ConfirmImpact High.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>Connection(s) to server(s).</summary>
        [ServerByNameTransformation(typeof(NsxServer))] [Parameter] [ValidateNotNullOrEmpty] public NsxServer[] Server { get; set; }

        /// <summary>
        /// The default connection variable name(s).
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

      /// <summary>
      /// CmdLet Function to create API Proxy object
      /// </summary>
      /// <param name="client">ApiClient object</param>
      /// <param name="configuration">ReadableConfiguration object</param>
      /// <returns>Api proxy object</returns>
        protected override PolicyFirewallDnsSecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object is passed for both client arguments, and the last argument is
            // null.
            return new PolicyFirewallDnsSecurityProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// CmdLet Action to call API proxy Method
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // The arguments are passed by position, so their order must follow the proxy method's
            // signature. Optional values stay null when they are not given. One page of results
            // comes back per call, and the caller passes its cursor back in Cursor to get the next
            // page.
            yield return api.GlobalInfraListDnsSecurityProfileBindings(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>Request parameter DomainId</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]public string DomainId {
            // Strings piped into the command bind here, and each one lists the bindings of the
            // same GroupId in that domain.
            get;
            set;
        }

        /// <summary>Request parameter GroupId</summary>
        [Parameter(Mandatory = true)]public string GroupId {
            get;
            set;
        }

        /// <summary>Request parameter Cursor</summary>
        [Parameter(Mandatory = false)]public string Cursor {
            // Leave this unset for the first page. Later pages use the cursor value returned with
            // the previous result.
            get;
            set;
        }

        /// <summary>Request parameter IncludeMarkForDeleteObjects</summary>
        [Parameter(Mandatory = false)]public System.Nullable<Boolean> IncludeMarkForDeleteObjects {
            // These are nullable so that a parameter the user left out stays null, which is not
            // the same as an explicit false or zero.
            get;
            set;
        }

        /// <summary>Request parameter IncludedFields</summary>
        [Parameter(Mandatory = false)]public string IncludedFields {
            get;
            set;
        }

        /// <summary>Request parameter PageSize</summary>
        [Parameter(Mandatory = false)]public System.Nullable<UInt64> PageSize {
            // The type is unsigned, so negative sizes are rejected when the parameter is bound,
            // before any request is sent.
            get;
            set;
        }

        /// <summary>Request parameter SortAscending</summary>
        [Parameter(Mandatory = false)]public System.Nullable<Boolean> SortAscending {
            get;
            set;
        }

        /// <summary>Request parameter SortBy</summary>
        [Parameter(Mandatory = false)]public string SortBy {
            get;
            set;
        }
    }
}
